namespace Infoking.BizPeri.Windows.Control
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// 日期时间文本框：所持的日期时间以 CustomFormat 显示，为空则用默认格式。
	/// </summary>
	public class IKDateTimeText : System.Windows.Forms.TextBox
	{
		private string customFormat = "";

		/// <summary>
		/// 显示格式。
		/// </summary>
		public string CustomFormat
		{
			get { return this.customFormat; }
			set { this.customFormat = value == null ? "" : value; this.Text = base.Text; }
		}

		/// <summary>
		/// 可解析为日期时间的文字按 CustomFormat 重排。
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set
			{
				DateTime date;
				base.Text = DateTime.TryParse(value, out date) ? date.ToString(this.customFormat) : value;
			}
		}
	}
}
