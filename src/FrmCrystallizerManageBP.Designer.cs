namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmCrystallizerManageBP
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Select");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modfiy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RepairDetail");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PLUGIN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JJQWX");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Select");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modfiy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RepairDetail");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PLUGIN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JJQWX");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgridBaseInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ulgridUseInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ulexpgrpModel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulgrpPlate = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulgrpRepairDetailEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.chkCCM = new System.Windows.Forms.CheckBox();
            this.cmbZJH = new System.Windows.Forms.ComboBox();
            this.chkID = new System.Windows.Forms.CheckBox();
            this.cmbID = new System.Windows.Forms.ComboBox();
            this.chkDate = new System.Windows.Forms.CheckBox();
            this.udteFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.udteTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.tbID = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbbCCM = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbbPos = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbbBC = new System.Windows.Forms.ComboBox();
            this.cbbBB = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbTGL = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbbStatus = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbbType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbDzdzD = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSYCS = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbGZ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDM = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbDzdzX = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbJF = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbLJLS = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbJZ = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbWHRY = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cbbTBCJ = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbbZK = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.tbMemo = new System.Windows.Forms.TextBox();
            this.lblPlate1 = new System.Windows.Forms.Label();
            this.tbNO1 = new System.Windows.Forms.TextBox();
            this.tbCS1 = new System.Windows.Forms.TextBox();
            this.lblPlate2 = new System.Windows.Forms.Label();
            this.tbNO2 = new System.Windows.Forms.TextBox();
            this.tbCS2 = new System.Windows.Forms.TextBox();
            this.lblPlate3 = new System.Windows.Forms.Label();
            this.tbNO3 = new System.Windows.Forms.TextBox();
            this.tbCS3 = new System.Windows.Forms.TextBox();
            this.lblPlate4 = new System.Windows.Forms.Label();
            this.tbNO4 = new System.Windows.Forms.TextBox();
            this.tbCS4 = new System.Windows.Forms.TextBox();
            this.lblPlate5 = new System.Windows.Forms.Label();
            this.tbNO5 = new System.Windows.Forms.TextBox();
            this.tbCS5 = new System.Windows.Forms.TextBox();
            this.lblPlate6 = new System.Windows.Forms.Label();
            this.tbNO6 = new System.Windows.Forms.TextBox();
            this.tbCS6 = new System.Windows.Forms.TextBox();
            this.lblRepairTundishID = new System.Windows.Forms.Label();
            this.tbID1 = new System.Windows.Forms.TextBox();
            this.lblRepairType = new System.Windows.Forms.Label();
            this.tbType1 = new System.Windows.Forms.TextBox();
            this.lblSendTime = new System.Windows.Forms.Label();
            this.tbBegin1 = new System.Windows.Forms.TextBox();
            this.lblRepairTime = new System.Windows.Forms.Label();
            this.tbEnd1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbReason1 = new System.Windows.Forms.TextBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.tbMemo1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairDetailEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ulexpgrpModel.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.ulgrpPlate.SuspendLayout();
            this.ulgrpRepairDetailEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgrpModel
            // 
            this.ulgrpModel.Controls.Add(this.chkCCM);
            this.ulgrpModel.Controls.Add(this.cmbZJH);
            this.ulgrpModel.Controls.Add(this.chkID);
            this.ulgrpModel.Controls.Add(this.cmbID);
            this.ulgrpModel.Controls.Add(this.chkDate);
            this.ulgrpModel.Controls.Add(this.udteFrom);
            this.ulgrpModel.Controls.Add(this.label23);
            this.ulgrpModel.Controls.Add(this.udteTo);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 27);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(1200, 40);
            this.ulgrpModel.TabIndex = 1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool9.SharedPropsInternal.Caption = "查询";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool10.SharedPropsInternal.Caption = "修改";
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool11.SharedPropsInternal.Caption = "删除";
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool12.SharedPropsInternal.Caption = "维修记录查询";
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool13.SharedPropsInternal.Caption = "上线铜板信息";
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool14.SharedPropsInternal.Caption = "结晶器基本信息";
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool15.SharedPropsInternal.Caption = "结晶器维修";
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool16.SharedPropsInternal.Caption = "关闭";
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _FrmCrystallizerManageBP_Toolbars_Dock_Area_Top
            // 
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.Name = "_FrmCrystallizerManageBP_Toolbars_Dock_Area_Top";
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1200, 27);
            this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ulgridUseInfo);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 414);
            this.panel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox2.Appearance = appearance1;
            this.ultraExpandableGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(376, 414);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftInsideBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(376, 414);
            this.ultraExpandableGroupBox2.TabIndex = 0;
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridBaseInfo);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(13, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(361, 410);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ulgridBaseInfo
            // 
            ultraGridColumn1.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.ulgridBaseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulgridBaseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridBaseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridBaseInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridBaseInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridBaseInfo.Name = "ulgridBaseInfo";
            this.ulgridBaseInfo.Size = new System.Drawing.Size(361, 410);
            this.ulgridBaseInfo.TabIndex = 0;
            this.ulgridBaseInfo.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ulgridBaseInfo_DoubleClickRow);
            this.ulgridBaseInfo.AfterRowActivate += new System.EventHandler(this.ulgridBaseInfo_AfterRowActivate);
            // 
            // ulgridUseInfo
            // 
            ultraGridColumn2.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2});
            this.ulgridUseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulgridUseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ulgridUseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ulgridUseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridUseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridUseInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridUseInfo.Location = new System.Drawing.Point(376, 0);
            this.ulgridUseInfo.Name = "ulgridUseInfo";
            this.ulgridUseInfo.Size = new System.Drawing.Size(824, 414);
            this.ulgridUseInfo.TabIndex = 1;
            this.ulgridUseInfo.AfterRowActivate += new System.EventHandler(this.ulgridUseInfo_AfterRowActivate);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1200, 245);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 481);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1200, 245);
            this.ultraExpandableGroupBox1.TabIndex = 2;
            this.ultraExpandableGroupBox1.Text = "详细信息";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // ulexpgrpModel
            // 
            this.ulexpgrpModel.Controls.Add(this.ulgrpRepairDetailEdit);
            this.ulexpgrpModel.Controls.Add(this.ulgrpPlate);
            this.ulexpgrpModel.Controls.Add(this.ultraGroupBox1);
            this.ulexpgrpModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulexpgrpModel.Location = new System.Drawing.Point(2, 20);
            this.ulexpgrpModel.Name = "ulexpgrpModel";
            this.ulexpgrpModel.Size = new System.Drawing.Size(1196, 223);
            this.ulexpgrpModel.TabIndex = 0;
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            this.ultraGroupBox1.Appearance = appearance2;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.tbID);
            this.ultraGroupBox1.Controls.Add(this.label15);
            this.ultraGroupBox1.Controls.Add(this.cbbCCM);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Controls.Add(this.cbbPos);
            this.ultraGroupBox1.Controls.Add(this.label16);
            this.ultraGroupBox1.Controls.Add(this.cbbBC);
            this.ultraGroupBox1.Controls.Add(this.cbbBB);
            this.ultraGroupBox1.Controls.Add(this.label30);
            this.ultraGroupBox1.Controls.Add(this.tbTGL);
            this.ultraGroupBox1.Controls.Add(this.label13);
            this.ultraGroupBox1.Controls.Add(this.cbbStatus);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.cbbType);
            this.ultraGroupBox1.Controls.Add(this.label10);
            this.ultraGroupBox1.Controls.Add(this.tbDzdzD);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.tbSYCS);
            this.ultraGroupBox1.Controls.Add(this.label14);
            this.ultraGroupBox1.Controls.Add(this.tbGZ);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.tbDM);
            this.ultraGroupBox1.Controls.Add(this.label11);
            this.ultraGroupBox1.Controls.Add(this.txtWidth);
            this.ultraGroupBox1.Controls.Add(this.label17);
            this.ultraGroupBox1.Controls.Add(this.tbDzdzX);
            this.ultraGroupBox1.Controls.Add(this.label18);
            this.ultraGroupBox1.Controls.Add(this.tbJF);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.tbLJLS);
            this.ultraGroupBox1.Controls.Add(this.label21);
            this.ultraGroupBox1.Controls.Add(this.tbJZ);
            this.ultraGroupBox1.Controls.Add(this.label20);
            this.ultraGroupBox1.Controls.Add(this.tbWHRY);
            this.ultraGroupBox1.Controls.Add(this.label25);
            this.ultraGroupBox1.Controls.Add(this.cbbTBCJ);
            this.ultraGroupBox1.Controls.Add(this.label19);
            this.ultraGroupBox1.Controls.Add(this.cbbZK);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor2);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.tbMemo);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(696, 223);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "使用记录";
            this.ulgrpPlate.Appearance = appearance2;
            // 
            // ulgrpPlate
            // 
            this.ulgrpPlate.Controls.Add(this.lblPlate1);
            this.ulgrpPlate.Controls.Add(this.tbNO1);
            this.ulgrpPlate.Controls.Add(this.tbCS1);
            this.ulgrpPlate.Controls.Add(this.lblPlate2);
            this.ulgrpPlate.Controls.Add(this.tbNO2);
            this.ulgrpPlate.Controls.Add(this.tbCS2);
            this.ulgrpPlate.Controls.Add(this.lblPlate3);
            this.ulgrpPlate.Controls.Add(this.tbNO3);
            this.ulgrpPlate.Controls.Add(this.tbCS3);
            this.ulgrpPlate.Controls.Add(this.lblPlate4);
            this.ulgrpPlate.Controls.Add(this.tbNO4);
            this.ulgrpPlate.Controls.Add(this.tbCS4);
            this.ulgrpPlate.Controls.Add(this.lblPlate5);
            this.ulgrpPlate.Controls.Add(this.tbNO5);
            this.ulgrpPlate.Controls.Add(this.tbCS5);
            this.ulgrpPlate.Controls.Add(this.lblPlate6);
            this.ulgrpPlate.Controls.Add(this.tbNO6);
            this.ulgrpPlate.Controls.Add(this.tbCS6);
            this.ulgrpPlate.Dock = System.Windows.Forms.DockStyle.Left;
            this.ulgrpPlate.Location = new System.Drawing.Point(696, 0);
            this.ulgrpPlate.Name = "ulgrpPlate";
            this.ulgrpPlate.Size = new System.Drawing.Size(200, 223);
            this.ulgrpPlate.TabIndex = 1;
            this.ulgrpPlate.Text = "铜板（编号、次数）";
            appearance3.FontData.Name = "宋体";
            appearance3.FontData.SizeInPoints = 9F;
            this.ulgrpRepairDetailEdit.Appearance = appearance3;
            this.ulgrpRepairDetailEdit.BackColorInternal = System.Drawing.Color.Gainsboro;
            // 
            // ulgrpRepairDetailEdit
            // 
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairTundishID);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbID1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairType);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbType1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblSendTime);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbBegin1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairTime);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbEnd1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.label22);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbReason1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblReason);
            this.ulgrpRepairDetailEdit.Controls.Add(this.tbMemo1);
            this.ulgrpRepairDetailEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgrpRepairDetailEdit.Location = new System.Drawing.Point(896, 0);
            this.ulgrpRepairDetailEdit.Name = "ulgrpRepairDetailEdit";
            this.ulgrpRepairDetailEdit.Size = new System.Drawing.Size(300, 223);
            this.ulgrpRepairDetailEdit.TabIndex = 2;
            this.ulgrpRepairDetailEdit.Text = "维修记录";
            // 
            // chkCCM
            // 
            this.chkCCM.AutoSize = true;
            this.chkCCM.BackColor = System.Drawing.Color.Transparent;
            this.chkCCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCCM.Location = new System.Drawing.Point(22, 11);
            this.chkCCM.Name = "chkCCM";
            this.chkCCM.Size = new System.Drawing.Size(57, 16);
            this.chkCCM.TabIndex = 1;
            this.chkCCM.Text = "铸机号";
            this.chkCCM.UseVisualStyleBackColor = false;
            this.chkCCM.CheckedChanged += new System.EventHandler(this.cbCCM_CheckedChanged);
            // 
            // cmbZJH
            // 
            this.cmbZJH.Enabled = false;
            this.cmbZJH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbZJH.Items.AddRange(new object[] {
            "1#连铸机",
            "2#连铸机",
            "3#连铸机"});
            this.cmbZJH.Location = new System.Drawing.Point(80, 9);
            this.cmbZJH.Name = "cmbZJH";
            this.cmbZJH.Size = new System.Drawing.Size(81, 20);
            this.cmbZJH.TabIndex = 2;
            this.cmbZJH.SelectedIndexChanged += new System.EventHandler(this.cbbZJH_SelectedIndexChanged);
            // 
            // chkID
            // 
            this.chkID.AutoSize = true;
            this.chkID.BackColor = System.Drawing.Color.Transparent;
            this.chkID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkID.Location = new System.Drawing.Point(180, 11);
            this.chkID.Name = "chkID";
            this.chkID.Size = new System.Drawing.Size(81, 16);
            this.chkID.TabIndex = 3;
            this.chkID.Text = "结晶器编号";
            this.chkID.UseVisualStyleBackColor = false;
            this.chkID.CheckedChanged += new System.EventHandler(this.chkID_CheckedChanged);
            // 
            // cmbID
            // 
            this.cmbID.Enabled = false;
            this.cmbID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbID.Location = new System.Drawing.Point(262, 9);
            this.cmbID.Name = "cmbID";
            this.cmbID.Size = new System.Drawing.Size(82, 20);
            this.cmbID.TabIndex = 4;
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.BackColor = System.Drawing.Color.Transparent;
            this.chkDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDate.Location = new System.Drawing.Point(359, 10);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(105, 16);
            this.chkDate.TabIndex = 5;
            this.chkDate.Text = "换上时间\u3000从：";
            this.chkDate.UseVisualStyleBackColor = false;
            this.chkDate.CheckedChanged += new System.EventHandler(this.cbDate_CheckedChanged);
            // 
            // udteFrom
            // 
            this.udteFrom.Enabled = false;
            this.udteFrom.MaskInput = "{date}";
            this.udteFrom.Nullable = false;
            this.udteFrom.Location = new System.Drawing.Point(465, 10);
            this.udteFrom.Name = "udteFrom";
            this.udteFrom.Size = new System.Drawing.Size(115, 21);
            this.udteFrom.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(583, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.Text = "到";
            // 
            // udteTo
            // 
            this.udteTo.Enabled = false;
            this.udteTo.MaskInput = "{date}";
            this.udteTo.Nullable = false;
            this.udteTo.Location = new System.Drawing.Point(602, 10);
            this.udteTo.Name = "udteTo";
            this.udteTo.Size = new System.Drawing.Size(115, 21);
            this.udteTo.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(16, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.Text = "结晶器编号";
            // 
            // tbID
            // 
            this.tbID.Enabled = false;
            this.tbID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.Location = new System.Drawing.Point(83, 22);
            this.tbID.Name = "tbID";
            this.tbID.Size = new System.Drawing.Size(76, 21);
            this.tbID.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(194, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.Text = "铸机号";
            // 
            // cbbCCM
            // 
            this.cbbCCM.Enabled = false;
            this.cbbCCM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbCCM.Items.AddRange(new object[] {
            "1#连铸机",
            "2#连铸机",
            "3#连铸机"});
            this.cbbCCM.Location = new System.Drawing.Point(237, 22);
            this.cbbCCM.Name = "cbbCCM";
            this.cbbCCM.Size = new System.Drawing.Size(96, 20);
            this.cbbCCM.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(377, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.Text = "流号";
            // 
            // cbbPos
            // 
            this.cbbPos.Enabled = false;
            this.cbbPos.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbPos.Items.AddRange(new object[] {
            "S1",
            "S2",
            "S3",
            "S4",
            "S5"});
            this.cbbPos.Location = new System.Drawing.Point(408, 22);
            this.cbbPos.Name = "cbbPos";
            this.cbbPos.Size = new System.Drawing.Size(81, 20);
            this.cbbPos.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(528, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.Text = "班次班别";
            // 
            // cbbBC
            // 
            this.cbbBC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbBC.Items.AddRange(new object[] {
            "白",
            "中",
            "夜"});
            this.cbbBC.Location = new System.Drawing.Point(583, 22);
            this.cbbBC.Name = "cbbBC";
            this.cbbBC.Size = new System.Drawing.Size(40, 20);
            this.cbbBC.TabIndex = 11;
            // 
            // cbbBB
            // 
            this.cbbBB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbBB.Items.AddRange(new object[] {
            "甲",
            "乙",
            "丙",
            "丁"});
            this.cbbBB.Location = new System.Drawing.Point(625, 22);
            this.cbbBB.Name = "cbbBB";
            this.cbbBB.Size = new System.Drawing.Size(40, 20);
            this.cbbBB.TabIndex = 12;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(40, 54);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.Text = "通钢量";
            // 
            // tbTGL
            // 
            this.tbTGL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTGL.Location = new System.Drawing.Point(83, 50);
            this.tbTGL.Name = "tbTGL";
            this.tbTGL.Size = new System.Drawing.Size(76, 21);
            this.tbTGL.TabIndex = 13;
            this.tbTGL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(206, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.Text = "状态";
            // 
            // cbbStatus
            // 
            this.cbbStatus.Enabled = false;
            this.cbbStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbStatus.Items.AddRange(new object[] {
            "备用",
            "上线",
            "下线",
            "维修"});
            this.cbbStatus.Location = new System.Drawing.Point(237, 50);
            this.cbbStatus.Name = "cbbStatus";
            this.cbbStatus.Size = new System.Drawing.Size(96, 20);
            this.cbbStatus.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(377, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.Text = "类型";
            // 
            // cbbType
            // 
            this.cbbType.Enabled = false;
            this.cbbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbType.Items.AddRange(new object[] {
            "板坯",
            "方坯"});
            this.cbbType.Location = new System.Drawing.Point(408, 50);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(81, 20);
            this.cbbType.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(504, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.Text = "倒锥度值(东)";
            // 
            // tbDzdzD
            // 
            this.tbDzdzD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDzdzD.Location = new System.Drawing.Point(583, 50);
            this.tbDzdzD.Name = "tbDzdzD";
            this.tbDzdzD.Size = new System.Drawing.Size(82, 21);
            this.tbDzdzD.TabIndex = 16;
            this.tbDzdzD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(28, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.Text = "使用炉数";
            // 
            // tbSYCS
            // 
            this.tbSYCS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSYCS.Location = new System.Drawing.Point(83, 78);
            this.tbSYCS.Name = "tbSYCS";
            this.tbSYCS.Size = new System.Drawing.Size(76, 21);
            this.tbSYCS.TabIndex = 17;
            this.tbSYCS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(206, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.Text = "钢种";
            // 
            // tbGZ
            // 
            this.tbGZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbGZ.Location = new System.Drawing.Point(237, 78);
            this.tbGZ.Name = "tbGZ";
            this.tbGZ.Size = new System.Drawing.Size(96, 21);
            this.tbGZ.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(377, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.Text = "断面";
            // 
            // tbDM
            // 
            this.tbDM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDM.Location = new System.Drawing.Point(408, 78);
            this.tbDM.Name = "tbDM";
            this.tbDM.Size = new System.Drawing.Size(36, 21);
            this.tbDM.TabIndex = 19;
            this.tbDM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDM_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(447, 82);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.Text = "X";
            // 
            // txtWidth
            // 
            this.txtWidth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWidth.Location = new System.Drawing.Point(460, 78);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(36, 21);
            this.txtWidth.TabIndex = 20;
            this.txtWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWidth_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(504, 82);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.Text = "倒锥度值(西)";
            // 
            // tbDzdzX
            // 
            this.tbDzdzX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDzdzX.Location = new System.Drawing.Point(583, 78);
            this.tbDzdzX.Name = "tbDzdzX";
            this.tbDzdzX.Size = new System.Drawing.Size(82, 21);
            this.tbDzdzX.TabIndex = 21;
            this.tbDzdzX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(52, 110);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.Text = "角缝";
            // 
            // tbJF
            // 
            this.tbJF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbJF.Location = new System.Drawing.Point(83, 106);
            this.tbJF.Name = "tbJF";
            this.tbJF.Size = new System.Drawing.Size(76, 21);
            this.tbJF.TabIndex = 22;
            this.tbJF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(182, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.Text = "连浇炉数";
            // 
            // tbLJLS
            // 
            this.tbLJLS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLJLS.Location = new System.Drawing.Point(237, 106);
            this.tbLJLS.Name = "tbLJLS";
            this.tbLJLS.Size = new System.Drawing.Size(96, 21);
            this.tbLJLS.TabIndex = 23;
            this.tbLJLS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(377, 110);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.Text = "机长";
            // 
            // tbJZ
            // 
            this.tbJZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbJZ.Location = new System.Drawing.Point(408, 106);
            this.tbJZ.Name = "tbJZ";
            this.tbJZ.Size = new System.Drawing.Size(81, 21);
            this.tbJZ.TabIndex = 24;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(528, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.Text = "维护人员";
            // 
            // tbWHRY
            // 
            this.tbWHRY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbWHRY.Location = new System.Drawing.Point(583, 106);
            this.tbWHRY.Name = "tbWHRY";
            this.tbWHRY.Size = new System.Drawing.Size(82, 21);
            this.tbWHRY.TabIndex = 25;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(28, 138);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.Text = "铜板厂家";
            // 
            // cbbTBCJ
            // 
            this.cbbTBCJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbTBCJ.Location = new System.Drawing.Point(83, 134);
            this.cbbTBCJ.Name = "cbbTBCJ";
            this.cbbTBCJ.Size = new System.Drawing.Size(250, 20);
            this.cbbTBCJ.TabIndex = 26;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(456, 138);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 12);
            this.label19.Text = "铜板、足辊、喷嘴状况";
            // 
            // cbbZK
            // 
            this.cbbZK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbZK.Items.AddRange(new object[] {
            "正常",
            "不正常"});
            this.cbbZK.Location = new System.Drawing.Point(583, 134);
            this.cbbZK.Name = "cbbZK";
            this.cbbZK.Size = new System.Drawing.Size(82, 20);
            this.cbbZK.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(28, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.Text = "换上时间";
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.ultraDateTimeEditor1.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(83, 161);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(142, 21);
            this.ultraDateTimeEditor1.TabIndex = 28;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(252, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.Text = "换下时间";
            // 
            // ultraDateTimeEditor2
            // 
            this.ultraDateTimeEditor2.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.ultraDateTimeEditor2.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(307, 161);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(142, 21);
            this.ultraDateTimeEditor2.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(52, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.Text = "备注";
            // 
            // tbMemo
            // 
            this.tbMemo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbMemo.Location = new System.Drawing.Point(83, 189);
            this.tbMemo.Name = "tbMemo";
            this.tbMemo.Size = new System.Drawing.Size(582, 21);
            this.tbMemo.TabIndex = 30;
            // 
            // lblPlate1
            // 
            this.lblPlate1.AutoSize = true;
            this.lblPlate1.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate1.Location = new System.Drawing.Point(19, 26);
            this.lblPlate1.Name = "lblPlate1";
            this.lblPlate1.Size = new System.Drawing.Size(29, 12);
            this.lblPlate1.Text = "外弧";
            // 
            // tbNO1
            // 
            this.tbNO1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO1.Location = new System.Drawing.Point(50, 22);
            this.tbNO1.Name = "tbNO1";
            this.tbNO1.Size = new System.Drawing.Size(80, 21);
            this.tbNO1.TabIndex = 31;
            // 
            // tbCS1
            // 
            this.tbCS1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS1.Location = new System.Drawing.Point(134, 22);
            this.tbCS1.Name = "tbCS1";
            this.tbCS1.Size = new System.Drawing.Size(50, 21);
            this.tbCS1.TabIndex = 32;
            this.tbCS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblPlate2
            // 
            this.lblPlate2.AutoSize = true;
            this.lblPlate2.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate2.Location = new System.Drawing.Point(19, 54);
            this.lblPlate2.Name = "lblPlate2";
            this.lblPlate2.Size = new System.Drawing.Size(29, 12);
            this.lblPlate2.Text = "内弧";
            // 
            // tbNO2
            // 
            this.tbNO2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO2.Location = new System.Drawing.Point(50, 50);
            this.tbNO2.Name = "tbNO2";
            this.tbNO2.Size = new System.Drawing.Size(80, 21);
            this.tbNO2.TabIndex = 33;
            // 
            // tbCS2
            // 
            this.tbCS2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS2.Location = new System.Drawing.Point(134, 50);
            this.tbCS2.Name = "tbCS2";
            this.tbCS2.Size = new System.Drawing.Size(50, 21);
            this.tbCS2.TabIndex = 34;
            this.tbCS2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblPlate3
            // 
            this.lblPlate3.AutoSize = true;
            this.lblPlate3.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate3.Location = new System.Drawing.Point(19, 82);
            this.lblPlate3.Name = "lblPlate3";
            this.lblPlate3.Size = new System.Drawing.Size(29, 12);
            this.lblPlate3.Text = "左侧";
            // 
            // tbNO3
            // 
            this.tbNO3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO3.Location = new System.Drawing.Point(50, 78);
            this.tbNO3.Name = "tbNO3";
            this.tbNO3.Size = new System.Drawing.Size(80, 21);
            this.tbNO3.TabIndex = 35;
            // 
            // tbCS3
            // 
            this.tbCS3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS3.Location = new System.Drawing.Point(134, 78);
            this.tbCS3.Name = "tbCS3";
            this.tbCS3.Size = new System.Drawing.Size(50, 21);
            this.tbCS3.TabIndex = 36;
            this.tbCS3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblPlate4
            // 
            this.lblPlate4.AutoSize = true;
            this.lblPlate4.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate4.Location = new System.Drawing.Point(19, 110);
            this.lblPlate4.Name = "lblPlate4";
            this.lblPlate4.Size = new System.Drawing.Size(29, 12);
            this.lblPlate4.Text = "右侧";
            // 
            // tbNO4
            // 
            this.tbNO4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO4.Location = new System.Drawing.Point(50, 106);
            this.tbNO4.Name = "tbNO4";
            this.tbNO4.Size = new System.Drawing.Size(80, 21);
            this.tbNO4.TabIndex = 37;
            // 
            // tbCS4
            // 
            this.tbCS4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS4.Location = new System.Drawing.Point(134, 106);
            this.tbCS4.Name = "tbCS4";
            this.tbCS4.Size = new System.Drawing.Size(50, 21);
            this.tbCS4.TabIndex = 38;
            this.tbCS4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblPlate5
            // 
            this.lblPlate5.AutoSize = true;
            this.lblPlate5.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate5.Location = new System.Drawing.Point(13, 138);
            this.lblPlate5.Name = "lblPlate5";
            this.lblPlate5.Size = new System.Drawing.Size(35, 12);
            this.lblPlate5.Text = "铜板5";
            // 
            // tbNO5
            // 
            this.tbNO5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO5.Location = new System.Drawing.Point(50, 134);
            this.tbNO5.Name = "tbNO5";
            this.tbNO5.Size = new System.Drawing.Size(80, 21);
            this.tbNO5.TabIndex = 39;
            // 
            // tbCS5
            // 
            this.tbCS5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS5.Location = new System.Drawing.Point(134, 134);
            this.tbCS5.Name = "tbCS5";
            this.tbCS5.Size = new System.Drawing.Size(50, 21);
            this.tbCS5.TabIndex = 40;
            this.tbCS5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblPlate6
            // 
            this.lblPlate6.AutoSize = true;
            this.lblPlate6.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate6.Location = new System.Drawing.Point(13, 166);
            this.lblPlate6.Name = "lblPlate6";
            this.lblPlate6.Size = new System.Drawing.Size(35, 12);
            this.lblPlate6.Text = "铜板6";
            // 
            // tbNO6
            // 
            this.tbNO6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNO6.Location = new System.Drawing.Point(50, 162);
            this.tbNO6.Name = "tbNO6";
            this.tbNO6.Size = new System.Drawing.Size(80, 21);
            this.tbNO6.TabIndex = 41;
            // 
            // tbCS6
            // 
            this.tbCS6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCS6.Location = new System.Drawing.Point(134, 162);
            this.tbCS6.Name = "tbCS6";
            this.tbCS6.Size = new System.Drawing.Size(50, 21);
            this.tbCS6.TabIndex = 42;
            this.tbCS6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // lblRepairTundishID
            // 
            this.lblRepairTundishID.AutoSize = true;
            this.lblRepairTundishID.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairTundishID.Location = new System.Drawing.Point(21, 26);
            this.lblRepairTundishID.Name = "lblRepairTundishID";
            this.lblRepairTundishID.Size = new System.Drawing.Size(65, 12);
            this.lblRepairTundishID.Text = "结晶器编号";
            // 
            // tbID1
            // 
            this.tbID1.Enabled = false;
            this.tbID1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID1.Location = new System.Drawing.Point(88, 22);
            this.tbID1.Name = "tbID1";
            this.tbID1.Size = new System.Drawing.Size(58, 21);
            this.tbID1.TabIndex = 43;
            // 
            // lblRepairType
            // 
            this.lblRepairType.AutoSize = true;
            this.lblRepairType.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairType.Location = new System.Drawing.Point(154, 26);
            this.lblRepairType.Name = "lblRepairType";
            this.lblRepairType.Size = new System.Drawing.Size(53, 12);
            this.lblRepairType.Text = "维修类别";
            // 
            // tbType1
            // 
            this.tbType1.Enabled = false;
            this.tbType1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbType1.Location = new System.Drawing.Point(209, 22);
            this.tbType1.Name = "tbType1";
            this.tbType1.Size = new System.Drawing.Size(71, 21);
            this.tbType1.TabIndex = 44;
            // 
            // lblSendTime
            // 
            this.lblSendTime.AutoSize = true;
            this.lblSendTime.BackColor = System.Drawing.Color.Transparent;
            this.lblSendTime.Location = new System.Drawing.Point(33, 53);
            this.lblSendTime.Name = "lblSendTime";
            this.lblSendTime.Size = new System.Drawing.Size(53, 12);
            this.lblSendTime.Text = "送修时间";
            // 
            // tbBegin1
            // 
            this.tbBegin1.Enabled = false;
            this.tbBegin1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBegin1.Location = new System.Drawing.Point(88, 49);
            this.tbBegin1.Name = "tbBegin1";
            this.tbBegin1.Size = new System.Drawing.Size(192, 21);
            this.tbBegin1.TabIndex = 45;
            // 
            // lblRepairTime
            // 
            this.lblRepairTime.AutoSize = true;
            this.lblRepairTime.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairTime.Location = new System.Drawing.Point(33, 80);
            this.lblRepairTime.Name = "lblRepairTime";
            this.lblRepairTime.Size = new System.Drawing.Size(53, 12);
            this.lblRepairTime.Text = "修复时间";
            // 
            // tbEnd1
            // 
            this.tbEnd1.Enabled = false;
            this.tbEnd1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEnd1.Location = new System.Drawing.Point(88, 76);
            this.tbEnd1.Name = "tbEnd1";
            this.tbEnd1.Size = new System.Drawing.Size(192, 21);
            this.tbEnd1.TabIndex = 46;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(33, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.Text = "维修原因";
            // 
            // tbReason1
            // 
            this.tbReason1.Enabled = false;
            this.tbReason1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReason1.Location = new System.Drawing.Point(88, 103);
            this.tbReason1.Name = "tbReason1";
            this.tbReason1.Size = new System.Drawing.Size(192, 21);
            this.tbReason1.TabIndex = 47;
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.BackColor = System.Drawing.Color.Transparent;
            this.lblReason.Location = new System.Drawing.Point(57, 134);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(29, 12);
            this.lblReason.Text = "备注";
            // 
            // tbMemo1
            // 
            this.tbMemo1.Enabled = false;
            this.tbMemo1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbMemo1.Location = new System.Drawing.Point(88, 130);
            this.tbMemo1.Name = "tbMemo1";
            this.tbMemo1.Size = new System.Drawing.Size(192, 21);
            this.tbMemo1.TabIndex = 48;
            // 
            // FrmCrystallizerManageBP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 726);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ulgrpModel);
            this.Controls.Add(this._FrmCrystallizerManageBP_Toolbars_Dock_Area_Top);
            this.Name = "FrmCrystallizerManageBP";
            this.Text = "连铸结晶器管理";
            this.Load += new System.EventHandler(this.FrmCrystallizerManageBP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairDetailEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ulexpgrpModel.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ulgrpPlate.ResumeLayout(false);
            this.ulgrpPlate.PerformLayout();
            this.ulgrpRepairDetailEdit.ResumeLayout(false);
            this.ulgrpRepairDetailEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmCrystallizerManageBP_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridBaseInfo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridUseInfo;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ulgrpPlate;
        private Infragistics.Win.Misc.UltraGroupBox ulgrpRepairDetailEdit;
        private System.Windows.Forms.CheckBox chkCCM;
        private System.Windows.Forms.ComboBox cmbZJH;
        private System.Windows.Forms.CheckBox chkID;
        private System.Windows.Forms.ComboBox cmbID;
        private System.Windows.Forms.CheckBox chkDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteFrom;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteTo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbID;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbbCCM;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbbPos;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbbBC;
        private System.Windows.Forms.ComboBox cbbBB;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbTGL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbbStatus;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbbType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbDzdzD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbSYCS;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbGZ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDM;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtWidth;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbDzdzX;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbJF;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbLJLS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbJZ;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbWHRY;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbbTBCJ;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbbZK;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbMemo;
        private System.Windows.Forms.Label lblPlate1;
        private System.Windows.Forms.TextBox tbNO1;
        private System.Windows.Forms.TextBox tbCS1;
        private System.Windows.Forms.Label lblPlate2;
        private System.Windows.Forms.TextBox tbNO2;
        private System.Windows.Forms.TextBox tbCS2;
        private System.Windows.Forms.Label lblPlate3;
        private System.Windows.Forms.TextBox tbNO3;
        private System.Windows.Forms.TextBox tbCS3;
        private System.Windows.Forms.Label lblPlate4;
        private System.Windows.Forms.TextBox tbNO4;
        private System.Windows.Forms.TextBox tbCS4;
        private System.Windows.Forms.Label lblPlate5;
        private System.Windows.Forms.TextBox tbNO5;
        private System.Windows.Forms.TextBox tbCS5;
        private System.Windows.Forms.Label lblPlate6;
        private System.Windows.Forms.TextBox tbNO6;
        private System.Windows.Forms.TextBox tbCS6;
        private System.Windows.Forms.Label lblRepairTundishID;
        private System.Windows.Forms.TextBox tbID1;
        private System.Windows.Forms.Label lblRepairType;
        private System.Windows.Forms.TextBox tbType1;
        private System.Windows.Forms.Label lblSendTime;
        private System.Windows.Forms.TextBox tbBegin1;
        private System.Windows.Forms.Label lblRepairTime;
        private System.Windows.Forms.TextBox tbEnd1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbReason1;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.TextBox tbMemo1;
    }
}
