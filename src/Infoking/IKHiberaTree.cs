namespace Infoking.BizPeri.Windows.Control
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// 层级树：右击节点即选中该节点，并在指针处弹出 RightClickMenu。
	/// </summary>
	public class IKHiberaTree : System.Windows.Forms.TreeView
	{
		private bool allExpand;
		private System.Windows.Forms.ContextMenu rightClickMenu;

		/// <summary>
		/// 为 true 时，树显示时展开全部节点。
		/// </summary>
		public bool AllExpand
		{
			get { return this.allExpand; }
			set { this.allExpand = value; if (value && this.Visible) this.ExpandAll(); }
		}

		/// <summary>
		/// 右击节点时弹出的菜单。
		/// </summary>
		public System.Windows.Forms.ContextMenu RightClickMenu
		{
			get { return this.rightClickMenu; }
			set { this.rightClickMenu = value; }
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.allExpand && this.Visible)
			{
				this.ExpandAll();
			}
		}

		/// <summary>
		/// 鼠标右击（WM_CONTEXTMENU）时选中指针下的节点，只弹出一次 RightClickMenu。
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == 0x7B && this.rightClickMenu != null && m.LParam.ToInt64() != -1)
			{
				int pos = m.LParam.ToInt32();
				Point point = this.PointToClient(new Point((short)pos, (short)(pos >> 16)));
				TreeNode node = this.GetNodeAt(point);
				if (node != null)
				{
					this.SelectedNode = node;
				}
				this.rightClickMenu.Show(this, point);
				return;
			}
			base.WndProc(ref m);
		}
	}
}
