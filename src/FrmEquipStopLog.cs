/*
 * Shows equipment stop records from DEV_EQUIPSTOP_LOG for a date range, optionally for one
 * station, and lets permitted users edit the stop type and remark, split a record, export the grid
 * to Excel or filter it. Load must run first: it fills the stop-type dropdown, reads the current
 * user ID and loads two comma-separated user lists from a special row whose STATIONCODE is 'USER'.
 * Every query copies the server result by column name into dataTable1, which the grid is bound to
 * through dataSet1, and then locks all cells except STOPTYPE and REMARK. Update and Split check a
 * record's age and the two user lists, call the server, then query again so the grid shows the
 * stored values.
 */
using System;
using System.Data;
using System.Collections;
using Core.Mes.Client.Common;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Core.IxvoZa.Client.BelraNix;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 停机统计
    /// </summary>
    public class FrmEquipStopLog: Core.Mes.Client.Common.frmStyleBase
    {
        #region WinForm设计器生成的工具代码

        /// <summary>
        /// Bound to dataSet1; its band "Table1" has the same column names as dataTable1, so rows
        /// copied in proc_Query appear without any further mapping.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Panel FrmEquipStopLog_Fill_Panel;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        /// <summary>
        /// Toggles Excel-style row filtering through SetGridRowFilter.
        /// </summary>
        private UltraCheckEditor uCkEditorForFilter;
        /// <summary>
        /// Its text becomes the STATIONCODE filter only while cbPos is checked;
        /// cbPos_CheckedChanged enables and disables it.
        /// </summary>
        private ComboBox cbbPos;
        private CheckBox cbPos;
        /// <summary>
        /// Start of the query range; ultraDateTimeEditor1 is the end. Load resets both to today, so
        /// the design-time date is never used.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Label label2;
        private Label label1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private DataColumn dataColumn12;
        private DataColumn dataColumn13;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// User IDs allowed to Update but not to Split. It is filled from the REMARK column of the
        /// 'USER' row and stays empty if that value is empty or the load fails.
        /// </summary>
        private ArrayList commonUser = new ArrayList();
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid columns in a row layout. REMARK has visible position 7 but OriginX 22,
        /// so it is drawn after SPLITTIME at OriginX 20. SYSGUID is hidden but still carries the
        /// key that SaveData and SplitData use.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATIONCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIFTCLASS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIFTGROUP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOPTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STARTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DELAYTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SYSGUID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTMAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPLITMAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPLITTIME");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.FrmEquipStopLog_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uCkEditorForFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cbbPos = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbPos = new System.Windows.Forms.CheckBox();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.FrmEquipStopLog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCkEditorForFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            this.SuspendLayout();
            // 
            // FrmEquipStopLog_Fill_Panel
            // 
            this.FrmEquipStopLog_Fill_Panel.Controls.Add(this.ultraGrid1);
            this.FrmEquipStopLog_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.FrmEquipStopLog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmEquipStopLog_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmEquipStopLog_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmEquipStopLog_Fill_Panel.Name = "FrmEquipStopLog_Fill_Panel";
            this.FrmEquipStopLog_Fill_Panel.Size = new System.Drawing.Size(916, 386);
            this.FrmEquipStopLog_Fill_Panel.TabIndex = 0;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(91, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(142, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(141, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(252, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(151, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand1.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 22;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance1;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 46);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(916, 340);
            this.ultraGrid1.TabIndex = 2;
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
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "设备号";
            this.dataColumn1.ColumnName = "STATIONCODE";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "班次";
            this.dataColumn2.ColumnName = "SHIFTCLASS";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "班组";
            this.dataColumn3.ColumnName = "SHIFTGROUP";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "停机类型";
            this.dataColumn4.ColumnName = "STOPTYPE";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "停机开始";
            this.dataColumn5.ColumnName = "STARTTIME";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "停机结束";
            this.dataColumn6.ColumnName = "ENDTIME";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "延误时间";
            this.dataColumn7.ColumnName = "DELAYTIME";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "备注";
            this.dataColumn8.ColumnName = "REMARK";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "SYSGUID";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "修改人";
            this.dataColumn10.ColumnName = "OPTMAN";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "修改时间";
            this.dataColumn11.ColumnName = "OPTDATE";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uCkEditorForFilter);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.cbbPos);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.cbPos);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(916, 46);
            this.ultraGroupBox1.TabIndex = 3;
            // 
            // uCkEditorForFilter
            // 
            appearance2.BackColor = System.Drawing.Color.LimeGreen;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.uCkEditorForFilter.Appearance = appearance2;
            this.uCkEditorForFilter.BackColor = System.Drawing.Color.LimeGreen;
            this.uCkEditorForFilter.BackColorInternal = System.Drawing.Color.Transparent;
            this.uCkEditorForFilter.Location = new System.Drawing.Point(537, 17);
            this.uCkEditorForFilter.Name = "uCkEditorForFilter";
            this.uCkEditorForFilter.Size = new System.Drawing.Size(46, 20);
            this.uCkEditorForFilter.TabIndex = 19;
            this.uCkEditorForFilter.Text = "过滤";
            this.uCkEditorForFilter.CheckedChanged += new System.EventHandler(this.uCkEditorForFilter_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "查询时间　从";
            // 
            // cbbPos
            // 
            this.cbbPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPos.Enabled = false;
            this.cbbPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbbPos.FormattingEnabled = true;
            this.cbbPos.Items.AddRange(new object[] {
            "4#转炉",
            "5#转炉",
            "5#连铸",
            "6#连铸",
            "7#连铸"});
            this.cbbPos.Location = new System.Drawing.Point(418, 17);
            this.cbbPos.Name = "cbbPos";
            this.cbbPos.Size = new System.Drawing.Size(81, 20);
            this.cbbPos.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(214, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "到";
            // 
            // cbPos
            // 
            this.cbPos.AutoSize = true;
            this.cbPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbPos.Location = new System.Drawing.Point(367, 19);
            this.cbPos.Name = "cbPos";
            this.cbPos.Size = new System.Drawing.Size(45, 16);
            this.cbPos.TabIndex = 16;
            this.cbPos.Text = "设备";
            this.cbPos.UseVisualStyleBackColor = true;
            this.cbPos.CheckedChanged += new System.EventHandler(this.cbPos_CheckedChanged);
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.DateTime = new System.DateTime(2020, 7, 31, 0, 0, 0, 0);
            this.ultraDateTimeEditor1.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.ultraDateTimeEditor1.FormatString = "yyyy-MM-dd";
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(95, 17);
            this.ultraDateTimeEditor1.MaskInput = "yyyy-mm-dd";
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Nullable = false;
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(113, 21);
            this.ultraDateTimeEditor1.TabIndex = 5;
            this.ultraDateTimeEditor1.Value = new System.DateTime(2020, 7, 31, 0, 0, 0, 0);
            // 
            // ultraDateTimeEditor2
            // 
            this.ultraDateTimeEditor2.DateTime = new System.DateTime(2020, 7, 31, 0, 0, 0, 0);
            this.ultraDateTimeEditor2.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.ultraDateTimeEditor2.FormatString = "yyyy-MM-dd";
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(236, 17);
            this.ultraDateTimeEditor2.MaskInput = "yyyy-mm-dd";
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Nullable = false;
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(113, 21);
            this.ultraDateTimeEditor2.TabIndex = 6;
            this.ultraDateTimeEditor2.Value = new System.DateTime(2020, 7, 31, 0, 0, 0, 0);
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "拆分人";
            this.dataColumn12.ColumnName = "SPLITMAN";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "拆分时间";
            this.dataColumn13.ColumnName = "SPLITTIME";
            // 
            // FrmEquipStopLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 386);
            this.Controls.Add(this.FrmEquipStopLog_Fill_Panel);
            this.Name = "FrmEquipStopLog";
            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Text = "FrmEquipStopLog";
            this.Load += new System.EventHandler(this.FrmEquipStopLog_Load);
            this.FrmEquipStopLog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCkEditorForFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Set in Load and written to OPTMAN on every save, so a save records who made the last
        /// change.
        /// </summary>
        private string username = "";
        /// <summary>
        /// User IDs allowed both to Update and to Split. A record whose OPTMAN is in this list is
        /// locked against any further Update.
        /// </summary>
        private ArrayList finalUser = new ArrayList();
        public FrmEquipStopLog()
        {
            InitializeComponent();
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":

                    proc_Query();

                    break;
                case "Update":

                    // Both Update and Split act only on the active row and do nothing without one.
                    if (this.ultraGrid1.ActiveRow == null) return;
                    UltraGridRow ugrUpdate = this.ultraGrid1.ActiveRow;
                    DateTime time = DateTime.Parse(ugrUpdate.Cells["STARTTIME"].Text.Trim());
                    string optman = ugrUpdate.Cells["OPTMAN"].Text.Trim();
                    TimeSpan ts = DateTime.Now.Subtract(time);
                    // TimeSpan.Days counts whole days. A record that started 7 days and 23 hours
                    // ago has Days = 7 and can still be changed; at 8 days it is refused.
                    if (ts.Days > 7)
                    {
                        MessageBox.Show("所选记录已过期，无法进行更改");
                        return;
                    }
                    // This is checked before the caller's rights, so even a final user cannot
                    // change a record last saved by a final user.
                    if (finalUser.Contains(optman))
                    {
                        MessageBox.Show("所选记录已被终判，不可再做修改");
                        return;
                    }
                    // The caller must appear in either list. If both lists are empty, for example
                    // because the 'USER' row is missing, every user is refused.
                    if (!finalUser.Contains(username) && !commonUser.Contains(username))
                    {
                        MessageBox.Show("当前账户无修改权限");
                        return;
                    }
                    // Saves the current cell text and then queries again, so the new OPTMAN and
                    // OPTDATE values show in the grid.
                    SaveData(ugrUpdate);
                    proc_Query();
                    break;
                case "Split":
                    if (this.ultraGrid1.ActiveRow == null) return;
                    UltraGridRow ugrSplit = this.ultraGrid1.ActiveRow;
                    DateTime time1 = DateTime.Parse(ugrSplit.Cells["STARTTIME"].Text.Trim());
                    string optman1 = ugrSplit.Cells["OPTMAN"].Text.Trim();
                    TimeSpan ts1 = DateTime.Now.Subtract(time1);
                    if (ts1.Days > 7)
                    {
                        MessageBox.Show("所选记录已过期，无法进行拆分");
                        return;
                    }
                    // Only final users may split. Unlike Update, there is no lock based on OPTMAN
                    // here.
                    if (!finalUser.Contains(username))
                    {
                        MessageBox.Show("当前账户无拆分权限");
                        return;
                    }
                    // SplitData blocks until the dialog closes, so the query that follows sees
                    // whatever the dialog wrote.
                    SplitData(ugrSplit);
                    proc_Query();
                    break;
                case "Export":

                    // Uses the form Text as the suggested file name.
                    if (this.ultraGrid1.Rows.Count <= 0) return;

                    //弹对话框处理
                    ExportDataWithSaveDialog(ref this.ultraGrid1, Text);
                    break;
                case "Close":

                    this.Close();
                    break;

            }
        }



        private void FrmEquipStopLog_Load(object sender, System.EventArgs e)
        {

            this.ultraDateTimeEditor1.DateTime = System.DateTime.Today;
            this.ultraDateTimeEditor2.DateTime = System.DateTime.Today;

            // Each item's value equals its display text, so the category text the user picks is
            // what SaveData reads back from the cell.
            ValueList vList = new ValueList();
            vList.ValueListItems.Add("计划检修-日休", "计划检修-日休");
            vList.ValueListItems.Add("计划检修-周休", "计划检修-周休");
            vList.ValueListItems.Add("设备故障-机械", "设备故障-机械");
            vList.ValueListItems.Add("设备故障-电气", "设备故障-电气");
            vList.ValueListItems.Add("设备故障-液压", "设备故障-液压");
            vList.ValueListItems.Add("设备故障-仪控", "设备故障-仪控");
            vList.ValueListItems.Add("生产计划停机", "生产计划停机");
            vList.ValueListItems.Add("计划检修-集中检修", "计划检修-集中检修");
            vList.ValueListItems.Add("非计划检修", "非计划检修");
            vList.ValueListItems.Add("待料/待机", "待料/待机");
            vList.ValueListItems.Add("生产故障", "生产故障");
            vList.ValueListItems.Add("外部影响", "外部影响");
            vList.ValueListItems.Add("工艺调整-计划", "工艺调整-计划");
            vList.ValueListItems.Add("工艺调整-非计划", "工艺调整-非计划");
            vList.ValueListItems.Add("其他", "其他");

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["STOPTYPE"].ValueList = vList;

            this.cbbPos.Enabled = false;

            username = base.UserInfo.GetUserID();

            // The 'USER' row holds settings rather than a stop: REMARK holds the comma-separated
            // common users and STOP_MSG the final users. proc_Query excludes this row.
            string sserverSql = "SELECT REMARK COMMON_USER,STOP_MSG FINAL_USER FROM DEV_EQUIPSTOP_LOG T WHERE STATIONCODE = 'USER'";
            try
            {

                CoreClientParam clientparam = new CoreClientParam();

                //参数
                clientparam.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                clientparam.MethodName = "doSimpleQuery";
                clientparam.ServerParams = new object[] { sserverSql };

                //创建目标数据源
                DataTable dtbSource = new DataTable();
                clientparam.SourceDataTable = dtbSource;

                base.ExecuteQueryToDataTable(clientparam, CoreInvokeType.SmartSvrLib);
                // If the row is missing, Rows[0] throws, the empty catch swallows the error, and
                // both lists stay empty.
                string commonusers = dtbSource.Rows[0][0].ToString();
                string finalusers = dtbSource.Rows[0][1].ToString();
                if (!string.IsNullOrEmpty(commonusers))
                {
                    // Split does not trim entries, so "a, b" yields " b", and a user ID matches
                    // only if it is written with no spaces around the comma.
                    commonUser = ArrayList.Adapter(commonusers.Split(','));
                }
                if (!string.IsNullOrEmpty(finalusers))
                {
                    finalUser = ArrayList.Adapter(finalusers.Split(','));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        public void proc_Query()
        {

            // 查询条件
            string serverCondition = "";


            // Only the date part is used; the time of day in the editors is dropped.
            string strStartTime = ultraDateTimeEditor1.DateTime.ToString("yyyy-MM-dd");
            string strEndTime = ultraDateTimeEditor2.DateTime.ToString("yyyy-MM-dd");

            // Adding one day to the end date makes the range cover the whole end day. A range from
            // the 1st to the 3rd selects STARTTIME from the 1st at 00:00 to the 4th at 00:00, both
            // ends included.
            serverCondition += " and STARTTIME between trunc(to_date('{0}','yyyy-mm-dd')) and trunc(to_date('{1}','yyyy-mm-dd') + 1)";
            serverCondition = string.Format(serverCondition, strStartTime, strEndTime);
            if (cbPos.Checked)
            {
                // Quotes in the station text are doubled so that the text stays inside the SQL
                // literal.
                serverCondition += " and STATIONCODE = '" + cbbPos.Text.ToString().Replace("'", "''") + "'";
            }


            // Oracle date subtraction gives days, so multiplying by 24 and by 60 gives minutes. A
            // 90-minute stop gives 0.0625 × 1440 = 90.00. FLAG and STOP_MSG are selected, but the
            // copy below drops them because dataTable1 has no such columns.
            string serverSql = "SELECT STATIONCODE, SHIFTCLASS, SHIFTGROUP, STOPTYPE, STARTTIME, ENDTIME, REMARK, OPTMAN, OPTDATE, SYSGUID , FLAG, STOP_MSG,ROUND((ENDTIME-STARTTIME)*24*60,2) DELAYTIME,SPLITMAN, SPLITTIME FROM DEV_EQUIPSTOP_LOG T WHERE 1=1 " + serverCondition;

            serverSql += " AND STATIONCODE <> 'USER'";
            serverSql += " ORDER BY STARTTIME";
            
            try
            {

                string sys_order_id = "";

                CoreClientParam clientparam = new CoreClientParam();

                //参数
                clientparam.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                clientparam.MethodName = "doSimpleQuery";
                clientparam.ServerParams = new object[] { serverSql };

                //创建目标数据源
                DataTable dtbSource = new DataTable();
                clientparam.SourceDataTable = dtbSource;

                base.ExecuteQueryToDataTable(clientparam, CoreInvokeType.SmartSvrLib);


                //进行数据拷贝
                dataTable1.Rows.Clear();
                // Rows are copied into the existing dataTable1 instead of replacing it, which
                // keeps the grid binding and the column layout.
                if (dtbSource != null && dtbSource.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbSource.Rows.Count; i++)
                    {
                        DataRow row = dataTable1.NewRow();
                        for (int j = 0; j < dtbSource.Columns.Count; j++)
                        {
                            //判断前面定义的dataTable1中是否存在该字段，不存在就不赋值进去
                            if (dataTable1.Columns.Contains(dtbSource.Columns[j].ColumnName))
                            {
                                row[dtbSource.Columns[j].ColumnName] = dtbSource.Rows[i][j];
                            }
                        }

                        dataTable1.Rows.Add(row);
                    }
                }


                // The copied rows are new grid rows, so the cell edit rules must be set again
                // after every query.
                this.ultraGrid1.UpdateData();
                proc_SetUltraGridReadOnly(ultraGrid1);

            }
            catch (Exception error)
            {
                MessageBox.Show(error.ToString());
            }

        }


        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="ugr"></param>
        public void SaveData(UltraGridRow ugr)
        {

            try
            {
                // Values come from the displayed cell text, so unsaved edits the user typed into
                // STOPTYPE and REMARK are what get stored. OPTDATE takes the database time, not
                // the client clock.
                string sysguid = ugr.Cells["SYSGUID"].Text.Trim();
                string stoptype = ugr.Cells["STOPTYPE"].Text.Trim();
                string remark = ugr.Cells["REMARK"].Text.Trim();
                

                string sql = "UPDATE DEV_EQUIPSTOP_LOG SET STOPTYPE = '{0}',REMARK = '{1}',OPTMAN = '{2}',OPTDATE = SYSDATE WHERE SYSGUID = '{3}'";
                sql = string.Format(sql, stoptype.Replace("'", "''"), remark.Replace("'", "''"), username.Replace("'", "''"), sysguid.Replace("'", "''"));

                

                try
                {
                    string result= "";
                    Core.Mes.Client.Common.CommonClientToServer ws = new Core.Mes.Client.Common.CommonClientToServer();
                    //对新窗体对象的ob属性赋值
                    ws.ob = ob;
                    ws.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", sql,ref result);
                    // The server reports success with an empty result string; any other text is
                    // shown as the failure reason.
                    if (string.IsNullOrEmpty(result))
                        MessageBox.Show("修改成功!");
                    else
                        MessageBox.Show("修改失败:"+result);

                }
                catch(Exception ex)
                {
                    MessageBox.Show("修改失败:" + ex.Message + "!");

                    return;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 拆分
        /// </summary>
        /// <param name="ugr"></param>
        public void SplitData(UltraGridRow ugr)
        {
            // The times are passed as the grid's display text. FrmSplitUtil performs the actual
            // split using SYSGUID and the ob operation object.
            string sysguid = ugr.Cells["SYSGUID"].Text.Trim();
            string endtime = ugr.Cells["ENDTIME"].Text.Trim();
            string starttime = ugr.Cells["STARTTIME"].Text.Trim();

            FrmSplitUtil form2 = new FrmSplitUtil();
            form2.sysguid = sysguid;
            form2.username = username;
            form2.v_endtime = endtime;
            form2.v_starttime = starttime;
            form2.Operation = ob;
            form2.Location = GetChildWindowLocation(form2.Size);
            form2.StartPosition = FormStartPosition.CenterParent;
            form2.ShowDialog();
            form2.Dispose();
        }




        /// <summary>
        /// 表格设为不能修改（停机类型和备注除外）
        /// </summary>
        /// <param name="ultGrid"></param>
        private void proc_SetUltraGridReadOnly(UltraGridBase ultGrid)
        {
            // Only STOPTYPE and REMARK stay editable. SPLITMAN, SPLITTIME and the hidden SYSGUID
            // keep the grid's default activation.
            IEnumerator it = ultGrid.Rows.GetEnumerator();
            while (it.MoveNext())
            {
                UltraGridRow ugrTemp = (UltraGridRow)it.Current;
                ugrTemp.Cells["STOPTYPE"].Activation = Activation.AllowEdit;
                ugrTemp.Cells["REMARK"].Activation = Activation.AllowEdit;
                ugrTemp.Cells["STATIONCODE"].Activation = Activation.NoEdit;
                ugrTemp.Cells["SHIFTCLASS"].Activation = Activation.NoEdit;
                ugrTemp.Cells["SHIFTGROUP"].Activation = Activation.NoEdit;
                ugrTemp.Cells["STARTTIME"].Activation = Activation.NoEdit;
                ugrTemp.Cells["ENDTIME"].Activation = Activation.NoEdit;
                ugrTemp.Cells["DELAYTIME"].Activation = Activation.NoEdit;
                ugrTemp.Cells["OPTMAN"].Activation = Activation.NoEdit;
                ugrTemp.Cells["OPTDATE"].Activation = Activation.NoEdit;
            }

        }




        /// <summary>
        /// 导出Excel（弹出保存对话框）
        /// </summary>
        /// <param name="ultGrid">UltraGrid表格控件</param>
        /// <param name="strFileName">文件名称</param>
        public static void ExportDataWithSaveDialog(ref UltraGrid ultGrid, string strFileName)
        {
            try
            {
                UltraGridExcelExporter ultGridExcelExporter = new UltraGridExcelExporter();
                if (ultGrid.Rows.Count == 0) return;

                // An empty name is replaced with a default so that the dialog always suggests a
                // file name.
                if (strFileName.Length == 0)
                    strFileName = "未命名";


                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                saveFileDialog1.Title = "保存";
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.Filter = "Excel文件(*.xls)|*.xls";
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.FileName = strFileName;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFileName = saveFileDialog1.FileName;
                    ultGridExcelExporter.Export(ultGrid, strFileName);

                    if (MessageBox.Show("数据导出成功！\r\n需要打开所导出文件吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ultGridExcelExporter.Export(ultGrid, strFileName);

                        // Opens the file with the application the shell associates with .xls,
                        // using the file's folder as the working directory.
                        ProcessStartInfo ps = new ProcessStartInfo(strFileName);
                        ps.WorkingDirectory = Path.GetDirectoryName(strFileName);

                        Process.Start(ps);
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
        }



        /// <summary>
        /// 控制窗体打开位置
        /// </summary>
        /// <param name="ChildWindowSize"></param>
        /// <returns></returns>
        public static Point GetChildWindowLocation(Size ChildWindowSize)
        {
            // Places the child window 10 px below the cursor and shifts it left or up to fit the
            // primary screen. With a 1920×1080 screen, the cursor at (1800, 1000) and a 400×300
            // window: x overflow = 280, so x = 1520; y overflow = 250, so y = 760, leaving the
            // bottom 20 px above the screen edge.
            int x = Cursor.Position.X + ChildWindowSize.Width - Screen.PrimaryScreen.Bounds.Width;
            int y = Cursor.Position.Y + ChildWindowSize.Height - Screen.PrimaryScreen.Bounds.Height + 30;
            x = x > 0 ? Cursor.Position.X - x : Cursor.Position.X;
            y = y > 0 ? Cursor.Position.Y - y + 10 : Cursor.Position.Y + 10;
            return new Point(x, y);
        }

        private void cbPos_CheckedChanged(object sender, EventArgs e)
        {
            // The station filter in proc_Query depends only on cbPos.Checked; the enabled state of
            // the combo box just mirrors it.
            if (cbPos.Checked)
                cbbPos.Enabled = true;
            else
                cbbPos.Enabled = false;
        }

        #region UltraGrid数据过滤相关 过滤方式（风格）EXCEL方式

        private void uCkEditorForFilter_CheckedChanged(object sender, EventArgs e)
        {
            SetGridRowFilter(ref ultraGrid1, uCkEditorForFilter.Checked);
        }

        /// <summary>
        /// 设置网格行方式过滤
        /// </summary>
        /// <param name="ultGrid"></param>
        /// <param name="bAllowFilter">是否可以过滤</param>
        public static void SetGridRowFilter(ref UltraGrid ultGrid, bool bAllowFilter)
        {
            // When filtering is turned off, the band 0 filters are cleared first so rows hidden by
            // a filter show again once the filter row disappears. Any error is ignored.
            try
            {
                if (bAllowFilter)
                {
                    ultGrid.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    
                }
                else
                {
                    //清除当前过滤
                    ultGrid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                    ultGrid.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;

                }
            }
            catch
            { }
        }

        #endregion
    }
}
