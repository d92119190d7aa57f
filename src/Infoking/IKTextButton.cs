namespace Infoking.BizPeri.Windows.Control
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// 带按钮的文本框：右端的小按钮被点击时引发本控件的 Click。
	/// </summary>
	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.Button button = new System.Windows.Forms.Button();

		public IKTextButton()
		{
			this.button.Text = "…";
			this.button.Width = 24;
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Click += new EventHandler(this.button_Click);
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.textBox, this.button });
		}

		/// <summary>
		/// 只读时文字不可改，按钮不可用。
		/// </summary>
		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; this.button.Enabled = !value; }
		}

		/// <summary>
		/// 文本框的文字。
		/// </summary>
		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}

		/// <summary>
		/// 文本框的背景色。
		/// </summary>
		public override Color BackColor
		{
			get { return this.textBox.BackColor; }
			set { this.textBox.BackColor = value; }
		}

		private void button_Click(object sender, EventArgs e)
		{
			this.OnClick(e);
		}
	}
}
