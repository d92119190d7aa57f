namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Infoking.BizPeri.Windows.Control;
	using Xunit;

	/// <summary>
	/// 公司部门设置窗口：按程序的方式创建并显示（需要 DISPLAY）。
	/// </summary>
	public class FrmDepartmentTests : IDisposable
	{
		private readonly FrmDepartment form = new FrmDepartment();

		public FrmDepartmentTests()
		{
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			return (T)this.form.Controls.Find(name, true).Single();
		}

		private static void Call(object target, string method, params object[] args)
		{
			target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
		}

		private static Bitmap Draw(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
			return bitmap;
		}

		/// <summary>
		/// 按 Esc 键，关闭弹出的菜单。
		/// </summary>
		private void PressEscape()
		{
			Message escape = Message.Create(this.form.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
			this.form.PreProcessMessage(ref escape);
		}

		[Fact]
		public void WindowOpensWithTitleIconTreeAndReadableCaptions()
		{
			Assert.Equal("公司部门设置", this.form.Text);
			Assert.Equal(new Size(16, 16), this.form.Icon.Size);
			Assert.True(this.Find<TreeView>("DepartTree").Visible);
			string[] labels = { "lbDepartNo", "lbDepartName", "lbParentDepart", "lbRemark", "lbCreator", "lbCreateDate", "ikLabel6", "ikLabel5" };
			string[] fields = { "tbNo", "txtName", "cbSubjection", "txtComment", "txtCreator", "dttCreateDate", "txtMender", "dttMendeDate" };
			for (int i = 0; i < labels.Length; i++)
			{
				Label label = this.Find<Label>(labels[i]);
				Control field = this.Find<Control>(fields[i]);
				Assert.True(label.Visible && field.Visible);
				Assert.Equal(field.Left, label.Right);
				Bitmap bitmap = Draw(label);
				int ink = 0;
				for (int x = 0; x < bitmap.Width; x++)
					for (int y = 0; y < bitmap.Height; y++)
						if (bitmap.GetPixel(x, y).GetBrightness() < 0.5) ink++;
				Assert.True(ink > 20, label.Text + " paints no text");
			}
		}

		[Fact]
		public void ToolBarShowsExactlyTheFormsButtons()
		{
			ToolBar toolBar = this.Find<ToolBar>("toolBar");
			string shown = string.Join(" ", toolBar.Buttons.Cast<ToolBarButton>().Where(b => b.Visible).Select(b => b.Style == ToolBarButtonStyle.Separator ? "|" : b.Text));
			Assert.Equal("修改 删除 提交 清空 | 首条 上条 下条 末条 | 打印", shown);
		}

		[Fact]
		public void HeaderGradientRunsFromStartToEndColor()
		{
			Label header = this.Find<Label>("ikGradualLabel1");
			Bitmap bitmap = Draw(header);
			Assert.Equal(Color.FromArgb(10, 108, 206).ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
			Color right = bitmap.GetPixel(header.Width - 1, 0);
			Assert.True(right.R > 245 && right.G > 245 && right.B > 245, right.ToString());
		}

		[Fact]
		public void TreeExpandsNodesAddedBeforeShown()
		{
			using (FrmDepartment hidden = new FrmDepartment())
			{
				TreeView tree = (TreeView)hidden.Controls.Find("DepartTree", true)[0];
				TreeNode child = tree.Nodes.Add("总公司").Nodes.Add("销售部");
				child.Nodes.Add("华东");
				hidden.Show();
				Assert.True(tree.Nodes[0].IsExpanded && child.IsExpanded);
			}
		}

		[Fact]
		public void RightClickSelectsNodeAndShowsMenuOnce()
		{
			TreeView tree = this.Find<TreeView>("DepartTree");
			tree.Nodes.Add("总公司").Nodes.Add("财务部");
			tree.ExpandAll();
			tree.SelectedNode = tree.Nodes[0];
			TreeNode target = tree.Nodes[0].Nodes[0];
			int shown = 0;
			string items = null;
			tree.ContextMenu.Popup += delegate
			{
				shown++;
				items = string.Join(" ", tree.ContextMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
				this.form.BeginInvoke(new MethodInvoker(this.PressEscape));
			};
			Point point = tree.PointToScreen(new Point(target.Bounds.X + 2, target.Bounds.Y + 2));
			Message message = Message.Create(tree.Handle, 0x7B, tree.Handle, (IntPtr)(point.X | point.Y << 16));
			Call(tree, "WndProc", message);
			Assert.Same(target, tree.SelectedNode);
			Assert.Equal(1, shown);
			Assert.Equal("新增下属部门 删除 查看资料", items);
		}

		[Fact]
		public void ChooserClearsToNoneOnlyWithAllowNull()
		{
			IKComboBoxEx chooser = this.Find<IKComboBoxEx>("cbSubjection");
			chooser.DataSource = new List<DictionaryEntry> { new DictionaryEntry("01", "总公司") };
			chooser.SelectedIndex = 0;
			Call(chooser, "OnKeyDown", new KeyEventArgs(Keys.Delete));
			Assert.Equal(-1, chooser.SelectedIndex);
			chooser.AllowNull = false;
			chooser.SelectedIndex = 0;
			Call(chooser, "OnKeyDown", new KeyEventArgs(Keys.Delete));
			Assert.Equal(0, chooser.SelectedIndex);
		}

		[Fact]
		public void ChooserReloadsItsListWhenDroppedDown()
		{
			IKComboBoxEx chooser = this.Find<IKComboBoxEx>("cbSubjection");
			List<DictionaryEntry> departments = new List<DictionaryEntry> { new DictionaryEntry("01", "总公司") };
			chooser.DataSource = departments;
			departments.Add(new DictionaryEntry("0101", "财务部"));
			Call(chooser, "OnDropDown", EventArgs.Empty);
			Assert.Equal(2, chooser.Items.Count);
		}

		[Fact]
		public void NumberButtonClicksTheFieldUnlessReadOnly()
		{
			IKTextButton number = this.Find<IKTextButton>("tbNo");
			Button button = number.Controls.OfType<Button>().Single();
			int clicks = 0;
			number.Click += delegate { clicks++; };
			button.PerformClick();
			Assert.Equal(1, clicks);
			number.ReadOnly = true;
			Assert.False(button.Enabled);
			Assert.True(number.Controls.OfType<TextBox>().Single().ReadOnly);
		}

		[Fact]
		public void DateFieldShowsItsDateInCustomFormat()
		{
			IKDateTimeText date = this.Find<IKDateTimeText>("dttCreateDate");
			date.Text = new DateTime(2026, 12, 13, 8, 30, 0).ToString();
			date.CustomFormat = "yyyy-MM-dd";
			Assert.Equal("2026-12-13", date.Text);
		}
	}
}
