/*
 * Builds a maximized window for setting up company departments, with a gradient title bar and a
 * toolbar across the top. Below them, a department tree on the left has a three-item right-click
 * menu. On the right, a scrollable detail panel holds the number, name, parent department and
 * remark, plus read-only creator, creation date, last modifier and last modified date.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Infoking.Common;
	using Infoking.Common.Windows;
	using Infoking.Common.Windows.Control;
	using Infoking.BizPeri.Windows;
	using Infoking.BizPeri.Windows.Control;

	/// <summary>
	/// FrmDepartment 的摘要说明。
	/// </summary>
	public class FrmDepartment : System.Windows.Forms.Form
	{
		private Infoking.Common.Windows.Control.IKPanel pnBottom;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		/// <summary>
		/// New is enabled but hidden, while Modify, Delete, Empty, Submit, Print and the four
		/// navigation buttons are visible.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.Common.Windows.Control.IKPanel pnLeft;
		private Infoking.Common.Windows.Control.IKPanel pnRight;
		private Infoking.Common.Windows.Control.IKLabel lbRemark;
		private Infoking.Common.Windows.Control.IKLabel lbCreateDate;
		private Infoking.Common.Windows.Control.IKLabel lbParentDepart;
		private Infoking.Common.Windows.Control.IKLabel lbCreator;
		private Infoking.Common.Windows.Control.IKLabel lbDepartName;
		private Infoking.Common.Windows.Control.IKLabel lbDepartNo;
		/// <summary>
		/// AllowNull is true, so the parent department may be left empty.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbSubjection;
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKTextBox txtName;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttCreateDate;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		/// <summary>
		/// Read-only with TabStop off, like the creator, creation date and modifier fields, so
		/// users cannot edit these record fields.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttMendeDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKTextBox txtMender;
		/// <summary>
		/// Attaches contextMenu1 both as ContextMenu and as RightClickMenu, and AllExpand is true.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKHiberaTree DepartTree;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		/// <summary>
		/// Sits first on the panel but has TabIndex 16, so it comes last in tab order.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs.
		/// </summary>
		public FrmDepartment()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// ikGradualLabel1 was constructed with components, so disposing the container
				// releases it too.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form disposes its child controls.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmDepartment));
			this.pnBottom = new Infoking.Common.Windows.Control.IKPanel();
			this.pnRight = new Infoking.Common.Windows.Control.IKPanel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
			this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.cbSubjection = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbRemark = new Infoking.Common.Windows.Control.IKLabel();
			this.lbCreateDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbParentDepart = new Infoking.Common.Windows.Control.IKLabel();
			this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
			this.lbDepartName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbDepartNo = new Infoking.Common.Windows.Control.IKLabel();
			this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
			this.pnLeft = new Infoking.Common.Windows.Control.IKPanel();
			this.DepartTree = new Infoking.BizPeri.Windows.Control.IKHiberaTree();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.pnBottom.SuspendLayout();
			this.pnRight.SuspendLayout();
			this.pnLeft.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnBottom
			// 
			this.pnBottom.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.pnRight,
																				   this.pnLeft,
																				   this.toolBar,
																				   this.ikGradualLabel1});
			this.pnBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnBottom.Location = new System.Drawing.Point(0, 0);
			this.pnBottom.Name = "pnBottom";
			this.pnBottom.Size = new System.Drawing.Size(636, 474);
			this.pnBottom.TabIndex = 0;
			// 
			// pnRight
			// 
			this.pnRight.AutoScroll = true;
			this.pnRight.AutoScrollMinSize = new System.Drawing.Size(384, 406);
			this.pnRight.BackColor = System.Drawing.Color.Lavender;
			this.pnRight.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.tbNo,
																				  this.dttMendeDate,
																				  this.ikLabel5,
																				  this.ikLabel6,
																				  this.txtMender,
																				  this.dttCreateDate,
																				  this.cbSubjection,
																				  this.txtComment,
																				  this.txtCreator,
																				  this.lbRemark,
																				  this.lbCreateDate,
																				  this.lbParentDepart,
																				  this.lbCreator,
																				  this.lbDepartName,
																				  this.lbDepartNo,
																				  this.txtName});
			this.pnRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnRight.Location = new System.Drawing.Point(252, 68);
			this.pnRight.Name = "pnRight";
			this.pnRight.Size = new System.Drawing.Size(384, 406);
			this.pnRight.TabIndex = 3;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(116, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(208, 24);
			this.tbNo.TabIndex = 16;
			// 
			// dttMendeDate
			// 
			this.dttMendeDate.CustomFormat = "";
			this.dttMendeDate.Location = new System.Drawing.Point(116, 264);
			this.dttMendeDate.Name = "dttMendeDate";
			this.dttMendeDate.ReadOnly = true;
			this.dttMendeDate.Size = new System.Drawing.Size(208, 25);
			this.dttMendeDate.TabIndex = 15;
			this.dttMendeDate.TabStop = false;
			this.dttMendeDate.Text = "";
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 268);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(108, 16);
			this.ikLabel5.TabIndex = 14;
			this.ikLabel5.Text = "最后修改日期：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(24, 236);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(92, 16);
			this.ikLabel6.TabIndex = 12;
			this.ikLabel6.Text = "最后修改人：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMender
			// 
			this.txtMender.Location = new System.Drawing.Point(116, 232);
			this.txtMender.Name = "txtMender";
			this.txtMender.ReadOnly = true;
			this.txtMender.Size = new System.Drawing.Size(208, 25);
			this.txtMender.TabIndex = 13;
			this.txtMender.TabStop = false;
			this.txtMender.Text = "";
			// 
			// dttCreateDate
			// 
			this.dttCreateDate.CustomFormat = "";
			this.dttCreateDate.Location = new System.Drawing.Point(116, 200);
			this.dttCreateDate.Name = "dttCreateDate";
			this.dttCreateDate.ReadOnly = true;
			this.dttCreateDate.Size = new System.Drawing.Size(208, 25);
			this.dttCreateDate.TabIndex = 11;
			this.dttCreateDate.TabStop = false;
			this.dttCreateDate.Text = "";
			// 
			// cbSubjection
			// 
			this.cbSubjection.AllDisplayNoOnly = true;
			this.cbSubjection.AllowNull = true;
			this.cbSubjection.BackColor = System.Drawing.SystemColors.Window;
			this.cbSubjection.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.StandardList;
			this.cbSubjection.DrawBottomLine = true;
			this.cbSubjection.DrawMiddleLine = true;
			this.cbSubjection.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbSubjection.DropDownReload = true;
			this.cbSubjection.Location = new System.Drawing.Point(116, 72);
			this.cbSubjection.Name = "cbSubjection";
			this.cbSubjection.Size = new System.Drawing.Size(208, 26);
			this.cbSubjection.TabIndex = 5;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(116, 104);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(208, 58);
			this.txtComment.TabIndex = 7;
			this.txtComment.Text = "";
			// 
			// txtCreator
			// 
			this.txtCreator.Location = new System.Drawing.Point(116, 168);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(208, 25);
			this.txtCreator.TabIndex = 9;
			this.txtCreator.TabStop = false;
			this.txtCreator.Text = "";
			// 
			// lbRemark
			// 
			this.lbRemark.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRemark.Location = new System.Drawing.Point(48, 112);
			this.lbRemark.Name = "lbRemark";
			this.lbRemark.Size = new System.Drawing.Size(68, 23);
			this.lbRemark.TabIndex = 6;
			this.lbRemark.Text = "备注：";
			this.lbRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCreateDate
			// 
			this.lbCreateDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreateDate.Location = new System.Drawing.Point(36, 204);
			this.lbCreateDate.Name = "lbCreateDate";
			this.lbCreateDate.Size = new System.Drawing.Size(80, 16);
			this.lbCreateDate.TabIndex = 10;
			this.lbCreateDate.Text = "建档时间：";
			this.lbCreateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbParentDepart
			// 
			this.lbParentDepart.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbParentDepart.Location = new System.Drawing.Point(36, 76);
			this.lbParentDepart.Name = "lbParentDepart";
			this.lbParentDepart.Size = new System.Drawing.Size(80, 16);
			this.lbParentDepart.TabIndex = 4;
			this.lbParentDepart.Text = "隶属部门：";
			this.lbParentDepart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbCreator
			// 
			this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCreator.Location = new System.Drawing.Point(44, 172);
			this.lbCreator.Name = "lbCreator";
			this.lbCreator.Size = new System.Drawing.Size(72, 16);
			this.lbCreator.TabIndex = 8;
			this.lbCreator.Text = "建档人：";
			this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDepartName
			// 
			this.lbDepartName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDepartName.Location = new System.Drawing.Point(36, 44);
			this.lbDepartName.Name = "lbDepartName";
			this.lbDepartName.Size = new System.Drawing.Size(80, 16);
			this.lbDepartName.TabIndex = 2;
			this.lbDepartName.Text = "部门名称：";
			this.lbDepartName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDepartNo
			// 
			this.lbDepartNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDepartNo.Location = new System.Drawing.Point(36, 12);
			this.lbDepartNo.Name = "lbDepartNo";
			this.lbDepartNo.Size = new System.Drawing.Size(80, 16);
			this.lbDepartNo.TabIndex = 0;
			this.lbDepartNo.Text = "部门编号：";
			this.lbDepartNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(116, 40);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(208, 25);
			this.txtName.TabIndex = 3;
			this.txtName.Text = "";
			// 
			// pnLeft
			// 
			this.pnLeft.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.DepartTree});
			this.pnLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnLeft.Location = new System.Drawing.Point(0, 68);
			this.pnLeft.Name = "pnLeft";
			this.pnLeft.Size = new System.Drawing.Size(252, 406);
			this.pnLeft.TabIndex = 2;
			// 
			// DepartTree
			// 
			this.DepartTree.AllExpand = true;
			this.DepartTree.ContextMenu = this.contextMenu1;
			this.DepartTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DepartTree.ImageIndex = -1;
			this.DepartTree.Location = new System.Drawing.Point(0, 0);
			this.DepartTree.Name = "DepartTree";
			this.DepartTree.RightClickMenu = this.contextMenu1;
			this.DepartTree.SelectedImageIndex = -1;
			this.DepartTree.Size = new System.Drawing.Size(252, 406);
			this.DepartTree.TabIndex = 0;
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.menuItem1,
																						this.menuItem2,
																						this.menuItem3});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "新增下属部门";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "删除";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 2;
			this.menuItem3.Text = "查看资料";
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(636, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(636, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "公司部门设置";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmDepartment
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(636, 474);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.pnBottom});
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmDepartment";
			this.ShowInTaskbar = false;
			this.Text = "公司部门设置";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnBottom.ResumeLayout(false);
			this.pnRight.ResumeLayout(false);
			this.pnLeft.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
