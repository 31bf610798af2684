namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmTappingHole
    {
        protected override void Dispose( bool disposing )
        {
            _bIfGetData = false;
            try
            {
                if (_getDataThread != null) _getDataThread.Abort();
            }
            catch
            {
            }
            _bIfSetData = false;
            try
            {
                if (_setDataThread != null) _setDataThread.Abort();
            }
            catch
            {
            }

            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("出钢口编号");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("使用次数");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("头炉炉号");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("尾炉炉号");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换上");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("班组");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("操作人员");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("出钢时间");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("头炉");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("尾炉");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换下");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间2");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("班组2");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("操作人员2");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("当前状态");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("炉座");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("周期编号");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("出钢口编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("使用次数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("头炉炉号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("尾炉炉号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("换上");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("班组");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("操作人员");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("出钢时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("头炉");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn53 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("尾炉");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn54 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("换下");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn55 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("时间2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn56 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("班组2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn57 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("操作人员2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn58 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("当前状态");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn59 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("炉座");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn60 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn61 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("周期编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn62 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("炉座号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn63 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("出钢口编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn64 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("使用次数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn65 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("换上");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn66 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn67 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("班组");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn68 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("操作人员");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn69 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("出钢时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn70 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("头炉");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn71 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("尾炉");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("炉座号");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("出钢口编号");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("使用次数");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换上");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("班组");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("操作人员");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("出钢时间");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("头炉");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("尾炉");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.ulexpgrpModel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dateTimePicker2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePicker1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.nudWLCGSJ = new System.Windows.Forms.NumericUpDown();
            this.nudTLCGSJ = new System.Windows.Forms.NumericUpDown();
            this.nudLGCS = new System.Windows.Forms.NumericUpDown();
            this.tbxMemo = new System.Windows.Forms.TextBox();
            this.tbxWLLH = new System.Windows.Forms.TextBox();
            this.tbxTLLH = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxLZH = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxDQZT = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxCGKBH = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbbLZ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.ultDTTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultDTFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxSJ = new System.Windows.Forms.CheckBox();
            this.cbxGL = new System.Windows.Forms.CheckBox();
            this.cbxLZ = new System.Windows.Forms.CheckBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultdsUseInfo = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultdsBaseInfo = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ulexpgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWLCGSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTLCGSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLGCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ulexpgrpModel
            // 
            this.ulexpgrpModel.Controls.Add(this.ultraGroupBox1);
            this.ulexpgrpModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulexpgrpModel.Location = new System.Drawing.Point(2, 20);
            this.ulexpgrpModel.Name = "ulexpgrpModel";
            this.ulexpgrpModel.Size = new System.Drawing.Size(1008, 139);
            this.ulexpgrpModel.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.nudWLCGSJ);
            this.ultraGroupBox1.Controls.Add(this.nudTLCGSJ);
            this.ultraGroupBox1.Controls.Add(this.nudLGCS);
            this.ultraGroupBox1.Controls.Add(this.tbxMemo);
            this.ultraGroupBox1.Controls.Add(this.tbxWLLH);
            this.ultraGroupBox1.Controls.Add(this.tbxTLLH);
            this.ultraGroupBox1.Controls.Add(this.label11);
            this.ultraGroupBox1.Controls.Add(this.tbxLZH);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label10);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.tbxDQZT);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.tbxCGKBH);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1008, 139);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // dateTimePicker2
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.dateTimePicker2.Appearance = appearance2;
            this.dateTimePicker2.BackColor = System.Drawing.Color.LightCyan;
            this.dateTimePicker2.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker2.Location = new System.Drawing.Point(756, 42);
            this.dateTimePicker2.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.ReadOnly = true;
            this.dateTimePicker2.Size = new System.Drawing.Size(146, 21);
            this.dateTimePicker2.TabIndex = 13;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker1.Location = new System.Drawing.Point(756, 13);
            this.dateTimePicker1.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(146, 21);
            this.dateTimePicker1.TabIndex = 12;
            // 
            // nudWLCGSJ
            // 
            this.nudWLCGSJ.BackColor = System.Drawing.Color.LightCyan;
            this.nudWLCGSJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudWLCGSJ.Location = new System.Drawing.Point(564, 42);
            this.nudWLCGSJ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudWLCGSJ.Name = "nudWLCGSJ";
            this.nudWLCGSJ.Size = new System.Drawing.Size(83, 21);
            this.nudWLCGSJ.TabIndex = 8;
            this.toolTip1.SetToolTip(this.nudWLCGSJ, "允许最大值999、最小值0");
            // 
            // nudTLCGSJ
            // 
            this.nudTLCGSJ.BackColor = System.Drawing.Color.LightCyan;
            this.nudTLCGSJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTLCGSJ.Location = new System.Drawing.Point(564, 13);
            this.nudTLCGSJ.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudTLCGSJ.Name = "nudTLCGSJ";
            this.nudTLCGSJ.Size = new System.Drawing.Size(83, 21);
            this.nudTLCGSJ.TabIndex = 7;
            this.toolTip1.SetToolTip(this.nudTLCGSJ, "允许最大值999、最小值0");
            // 
            // nudLGCS
            // 
            this.nudLGCS.BackColor = System.Drawing.Color.LightCyan;
            this.nudLGCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudLGCS.Location = new System.Drawing.Point(319, 71);
            this.nudLGCS.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudLGCS.Name = "nudLGCS";
            this.nudLGCS.Size = new System.Drawing.Size(100, 21);
            this.nudLGCS.TabIndex = 6;
            this.toolTip1.SetToolTip(this.nudLGCS, "允许最大值999、最小值0");
            // 
            // tbxMemo
            // 
            this.tbxMemo.Location = new System.Drawing.Point(564, 71);
            this.tbxMemo.MaxLength = 250;
            this.tbxMemo.Name = "tbxMemo";
            this.tbxMemo.Size = new System.Drawing.Size(338, 21);
            this.tbxMemo.TabIndex = 11;
            this.toolTip1.SetToolTip(this.tbxMemo, "最多允许输入250个字符");
            // 
            // tbxWLLH
            // 
            this.tbxWLLH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxWLLH.Location = new System.Drawing.Point(319, 42);
            this.tbxWLLH.MaxLength = 10;
            this.tbxWLLH.Name = "tbxWLLH";
            this.tbxWLLH.Size = new System.Drawing.Size(100, 21);
            this.tbxWLLH.TabIndex = 5;
            this.toolTip1.SetToolTip(this.tbxWLLH, "最后一炉炉号");
            // 
            // tbxTLLH
            // 
            this.tbxTLLH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxTLLH.Location = new System.Drawing.Point(319, 13);
            this.tbxTLLH.MaxLength = 10;
            this.tbxTLLH.Name = "tbxTLLH";
            this.tbxTLLH.Size = new System.Drawing.Size(100, 21);
            this.tbxTLLH.TabIndex = 4;
            this.toolTip1.SetToolTip(this.tbxTLLH, "第一炉炉号");
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(256, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "尾炉炉号";
            // 
            // tbxLZH
            // 
            this.tbxLZH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbxLZH.Location = new System.Drawing.Point(116, 71);
            this.tbxLZH.Name = "tbxLZH";
            this.tbxLZH.ReadOnly = true;
            this.tbxLZH.Size = new System.Drawing.Size(100, 21);
            this.tbxLZH.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(256, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "头炉炉号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(526, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "备注";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(65, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "炉座号";
            // 
            // tbxDQZT
            // 
            this.tbxDQZT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbxDQZT.Location = new System.Drawing.Point(116, 42);
            this.tbxDQZT.Name = "tbxDQZT";
            this.tbxDQZT.ReadOnly = true;
            this.tbxDQZT.Size = new System.Drawing.Size(100, 21);
            this.tbxDQZT.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(460, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "尾炉出钢时间(s)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(694, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "换下时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(53, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "当前状态";
            // 
            // tbxCGKBH
            // 
            this.tbxCGKBH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbxCGKBH.Location = new System.Drawing.Point(116, 13);
            this.tbxCGKBH.Name = "tbxCGKBH";
            this.tbxCGKBH.ReadOnly = true;
            this.tbxCGKBH.Size = new System.Drawing.Size(100, 21);
            this.tbxCGKBH.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(460, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "头炉出钢时间(s)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(694, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "换上时间";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(256, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "使用次数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(41, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "出钢口编号";
            // 
            // ultraExpandableGroupBox1
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox1.Appearance = appearance3;
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 161);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox1.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 565);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 161);
            this.ultraExpandableGroupBox1.TabIndex = 0;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulgrpModel
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.FontData.Name = "宋体";
            appearance4.FontData.SizeInPoints = 9F;
            this.ulgrpModel.Appearance = appearance4;
            this.ulgrpModel.Controls.Add(this.cbbLZ);
            this.ulgrpModel.Controls.Add(this.label23);
            this.ulgrpModel.Controls.Add(this.ultDTTo);
            this.ulgrpModel.Controls.Add(this.ultDTFrom);
            this.ulgrpModel.Controls.Add(this.cbxSJ);
            this.ulgrpModel.Controls.Add(this.cbxGL);
            this.ulgrpModel.Controls.Add(this.cbxLZ);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 0);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(1012, 40);
            this.ulgrpModel.TabIndex = 0;
            // 
            // cbbLZ
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.cbbLZ.Appearance = appearance5;
            this.cbbLZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.cbbLZ.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbbLZ.Enabled = false;
            this.cbbLZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "1#转炉";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "2#转炉";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "3#转炉";
            this.cbbLZ.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cbbLZ.Location = new System.Drawing.Point(458, 11);
            this.cbbLZ.Name = "cbbLZ";
            this.cbbLZ.Size = new System.Drawing.Size(79, 19);
            this.cbbLZ.TabIndex = 280;
            this.cbbLZ.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(254, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "到";
            // 
            // ultDTTo
            // 
            this.ultDTTo.Enabled = false;
            this.ultDTTo.Location = new System.Drawing.Point(276, 10);
            this.ultDTTo.MaskInput = "{date}";
            this.ultDTTo.Name = "ultDTTo";
            this.ultDTTo.Nullable = false;
            this.ultDTTo.Size = new System.Drawing.Size(118, 21);
            this.ultDTTo.TabIndex = 2;
            // 
            // ultDTFrom
            // 
            this.ultDTFrom.Enabled = false;
            this.ultDTFrom.Location = new System.Drawing.Point(129, 10);
            this.ultDTFrom.MaskInput = "{date}";
            this.ultDTFrom.Name = "ultDTFrom";
            this.ultDTFrom.Nullable = false;
            this.ultDTFrom.Size = new System.Drawing.Size(119, 21);
            this.ultDTFrom.TabIndex = 1;
            // 
            // cbxSJ
            // 
            this.cbxSJ.AutoSize = true;
            this.cbxSJ.BackColor = System.Drawing.Color.Transparent;
            this.cbxSJ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxSJ.Location = new System.Drawing.Point(26, 12);
            this.cbxSJ.Name = "cbxSJ";
            this.cbxSJ.Size = new System.Drawing.Size(105, 16);
            this.cbxSJ.TabIndex = 0;
            this.cbxSJ.Text = "换上时间　从：";
            this.cbxSJ.UseVisualStyleBackColor = false;
            this.cbxSJ.CheckedChanged += new System.EventHandler(this.cbxSJ_CheckedChanged);
            // 
            // cbxGL
            // 
            this.cbxGL.AutoSize = true;
            this.cbxGL.BackColor = System.Drawing.Color.Lime;
            this.cbxGL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxGL.Font = new System.Drawing.Font("宋体", 9F);
            this.cbxGL.Location = new System.Drawing.Point(785, 12);
            this.cbxGL.Name = "cbxGL";
            this.cbxGL.Size = new System.Drawing.Size(45, 16);
            this.cbxGL.TabIndex = 5;
            this.cbxGL.Text = "过滤";
            this.cbxGL.UseVisualStyleBackColor = false;
            this.cbxGL.CheckedChanged += new System.EventHandler(this.cbxGL_CheckedChanged);
            // 
            // cbxLZ
            // 
            this.cbxLZ.AutoSize = true;
            this.cbxLZ.BackColor = System.Drawing.Color.Transparent;
            this.cbxLZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxLZ.Font = new System.Drawing.Font("宋体", 9F);
            this.cbxLZ.Location = new System.Drawing.Point(401, 12);
            this.cbxLZ.Name = "cbxLZ";
            this.cbxLZ.Size = new System.Drawing.Size(57, 16);
            this.cbxLZ.TabIndex = 3;
            this.cbxLZ.Text = "炉座号";
            this.cbxLZ.UseVisualStyleBackColor = false;
            this.cbxLZ.CheckedChanged += new System.EventHandler(this.cbxLZ_CheckedChanged);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.ultdsUseInfo;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn43.CellAppearance = appearance6;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn44.CellAppearance = appearance7;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn45.CellAppearance = appearance8;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 2;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn46.CellAppearance = appearance9;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn47.CellAppearance = appearance10;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn48.CellAppearance = appearance11;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn49.CellAppearance = appearance12;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn50.CellAppearance = appearance13;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn51.CellAppearance = appearance14;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn52.CellAppearance = appearance15;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn52.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn53.CellAppearance = appearance16;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn54.CellAppearance = appearance17;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn55.CellAppearance = appearance18;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn55.Header.Caption = "时间";
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn56.CellAppearance = appearance19;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn56.Header.Caption = "班组";
            ultraGridColumn56.Header.VisiblePosition = 13;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn57.CellAppearance = appearance20;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn57.Header.Caption = "操作人员";
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn57.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn58.CellAppearance = appearance21;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn58.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 2;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn59.CellAppearance = appearance22;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn59.Header.VisiblePosition = 16;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn59.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn60.CellAppearance = appearance23;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn60.Header.VisiblePosition = 17;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 2;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn61.CellAppearance = appearance24;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn61.Header.VisiblePosition = 18;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn61.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 55);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand3.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridBand3.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand3.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand3.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridBand3.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance25.FontData.SizeInPoints = 9F;
            appearance25.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.CaptionAppearance = appearance25;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance26;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid2.DisplayLayout.Override.MaxSelectedRows = 1;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance28;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance29;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid2.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraGrid2.Location = new System.Drawing.Point(376, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(636, 525);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // ultdsUseInfo
            // 
            this.ultdsUseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn43,
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46,
            ultraDataColumn47,
            ultraDataColumn48,
            ultraDataColumn49,
            ultraDataColumn50,
            ultraDataColumn51,
            ultraDataColumn52,
            ultraDataColumn53,
            ultraDataColumn54,
            ultraDataColumn55,
            ultraDataColumn56,
            ultraDataColumn57,
            ultraDataColumn58,
            ultraDataColumn59,
            ultraDataColumn60,
            ultraDataColumn61});
            this.ultdsUseInfo.Band.Key = "dtBaseInfo";
            // 
            // ultdsBaseInfo
            // 
            this.ultdsBaseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn62,
            ultraDataColumn63,
            ultraDataColumn64,
            ultraDataColumn65,
            ultraDataColumn66,
            ultraDataColumn67,
            ultraDataColumn68,
            ultraDataColumn69,
            ultraDataColumn70,
            ultraDataColumn71});
            this.ultdsBaseInfo.Band.Key = "dtBaseInfo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGrid2);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 525);
            this.panel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox2.Appearance = appearance30;
            this.ultraExpandableGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(376, 525);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox2.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.RightOutsideBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(376, 525);
            this.ultraExpandableGroupBox2.TabIndex = 0;
            this.ultraExpandableGroupBox2.Text = "转炉当前出钢口信息息";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGrid1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(25, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(349, 521);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultdsBaseInfo;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn62.CellAppearance = appearance31;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn62.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn63.CellAppearance = appearance32;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn63.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn64.CellAppearance = appearance33;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn64.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn65.CellAppearance = appearance34;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn66.CellAppearance = appearance35;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn66.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn67.CellAppearance = appearance36;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn67.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn68.CellAppearance = appearance37;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn68.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn69.CellAppearance = appearance38;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn70.CellAppearance = appearance39;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn70.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn71.CellAppearance = appearance40;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn71.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand4.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridBand4.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand4.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand4.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.None;
            ultraGridBand4.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand4.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance41.FontData.SizeInPoints = 9F;
            appearance41.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance41;
            appearance42.TextVAlignAsString = "Middle";
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance42;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance43.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.MaxSelectedRows = 1;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            appearance44.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance45;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(349, 521);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // FrmTappingHole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 726);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ulgrpModel);
            this.Name = "FrmTappingHole";
            this.Text = "出钢口管理";
            this.Load += new System.EventHandler(this.FrmTappingHole_Load);
            this.ulexpgrpModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWLCGSJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTLCGSJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLGCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        public Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsBaseInfo;
        private System.Windows.Forms.Panel panel1;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        public Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsUseInfo;
        private System.Windows.Forms.CheckBox cbxLZ;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultDTTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultDTFrom;
        private System.Windows.Forms.CheckBox cbxSJ;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxCGKBH;
        private System.Windows.Forms.TextBox tbxLZH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxDQZT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudLGCS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudWLCGSJ;
        private System.Windows.Forms.NumericUpDown nudTLCGSJ;
        private System.Windows.Forms.TextBox tbxMemo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbxGL;
        private System.Windows.Forms.TextBox tbxWLLH;
        private System.Windows.Forms.TextBox tbxTLLH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbbLZ;
        private Infragistics.Win.ValueList vlstShift;
        private Infragistics.Win.ValueList vlstShiftClone;
        private System.Threading.Thread _getDataThread = null;
        private System.Threading.Thread _setDataThread = null;
    }
}
