namespace EvtaDor.BizPeri.Client.WinUI
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// 程序入口：以公司部门设置窗口为主窗口。
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmDepartment());
		}
	}
}
