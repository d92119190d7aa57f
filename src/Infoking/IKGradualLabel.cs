namespace Infoking.BizPeri.Windows.Control
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	/// <summary>
	/// 渐变标题：背景自左缘的 StartColor 水平渐变到右缘的 EndColor。
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		private Color startColor = SystemColors.ActiveCaption;
		private Color endColor = SystemColors.Control;

		public IKGradualLabel()
		{
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// 加入窗体的组件容器，随窗体一同释放。
		/// </summary>
		public IKGradualLabel(System.ComponentModel.IContainer container) : this()
		{
			container.Add(this);
		}

		/// <summary>
		/// 左缘颜色。
		/// </summary>
		public Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// 右缘颜色。
		/// </summary>
		public Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle rect = this.ClientRectangle;
			if (rect.Width > 0 && rect.Height > 0)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(rect, this.startColor, this.endColor, LinearGradientMode.Horizontal))
				{
					e.Graphics.FillRectangle(brush, rect);
				}
			}
		}
	}
}
