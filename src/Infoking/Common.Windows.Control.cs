namespace Infoking.Common.Windows.Control
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// 面板。
	/// </summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// 标签：文字按 TextAlign 绘制，且不因行高超出控件高度而整行不画。
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
			using (Brush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
			{
				format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = align < (int)ContentAlignment.MiddleLeft ? StringAlignment.Near : align < (int)ContentAlignment.BottomLeft ? StringAlignment.Center : StringAlignment.Far;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}

	/// <summary>
	/// 文本框。
	/// </summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}
}
