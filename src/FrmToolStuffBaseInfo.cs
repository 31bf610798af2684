/*
 * Lists material type records in a grid, filters them by material type and tool type, and adds,
 * edits or deletes a record from the toolbar. Every server call goes through proc_Execute. Each
 * toolbar action ends with GetData, which reloads the two lookup lists, restores the filter
 * selections from intToolName and intQResult, and then runs QueryData. Clicking a grid row copies
 * its cells into the detail editors. Update and insert build their statements from those editors,
 * while delete reads the grid's active row directly.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 工具材料类型信息
    /// </summary>
    public class FrmToolStuffBaseInfo : Form
    {
        public Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        private System.Windows.Forms.ComboBox cboQResult;
        private System.Windows.Forms.CheckBox chkApprove;
        private System.Windows.Forms.ComboBox cboQToolName;
        private System.Windows.Forms.CheckBox chkToolName;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmStuffBaseInfo_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmStuffBaseInfo_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmStuffBaseInfo_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        private System.Windows.Forms.ComboBox cboOperation;
        private System.Windows.Forms.Label lblOperation;
        private System.Windows.Forms.Label lblToolName;
        private System.Windows.Forms.Label lblParaID;
        private System.Windows.Forms.Label lblMemo;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.ComboBox cboToolName;
        private System.Windows.Forms.ComboBox cboToolID;
        private System.Windows.Forms.Label lblToolID;
        private System.Windows.Forms.ComboBox cboParaID;
        /// <summary>
        /// The designer binds this grid to dataSet1. QueryData later replaces DataSource with each
        /// query result, so the grid's six column names must match the query's columns and the
        /// names that ulgridModel_Click and DeleteRow read.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridModel;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Selected index of the cboQToolName filter, with -1 meaning no selection. It is written
        /// when that drop-down closes and when a grid row is clicked, and GetData reapplies it
        /// after the list reloads.
        /// </summary>
        private int intToolName = -1;
        /// <summary>
        /// Selected index of the cboQResult tool-type filter, kept the same way and reapplied by
        /// GetData without a bounds check.
        /// </summary>
        private int intQResult = -1;

        public FrmToolStuffBaseInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Wires the handlers in use: the _1 CheckedChanged and SelectionChangeCommitted handlers,
        /// both DropDownClosed handlers, the toolbar ToolClick, the grid Click and the form Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("材料类型编号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("材料类型名称");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("制造厂家");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("参数类型编号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("工具类型");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.cboQResult = new System.Windows.Forms.ComboBox();
            this.chkApprove = new System.Windows.Forms.CheckBox();
            this.cboQToolName = new System.Windows.Forms.ComboBox();
            this.chkToolName = new System.Windows.Forms.CheckBox();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ulexpgrpModel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblParaID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboParaID = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblToolID = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.cboToolID = new System.Windows.Forms.ComboBox();
            this.cboOperation = new System.Windows.Forms.ComboBox();
            this.cboToolName = new System.Windows.Forms.ComboBox();
            this.lblOperation = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.lblToolName = new System.Windows.Forms.Label();
            this.lblMemo = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ulgridModel = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.ulexpgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpModel
            // 
            this.ulgrpModel.Controls.Add(this.cboQResult);
            this.ulgrpModel.Controls.Add(this.chkApprove);
            this.ulgrpModel.Controls.Add(this.cboQToolName);
            this.ulgrpModel.Controls.Add(this.chkToolName);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 26);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(703, 45);
            this.ulgrpModel.TabIndex = 12;
            // 
            // cboQResult
            // 
            this.cboQResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQResult.Enabled = false;
            this.cboQResult.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboQResult.FormattingEnabled = true;
            this.cboQResult.Location = new System.Drawing.Point(329, 12);
            this.cboQResult.Name = "cboQResult";
            this.cboQResult.Size = new System.Drawing.Size(143, 22);
            this.cboQResult.TabIndex = 167;
            this.cboQResult.SelectionChangeCommitted += new System.EventHandler(this.cboQResult_SelectionChangeCommitted_1);
            this.cboQResult.DropDownClosed += new System.EventHandler(this.cboQResult_DropDownClosed);
            // 
            // chkApprove
            // 
            this.chkApprove.AutoSize = true;
            this.chkApprove.BackColor = System.Drawing.Color.Transparent;
            this.chkApprove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkApprove.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkApprove.Location = new System.Drawing.Point(250, 14);
            this.chkApprove.Name = "chkApprove";
            this.chkApprove.Size = new System.Drawing.Size(79, 18);
            this.chkApprove.TabIndex = 166;
            this.chkApprove.Text = "工具类型";
            this.chkApprove.UseVisualStyleBackColor = false;
            this.chkApprove.CheckedChanged += new System.EventHandler(this.chkApprove_CheckedChanged_1);
            // 
            // cboQToolName
            // 
            this.cboQToolName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQToolName.Enabled = false;
            this.cboQToolName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboQToolName.FormattingEnabled = true;
            this.cboQToolName.Location = new System.Drawing.Point(91, 12);
            this.cboQToolName.Name = "cboQToolName";
            this.cboQToolName.Size = new System.Drawing.Size(143, 22);
            this.cboQToolName.TabIndex = 163;
            this.cboQToolName.SelectionChangeCommitted += new System.EventHandler(this.cboQToolName_SelectionChangeCommitted_1);
            this.cboQToolName.DropDownClosed += new System.EventHandler(this.cboQToolName_DropDownClosed);
            // 
            // chkToolName
            // 
            this.chkToolName.AutoSize = true;
            this.chkToolName.BackColor = System.Drawing.Color.Transparent;
            this.chkToolName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkToolName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkToolName.Location = new System.Drawing.Point(12, 14);
            this.chkToolName.Name = "chkToolName";
            this.chkToolName.Size = new System.Drawing.Size(79, 18);
            this.chkToolName.TabIndex = 162;
            this.chkToolName.Text = "材料类型";
            this.chkToolName.UseVisualStyleBackColor = false;
            this.chkToolName.CheckedChanged += new System.EventHandler(this.chkToolName_CheckedChanged_1);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.MdiMergeable = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedPropsInternal.Caption = "新增";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Caption = "修改";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Caption = "删除";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Caption = "关闭";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _FrmStuffBaseInfo_Toolbars_Dock_Area_Left
            // 
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.Name = "_FrmStuffBaseInfo_Toolbars_Dock_Area_Left";
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 390);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmStuffBaseInfo_Toolbars_Dock_Area_Right
            // 
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(703, 26);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.Name = "_FrmStuffBaseInfo_Toolbars_Dock_Area_Right";
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 390);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmStuffBaseInfo_Toolbars_Dock_Area_Top
            // 
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.Name = "_FrmStuffBaseInfo_Toolbars_Dock_Area_Top";
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(703, 26);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom
            // 
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 416);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.Name = "_FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom";
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(703, 0);
            this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ulexpgrpModel
            // 
            this.ulexpgrpModel.Controls.Add(this.ultraGroupBox1);
            this.ulexpgrpModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulexpgrpModel.Location = new System.Drawing.Point(2, 22);
            this.ulexpgrpModel.Name = "ulexpgrpModel";
            this.ulexpgrpModel.Size = new System.Drawing.Size(699, 123);
            this.ulexpgrpModel.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.lblParaID);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.cboParaID);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.lblToolID);
            this.ultraGroupBox1.Controls.Add(this.comboBox1);
            this.ultraGroupBox1.Controls.Add(this.cboToolID);
            this.ultraGroupBox1.Controls.Add(this.cboOperation);
            this.ultraGroupBox1.Controls.Add(this.cboToolName);
            this.ultraGroupBox1.Controls.Add(this.lblOperation);
            this.ultraGroupBox1.Controls.Add(this.txtMemo);
            this.ultraGroupBox1.Controls.Add(this.lblToolName);
            this.ultraGroupBox1.Controls.Add(this.lblMemo);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(699, 123);
            this.ultraGroupBox1.TabIndex = 250;
            // 
            // lblParaID
            // 
            this.lblParaID.AutoSize = true;
            this.lblParaID.BackColor = System.Drawing.Color.Transparent;
            this.lblParaID.Location = new System.Drawing.Point(4, 12);
            this.lblParaID.Name = "lblParaID";
            this.lblParaID.Size = new System.Drawing.Size(91, 14);
            this.lblParaID.TabIndex = 242;
            this.lblParaID.Text = "材料类型名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(303, -6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 14);
            this.label2.TabIndex = 249;
            this.label2.Visible = false;
            // 
            // cboParaID
            // 
            this.cboParaID.FormattingEnabled = true;
            this.cboParaID.Location = new System.Drawing.Point(101, 8);
            this.cboParaID.Name = "cboParaID";
            this.cboParaID.Size = new System.Drawing.Size(121, 22);
            this.cboParaID.TabIndex = 233;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(253, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 248;
            this.label1.Text = "工具类型";
            // 
            // lblToolID
            // 
            this.lblToolID.AutoSize = true;
            this.lblToolID.BackColor = System.Drawing.Color.Transparent;
            this.lblToolID.Location = new System.Drawing.Point(464, 12);
            this.lblToolID.Name = "lblToolID";
            this.lblToolID.Size = new System.Drawing.Size(91, 14);
            this.lblToolID.TabIndex = 234;
            this.lblToolID.Text = "参数类型编号";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(328, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 22);
            this.comboBox1.TabIndex = 247;
            // 
            // cboToolID
            // 
            this.cboToolID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cboToolID.FormattingEnabled = true;
            this.cboToolID.Location = new System.Drawing.Point(562, 8);
            this.cboToolID.Name = "cboToolID";
            this.cboToolID.Size = new System.Drawing.Size(121, 22);
            this.cboToolID.TabIndex = 235;
            // 
            // cboOperation
            // 
            this.cboOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cboOperation.FormattingEnabled = true;
            this.cboOperation.Location = new System.Drawing.Point(101, 38);
            this.cboOperation.Name = "cboOperation";
            this.cboOperation.Size = new System.Drawing.Size(348, 22);
            this.cboOperation.TabIndex = 246;
            // 
            // cboToolName
            // 
            this.cboToolName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cboToolName.FormattingEnabled = true;
            this.cboToolName.Location = new System.Drawing.Point(562, 38);
            this.cboToolName.Name = "cboToolName";
            this.cboToolName.Size = new System.Drawing.Size(121, 22);
            this.cboToolName.TabIndex = 235;
            // 
            // lblOperation
            // 
            this.lblOperation.AutoSize = true;
            this.lblOperation.BackColor = System.Drawing.Color.Transparent;
            this.lblOperation.Location = new System.Drawing.Point(32, 42);
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Size = new System.Drawing.Size(63, 14);
            this.lblOperation.TabIndex = 245;
            this.lblOperation.Text = "制造厂家";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(101, 67);
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(582, 49);
            this.txtMemo.TabIndex = 241;
            // 
            // lblToolName
            // 
            this.lblToolName.AutoSize = true;
            this.lblToolName.BackColor = System.Drawing.Color.Transparent;
            this.lblToolName.Location = new System.Drawing.Point(464, 42);
            this.lblToolName.Name = "lblToolName";
            this.lblToolName.Size = new System.Drawing.Size(91, 14);
            this.lblToolName.TabIndex = 243;
            this.lblToolName.Text = "材料类型编号";
            // 
            // lblMemo
            // 
            this.lblMemo.AutoSize = true;
            this.lblMemo.BackColor = System.Drawing.Color.Transparent;
            this.lblMemo.Location = new System.Drawing.Point(60, 72);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Size = new System.Drawing.Size(35, 14);
            this.lblMemo.TabIndex = 240;
            this.lblMemo.Text = "备注";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(703, 147);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 269);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(703, 147);
            this.ultraExpandableGroupBox1.TabIndex = 11;
            this.ultraExpandableGroupBox1.Text = "详细信息";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // ulgridModel
            // 
            this.ulgridModel.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 88;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 103;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 169;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 97;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 73;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 144;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ulgridModel.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulgridModel.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridModel.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgridModel.Location = new System.Drawing.Point(0, 71);
            this.ulgridModel.Name = "ulgridModel";
            this.ulgridModel.Size = new System.Drawing.Size(703, 198);
            this.ulgridModel.TabIndex = 18;
            this.ulgridModel.Click += new System.EventHandler(this.ulgridModel_Click);
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "材料类型编号";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "材料类型名称";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "制造厂家";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "参数类型编号";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "工具类型";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "备注";
            // 
            // FrmToolStuffBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 416);
            this.Controls.Add(this.ulgridModel);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ulgrpModel);
            this.Controls.Add(this._FrmStuffBaseInfo_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmStuffBaseInfo_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmStuffBaseInfo_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmStuffBaseInfo_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmToolStuffBaseInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料信息";
            this.Load += new System.EventHandler(this.FrmToolStuffBaseInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ulexpgrpModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion 窗体设计器生成的代码

        #region ToolBar点击事件

        //ToolBar点击事件
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The keys match the ButtonTool keys "New", "Update", "Del" and "Close"; any other key
            // does nothing. GetData runs after every data action, whether it succeeded or failed,
            // so the grid always shows server state.
            switch (e.Tool.Key)
            {
                case "Close":
                    this.Close();
                    break;
                case "New":
                    //新增
                    InsertNewRow();
                    GetData();
                    break;
                case "Update":
                    //修改
                    UpdateRow();
                    GetData();
                    break;
                case "Del":
                    //删除
                    DeleteRow();
                    GetData();
                    break;
            }
        }

        #endregion ToolBar点击事件

        #region 更新材料类型信息

        /// <summary>
        /// 更新材料类型信息
        /// </summary>
        private void UpdateRow()
        {
            // Only checks that some row is active. The statement itself uses the editor texts,
            // which hold that row's values only if the user clicked it and has not changed them
            // since.
            if (ulgridModel.ActiveRow != null)
            {
                string strSql;
                object returnValue;

                // The WHERE clause matches on the material type name (cboParaID) and the factory
                // (cboOperation), so those two act as the key. If either is edited, the statement
                // targets a different row, or none.
                strSql = "update DEV_Item_Type_Info set  ItemTypeID = '" + cboToolName.Text.ToString() +
                         "' , ParaID = '" + cboToolID.Text.ToString() + "' , ToolType='" +
                         comboBox1.Text.ToString() + "' , Memo = '" + txtMemo.Text.ToString() +
                         "' where ItemTypeName='" + cboParaID.Text.ToString() + "' and  Factory='" +
                         cboOperation.Text.ToString() + "'";
                string err = "";
                // A null result becomes -1, so the cast to int does not fail on null. Any value
                // other than -1 is reported as success.
                returnValue = proc_Execute("Core.IxvoZa.Server.BelraNix.jjqmanager", "ExecuteCommand_NonReturn", new object[] { strSql }, ref err) ?? -1;
                if ((int)returnValue == -1)
                {
                    MessageBox.Show("修改失败!", "提示");

                }
                else
                {
                    MessageBox.Show("制造厂家是主键不能修改，其它值修改成功!", "提示");
                }
            }
            else
            {

                MessageBox.Show("请选择要修改的记录!", "提示");

            }
        }

        #endregion 更新材料类型信息

        #region 删除材料类型信息

        /// <summary>
        /// 删除材料类型信息
        /// </summary>
        private void DeleteRow()
        {
            if (ulgridModel.ActiveRow != null)
            {
                string strSql;
                object returnValue;
                // Unlike UpdateRow, the key comes from the active row's cells rather than the
                // editors, so edits in the detail panel do not change which row is deleted.
                strSql = "delete DEV_Item_Type_Info where ItemTypeName='" +
                         ulgridModel.ActiveRow.Cells["材料类型名称"].Value.ToString() + "' and  Factory='" +
                         ulgridModel.ActiveRow.Cells["制造厂家"].Value.ToString() + "' ";
                string err = "";
                returnValue = proc_Execute("Core.IxvoZa.Server.BelraNix.jjqmanager", "ExecuteCommand_NonReturn", new object[] { strSql }, ref err) ?? -1;
                if ((int)returnValue == -1)
                {
                    MessageBox.Show("删除失败!", "提示");
                }
                else
                {
                    MessageBox.Show("删除成功!", "提示");
                    // Clears the editors after a successful delete so they no longer show the
                    // removed record.
                    cboParaID.Text = "";
                    comboBox1.Text = "";
                    cboToolID.Text = "";
                    cboOperation.Text = "";
                    cboToolName.Text = "";
                    txtMemo.Text = "";
                }
            }
            else
            {
                MessageBox.Show("请选择要删除的记录!", "提示");
            }

        }

        #endregion 删除材料类型信息

        #region 新增材料类型信息

        /// <summary>
        /// 新增材料类型信息
        /// </summary>
        private void InsertNewRow()
        {
            // Both name and factory must be non-blank after trimming; "  " counts as empty.
            if (cboParaID.Text.Trim().Length > 0 && cboOperation.Text.Trim().Length > 0)
            {
                string strSql;
                strSql = "select ItemTypeName from DEV_Item_Type_Info where ItemTypeName = '" +
                         cboParaID.Text.ToString() + "' and Factory = '" + cboOperation.Text.ToString() +
                         "' ";
                string err = "";
                // Duplicate check on the same name and factory pair. proc_Execute wraps a returned
                // DataTable in a DataSet, so Tables[0] is the result.
                DataSet ds = (DataSet)proc_Execute("Core.IxvoZa.Server.BelraNix.LadleManager", "ReturnTable", new object[] { strSql }, ref err);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("该材料类型名称和制造厂家已存在!", "提示");
                    return;
                }
                // The first element names the server-side insert statement; the values follow in a
                // fixed order: type code, name, factory, tool type, parameter type code, memo.
                // Reordering them changes which column receives which value.
                System.Collections.ArrayList al = new System.Collections.ArrayList(new object[] { "FrmToolStuffBaseInfo_Insert",
                    cboToolName.Text, cboParaID.Text, cboOperation.Text, comboBox1.Text, cboToolID.Text, txtMemo.Text });
                // If the duplicate lookup set err, the || short-circuits and no save is attempted.
                // Otherwise a null return from doSimpleSave counts as failure.
                if (err != "" || proc_Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new object[] { al }, ref err) == null)
                {
                    MessageBox.Show("新增失败!", "提示");
                }
                else
                {
                    MessageBox.Show("新增成功!", "提示");
                }
            }
            else
            {
                MessageBox.Show("材料类型名称和制造厂家不能为空!", "提示");
            }
        }

        #endregion 新增材料类型信息

        #region UGrid布局初始化
        private void ulgridModel_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }
        #endregion UGrid布局初始化

        #region FrmToolStuffBaseInfo_Load 窗体载入时

        /// <summary>
        /// 窗体载入时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmToolStuffBaseInfo_Load(object sender, EventArgs e)
        {
            // Starts with no filter selection so the first GetData selects nothing in either
            // filter list.
            intToolName = -1;
            intQResult = -1;
            GetData();
        }

        #endregion FrmToolStuffBaseInfo_Load 窗体载入时

        #region 取类型信息

        /// <summary>
        /// 取类型信息
        /// </summary>
        private void GetData()
        {
            // The lists load before the indexes are restored, because rebinding a combo's
            // DataSource resets its selection.
            GetCLLX();    //材料类型信息
            GetGJLX();    //工具类型信息

            // Keeps the stored index only while it is below the reloaded item count. For example,
            // 5 with 3 items becomes -1.
            cboQToolName.SelectedIndex = intToolName < cboQToolName.Items.Count ? intToolName : -1;
            // There is no bounds check here, so this relies on intQResult being -1 or an index
            // that still exists in the reloaded tool-type list.
            cboQResult.SelectedIndex = intQResult;
            QueryData();
        }

        #endregion 取类型信息

        #region 查询数据信息

        /// <summary>
        /// 查询数据信息
        /// </summary>
        private void QueryData()
        {
            try
            {
                string err;
                string strFilter;

                err = "";
                strFilter = "";

                // Each active filter adds a fragment beginning with " and ". With both boxes
                // checked the filter is " and ItemTypeName = 'A'  and ToolType = 'B' ", and with
                // neither checked it is empty.
                if (chkToolName.Checked == true)
                {
                    strFilter = strFilter + " and ItemTypeName = '" + cboQToolName.Text.ToString() + "' ";
                }
                if (chkApprove.Checked == true)
                {
                    strFilter = strFilter + " and ToolType = '" + cboQResult.Text.ToString() + "' ";
                }

                // doQuery takes two lists in step: the named query "FrmToolStuffBaseInfo_Query2"
                // and its filter string.
                DataSet ds = (DataSet)proc_Execute("Core.IxvoZa.Server.Common.ComDBQuery", "doQuery", new object[] {
                    new System.Collections.ArrayList(new object[] { "FrmToolStuffBaseInfo_Query2" }), new System.Collections.ArrayList(new object[] { strFilter }) }, ref err);
                // On a server error the grid keeps its previous contents and no message is shown;
                // only exceptions reach the catch.
                if (err == "")
                {

                    ulgridModel.DataSource = ds;
                    ulgridModel.DataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion 查询数据信息

        #region 取工具类型

        /// <summary>
        /// 取工具类型
        /// </summary>
        private void GetGJLX()
        {
            try
            {
                string err = "";
                // Unlike GetCLLX, err is not checked here. A null result throws at Tables[0], and
                // the catch shows the message.
                DataSet ds = (DataSet)proc_Execute("Core.IxvoZa.Server.BelraNix.LadleManager", "GetComboBoxData", new object[] { "8001", "" }, ref err);

                // The query filter and the detail combo both bind to the same table, and both
                // display its "基础名称" column.
                cboQResult.DataSource = ds.Tables[0];
                cboQResult.DisplayMember = "基础名称";

                comboBox1.DataSource = ds.Tables[0];
                comboBox1.DisplayMember = "基础名称";
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        #endregion 取工具类型

        #region 取材料类型信息

        /// <summary>
        /// 取材料类型信息
        /// </summary>
        private void GetCLLX()
        {
            try
            {
                string err;
                err = "";
                // Loads the material type list from the named query "FrmToolStuffBaseInfo_Query1"
                // and shows its "材料类型" column.
                DataSet ds = (DataSet)proc_Execute("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new object[] {
                    new System.Collections.ArrayList(new object[] { "FrmToolStuffBaseInfo_Query1" }) }, ref err);
                if (err == "")
                {
                    cboQToolName.DataSource = ds.Tables[0];
                    cboQToolName.DisplayMember = "材料类型";

                    // cboParaID binds to the same table as cboQToolName, so an index in one names
                    // the same item in the other. ulgridModel_Click relies on this when it stores
                    // intToolName.
                    cboParaID.DataSource = ds.Tables[0];
                    cboParaID.DisplayMember = "材料类型";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        #endregion 取材料类型信息

        private void chkToolName_CheckedChanged(object sender, EventArgs e)
        {
            if (chkToolName.Checked == true)
            {
                cboQToolName.Enabled = true;
            }
            else
            {
                cboQToolName.Enabled = false;
            }
            QueryData();
        }

        private void chkApprove_CheckedChanged(object sender, EventArgs e)
        {
            if (chkApprove.Checked == true)
            {
                cboQResult.Enabled = true;
            }
            else
            {
                cboQResult.Enabled = false;
            }
            QueryData();
        }

        private void cboQToolName_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }
        private void cboQResult_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void ulgridModel_Click(object sender, EventArgs e)
        {
            if (ulgridModel.ActiveRow != null)
            {
                // DBNull cells convert to an empty string. Setting the combo's Text selects the
                // matching list item, if there is one.
                cboParaID.Text = ulgridModel.ActiveRow.Cells["材料类型名称"].Value.ToString();
                // SelectedIndex is -1 when the name is not in the list. The index is stored so
                // that the next GetData preselects this material type in the filter.
                intToolName = cboParaID.SelectedIndex;

                comboBox1.Text = ulgridModel.ActiveRow.Cells["工具类型"].Value.ToString();
                cboToolID.Text = ulgridModel.ActiveRow.Cells["参数类型编号"].Value.ToString();
                cboOperation.Text = ulgridModel.ActiveRow.Cells["制造厂家"].Value.ToString();
                cboToolName.Text = ulgridModel.ActiveRow.Cells["材料类型编号"].Value.ToString();
                txtMemo.Text = ulgridModel.ActiveRow.Cells["备注"].Value.ToString();
            }
            else
            {
                // No active row, so the editors are cleared and a later Update reports that
                // nothing is selected.
                cboParaID.Text = "";
                comboBox1.Text = "";
                cboToolID.Text = "";
                cboOperation.Text = "";
                cboToolName.Text = "";
                txtMemo.Text = "";
            }
        }

        /// <summary>
        /// The filter combo is enabled only while the box is checked. QueryData reads Checked, so
        /// unchecking drops that filter on the requery.
        /// </summary>
        private void chkToolName_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkToolName.Checked == true)
            {
                cboQToolName.Enabled = true;
            }
            else
            {
                cboQToolName.Enabled = false;
            }
            QueryData();
        }

        /// <summary>
        /// Same pattern as the material type checkbox, for the tool-type filter.
        /// </summary>
        private void chkApprove_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkApprove.Checked == true)
            {
                cboQResult.Enabled = true;
            }
            else
            {
                cboQResult.Enabled = false;
            }
            QueryData();
        }

        private void cboQToolName_SelectionChangeCommitted_1(object sender, EventArgs e)
        {
            QueryData();
        }

        private void cboQResult_SelectionChangeCommitted_1(object sender, EventArgs e)
        {
            QueryData();
        }

        /// <summary>
        /// Records the index for GetData to restore, then requeries. A pick from the list can also
        /// fire SelectionChangeCommitted, so one selection may run QueryData twice.
        /// </summary>
        private void cboQToolName_DropDownClosed(object sender, EventArgs e)
        {
            intToolName = cboQToolName.SelectedIndex;
            QueryData();
        }

        /// <summary>
        /// Same as the material type drop-down, for the tool-type filter.
        /// </summary>
        private void cboQResult_DropDownClosed(object sender, EventArgs e)
        {
            intQResult = cboQResult.SelectedIndex;
            QueryData();
        }

        /// <summary>
        /// Calls a server method through _RemotingHelp, as FrmToolBaseInfo does. The error text goes
        /// to err; a returned table comes back in a DataSet.
        /// </summary>
        private object proc_Execute(string strClass, string strMethod, object[] args, ref string err)
        {
            Core.Mes.IBaseInterface.CallingMessage msg = new Core.Mes.IBaseInterface.CallingMessage();
            // The assembly name is the class name up to its last dot, so
            // "Core.IxvoZa.Server.Common.ComDBQuery" gives "Core.IxvoZa.Server.Common". A name
            // without a dot would make Substring throw.
            msg.AssemblyName = strClass.Substring(0, strClass.LastIndexOf('.'));
            msg.ClassName = strClass;
            msg.ServerName = "BelraNix";
            msg.MethodName = strMethod;
            msg.args = args;
            object obj = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod(msg, ref err);
            // A DataTable result is wrapped in a new DataSet so callers can always cast to
            // DataSet; any other result, including null, is returned unchanged.
            if (obj is DataTable)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add((DataTable)obj);
                return ds;
            }
            return obj;
        }

    }
}
