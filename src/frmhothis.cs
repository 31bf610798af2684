/*
 * Lists heating-history records for a firing-tool id within a date range, shown in an Infragistics
 * grid. On load, the form copies potno into the id box and sets both date pickers to today. It
 * then runs the query and styles the first five grid columns. The toolbar handlers change potno
 * and re-run the same query, or export the grid or close the form. potno is the state shared
 * between the toolbar handlers and GetTableData, which reads it to build the filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinEditors;

namespace Core.IxvoZa.Client.BelraNix
{
    public class frmhothis : FrmLgDevFunctions
    {
        /// <summary>
        /// Holds the DataSet from the most recent server query; it is bound to the grid only when
        /// its first table has rows.
        /// </summary>
        DataSet _dsMain;
        /// <summary>
        /// Id filter read by GetTableData; an empty string drops the id condition, so every id in
        /// the date range is listed.
        /// </summary>
        public string potno = "1";
        private System.ComponentModel.IContainer components = null;

        public frmhothis(OpeBase oba)
        {
            InitializeComponent();
            // Stored so that each server query in GetTableData can pass it along.
            ob = oba;
        }

        private void frmhothis_Load(object sender, EventArgs e)
        {
            this.txtNoLadle.Text = this.potno;
            this.uDTEStart.DateTime = System.DateTime.Today;
            this.uDTEEnd.DateTime = System.DateTime.Today;
            // InitData1 is called only here, so its captions and widths are not reapplied after
            // later toolbar queries rebind the grid.
            GetTableData();
            InitData1();
        }

        /// <summary>
        /// 查询table中数据
        /// </summary>
        void GetTableData()
        {
            string adate = uDTEStart.DateTime.ToString("yyyyMMdd");
            string eadate = uDTEEnd.DateTime.ToString("yyyyMMdd");
            // Both ends compare as yyyyMMdd strings, so a record begun at any hour of the end day
            // still matches; a start later than the end matches nothing.
            string strWhere = " to_char(BEGINTIME,'yyyyMMdd') between '" + adate + "' and '" + eadate + "' ";
            if (potno != "")
            {
                // Single quotes are doubled so that an id like O'B becomes O''B inside the
                // literal.
                strWhere = strWhere + " and FIRINGTOOLID = '" + potno.Replace("'", "''") + "'";
            }
            try
            {
                _dsMain = QueryToFunions("Core.IxvoZa.Server.BelraNix.potmanger", "GetHotRecLog", strWhere, ob);
                // Empties the rows of the bound DataSet; while the source is still the designer's
                // UltraDataSource, the cast throws and the error is ignored.
                try
                {
                    ((DataSet)uGrdhothis.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception )
                {
                }
                // With zero rows the grid is not rebound and keeps the emptied previous DataSet,
                // so it shows nothing.
                if (_dsMain.Tables[0].Rows.Count > 0)
                {
                    this.uGrdhothis.DataSource = _dsMain;
                }
            }
            catch (Exception e)
            {
                string inst = e.Message;
                // A failed query only shows its message; the grid keeps whatever it held before.
                MessageBox.Show(inst);
            }
        }

        private void InitData1()
        {
            try
            {


                //绑定grid
                UltraGridBand band = uGrdhothis.DisplayLayout.Bands[0];

                // Columns are addressed by position, so these captions fit only while the bound
                // table keeps this column order; any error, such as a missing column, is swallowed
                // and leaves the later columns unstyled.
                band.Columns[0].Header.Caption = "钢包号";//Firingtoolid
                band.Columns[0].Width = 60;

                band.Columns[1].Header.Caption = "烘烤位置";//ovenid
                band.Columns[1].Width = 60;
                band.Columns[1].CellActivation = Activation.NoEdit;

                band.Columns[2].Header.Caption = "开始时间";// Workbegintime
                band.Columns[2].Width = 150;
                band.Columns[2].CellAppearance.ForeColor = Color.Black;
                band.Columns[2].CellActivation = Activation.NoEdit;

                band.Columns[3].Header.Caption = "结束时间";
                band.Columns[3].Width = 150;
                band.Columns[3].CellAppearance.ForeColor = Color.Black;
                band.Columns[3].CellActivation = Activation.NoEdit;

                band.Columns[4].Header.Caption = "烘烤时间";
                band.Columns[4].Width = 65;
                band.Columns[4].CellAppearance.ForeColor = Color.Black;
                band.Columns[4].CellActivation = Activation.NoEdit;
            }
            catch
            { }
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "QUERY":
                    // The text is trimmed, so a blank box behaves the same as ALL.
                    potno = this.txtNoLadle.Text.Trim();
                    GetTableData();
                    break;
                case "ALL":
                    potno = "";
                    GetTableData();
                    break;
                case "EXPORT":
                    try
                    {
                        // Exports the rows the grid currently holds, passing the form title along.
                        Globals.ulGridToExcel(this.uGrdhothis, this.Text);
                    }
                    catch (System.Exception e1)
                    {
                        MessageBox.Show(e1.Message);
                    }
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                default:
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Declares eight columns on the grid and on the UltraDataSource, which stays the grid's
        /// source until GetTableData binds a DataSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRINGTOOLID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OVENID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKBEGINTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WORKENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HOTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKOZZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SANGTOQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHARTOQ");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FIRINGTOOLID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OVENID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("WORKBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("WORKENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HOTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SUKOZZ");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SANGTOQ");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SHARTOQ");
            this.txtNoLadle = new System.Windows.Forms.TextBox();
            this.GridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tSpMenubar = new System.Windows.Forms.ToolStrip();
            this.QUERY = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ALL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.EXPORT = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.CLOSE = new System.Windows.Forms.ToolStripButton();
            this.label3 = new System.Windows.Forms.Label();
            this.uDTEEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uDTEStart = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.uGrdhothis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uDSrhothis = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tSpMenubar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDTEEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDTEStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdhothis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDSrhothis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNoLadle
            // 
            this.txtNoLadle.Location = new System.Drawing.Point(61, 12);
            this.txtNoLadle.Name = "txtNoLadle";
            this.txtNoLadle.Size = new System.Drawing.Size(82, 21);
            this.txtNoLadle.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "钢包号";
            // 
            // tSpMenubar
            // 
            this.tSpMenubar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tSpMenubar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QUERY,
            this.toolStripSeparator1,
            this.ALL,
            this.toolStripSeparator2,
            this.EXPORT,
            this.toolStripSeparator3,
            this.CLOSE});
            this.tSpMenubar.Location = new System.Drawing.Point(0, 0);
            this.tSpMenubar.Name = "tSpMenubar";
            this.tSpMenubar.Size = new System.Drawing.Size(704, 30);
            this.tSpMenubar.TabIndex = 2;
            this.tSpMenubar.Text = "toolStrip1";
            this.tSpMenubar.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // QUERY
            // 
            this.QUERY.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.QUERY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QUERY.Name = "QUERY";
            this.QUERY.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.QUERY.Size = new System.Drawing.Size(74, 27);
            this.QUERY.Text = "查询(&Q)";
            this.QUERY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 30);
            // 
            // ALL
            // 
            this.ALL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ALL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ALL.Name = "ALL";
            this.ALL.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.ALL.Size = new System.Drawing.Size(96, 27);
            this.ALL.Text = "全部显示(&A)";
            this.ALL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 30);
            // 
            // EXPORT
            // 
            this.EXPORT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EXPORT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EXPORT.Name = "EXPORT";
            this.EXPORT.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.EXPORT.Size = new System.Drawing.Size(71, 27);
            this.EXPORT.Text = "导出(&P)";
            this.EXPORT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 30);
            // 
            // CLOSE
            // 
            this.CLOSE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CLOSE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CLOSE.Name = "CLOSE";
            this.CLOSE.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.CLOSE.Size = new System.Drawing.Size(72, 27);
            this.CLOSE.Text = "关闭(&C)";
            this.CLOSE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(169, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "烘烤时间　从";
            // 
            // uDTEEnd
            // 
            this.uDTEEnd.Location = new System.Drawing.Point(403, 12);
            this.uDTEEnd.MaskInput = "{date}";
            this.uDTEEnd.Name = "uDTEEnd";
            this.uDTEEnd.Nullable = false;
            this.uDTEEnd.Size = new System.Drawing.Size(123, 21);
            this.uDTEEnd.TabIndex = 3;
            // 
            // uDTEStart
            // 
            this.uDTEStart.Location = new System.Drawing.Point(252, 12);
            this.uDTEStart.MaskInput = "{date}";
            this.uDTEStart.Name = "uDTEStart";
            this.uDTEStart.Nullable = false;
            this.uDTEStart.Size = new System.Drawing.Size(123, 21);
            this.uDTEStart.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(381, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "到";
            // 
            // uGrdhothis
            // 
            this.uGrdhothis.DataSource = this.uDSrhothis;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance1.FontData.SizeInPoints = 10F;
            this.uGrdhothis.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "钢包号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "烘烤位置";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "开始时间";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "结束时间";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "烘烤时间";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "水口座砖";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "上透气";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "下透气";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.uGrdhothis.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.TextHAlignAsString = "Left";
            this.uGrdhothis.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdhothis.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdhothis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.uGrdhothis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrdhothis.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdhothis.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.uGrdhothis.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrdhothis.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrdhothis.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrdhothis.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.uGrdhothis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGrdhothis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.uGrdhothis.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrdhothis.DisplayLayout.Override.CellAppearance = appearance9;
            this.uGrdhothis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGrdhothis.DisplayLayout.Override.CellPadding = 0;
            this.uGrdhothis.DisplayLayout.Override.DefaultRowHeight = 21;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdhothis.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.uGrdhothis.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.uGrdhothis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGrdhothis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.uGrdhothis.DisplayLayout.Override.RowAppearance = appearance12;
            this.uGrdhothis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrdhothis.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.uGrdhothis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrdhothis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrdhothis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGrdhothis.Location = new System.Drawing.Point(3, 0);
            this.uGrdhothis.Name = "uGrdhothis";
            this.uGrdhothis.Size = new System.Drawing.Size(698, 389);
            this.uGrdhothis.TabIndex = 0;
            // 
            // uDSrhothis
            // 
            this.uDSrhothis.Band.Columns.AddRange(new object[] {
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38});
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.txtNoLadle);
            this.ultraGroupBox1.Controls.Add(this.uDTEEnd);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.uDTEStart);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 30);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(704, 45);
            this.ultraGroupBox1.TabIndex = 3;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uGrdhothis);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 75);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(704, 392);
            this.ultraGroupBox2.TabIndex = 4;
            // 
            // frmhothis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 467);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.tSpMenubar);
            this.Name = "frmhothis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "钢包烘烤历史记录";
            this.Load += new System.EventHandler(this.frmhothis_Load);
            this.tSpMenubar.ResumeLayout(false);
            this.tSpMenubar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDTEEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDTEStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdhothis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDSrhothis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter GridExcelExporter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip tSpMenubar;
        private System.Windows.Forms.ToolStripButton QUERY;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ALL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton CLOSE;
        private System.Windows.Forms.ToolStripButton EXPORT;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGrdhothis;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uDTEEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uDTEStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNoLadle;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource uDSrhothis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;

        #endregion
    }
}
