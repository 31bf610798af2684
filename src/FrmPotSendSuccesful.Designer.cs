namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmPotSendSuccesful
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance gridAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnSendToolId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDTOOLID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnSendOvenId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDOVENID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnSendGrade = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDGRADE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnShiftCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIFTCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnSendTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumnSkateFactory = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SKATEFACTORY");
            Infragistics.Win.Appearance captionAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupByBoxAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance bandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance promptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance templateAddRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnSendToolId = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SENDTOOLID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnSendOvenId = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SENDOVENID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnSendGrade = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SENDGRADE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnShiftCode = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SHIFTCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnSendTime = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnSkateFactory = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SKATEFACTORY");
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.QUERY = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.EXPORT = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.CLOSE = new System.Windows.Forms.ToolStripButton();
            this.udteEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteStart = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uGrdSendHiy = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uDSrSendHiy = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdSendHiy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDSrSendHiy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QUERY,
            this.toolStripSeparator1,
            this.EXPORT,
            this.toolStripSeparator2,
            this.CLOSE});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(500, 30);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 30);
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
            // udteEnd
            // 
            this.udteEnd.Location = new System.Drawing.Point(172, 8);
            this.udteEnd.MaskInput = "{date}";
            this.udteEnd.Name = "udteEnd";
            this.udteEnd.Size = new System.Drawing.Size(116, 21);
            this.udteEnd.TabIndex = 2;
            // 
            // udteStart
            // 
            this.udteStart.Location = new System.Drawing.Point(30, 8);
            this.udteStart.MaskInput = "{date}";
            this.udteStart.Name = "udteStart";
            this.udteStart.Size = new System.Drawing.Size(116, 21);
            this.udteStart.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(150, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "从";
            // 
            // uGrdSendHiy
            // 
            this.uGrdSendHiy.DataSource = this.uDSrSendHiy;
            gridAppearance.BackColor = System.Drawing.SystemColors.Window;
            gridAppearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uGrdSendHiy.DisplayLayout.Appearance = gridAppearance;
            gridColumnSendToolId.Header.Caption = "钢包号";
            gridColumnSendToolId.Header.VisiblePosition = 0;
            gridColumnSendToolId.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            gridColumnSendOvenId.Header.Caption = "发送炉号";
            gridColumnSendOvenId.Header.VisiblePosition = 1;
            gridColumnSendOvenId.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            gridColumnSendGrade.Header.Caption = "钢包等级";
            gridColumnSendGrade.Header.VisiblePosition = 2;
            gridColumnSendGrade.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            gridColumnShiftCode.Header.Caption = "班别";
            gridColumnShiftCode.Header.VisiblePosition = 3;
            gridColumnShiftCode.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            gridColumnSendTime.Header.Caption = "发送时刻";
            gridColumnSendTime.Header.VisiblePosition = 4;
            gridColumnSendTime.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(142, 0);
            gridColumnSkateFactory.Header.Caption = "滑板厂家";
            gridColumnSkateFactory.Header.VisiblePosition = 5;
            gridColumnSkateFactory.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            gridBand0.Columns.AddRange(new object[] {
            gridColumnSendToolId,
            gridColumnSendOvenId,
            gridColumnSendGrade,
            gridColumnShiftCode,
            gridColumnSendTime,
            gridColumnSkateFactory});
            gridBand0.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.uGrdSendHiy.DisplayLayout.BandsSerializer.Add(gridBand0);
            this.uGrdSendHiy.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            captionAppearance.TextHAlignAsString = "Left";
            this.uGrdSendHiy.DisplayLayout.CaptionAppearance = captionAppearance;
            groupByBoxAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            groupByBoxAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            groupByBoxAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            groupByBoxAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdSendHiy.DisplayLayout.GroupByBox.Appearance = groupByBoxAppearance;
            bandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdSendHiy.DisplayLayout.GroupByBox.BandLabelAppearance = bandLabelAppearance;
            this.uGrdSendHiy.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrdSendHiy.DisplayLayout.GroupByBox.Hidden = true;
            promptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            promptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            promptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            promptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdSendHiy.DisplayLayout.GroupByBox.PromptAppearance = promptAppearance;
            this.uGrdSendHiy.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrdSendHiy.DisplayLayout.MaxRowScrollRegions = 1;
            activeCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            activeCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrdSendHiy.DisplayLayout.Override.ActiveCellAppearance = activeCellAppearance;
            activeRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            activeRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrdSendHiy.DisplayLayout.Override.ActiveRowAppearance = activeRowAppearance;
            this.uGrdSendHiy.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.uGrdSendHiy.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            cardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.uGrdSendHiy.DisplayLayout.Override.CardAreaAppearance = cardAreaAppearance;
            cellAppearance.BorderColor = System.Drawing.Color.Silver;
            cellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrdSendHiy.DisplayLayout.Override.CellAppearance = cellAppearance;
            this.uGrdSendHiy.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.uGrdSendHiy.DisplayLayout.Override.CellPadding = 0;
            this.uGrdSendHiy.DisplayLayout.Override.DefaultRowHeight = 22;
            groupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            groupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            groupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            groupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            groupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdSendHiy.DisplayLayout.Override.GroupByRowAppearance = groupByRowAppearance;
            headerAppearance.TextHAlignAsString = "Left";
            this.uGrdSendHiy.DisplayLayout.Override.HeaderAppearance = headerAppearance;
            this.uGrdSendHiy.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGrdSendHiy.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            rowAppearance.BackColor = System.Drawing.SystemColors.Window;
            rowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.uGrdSendHiy.DisplayLayout.Override.RowAppearance = rowAppearance;
            this.uGrdSendHiy.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGrdSendHiy.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            templateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrdSendHiy.DisplayLayout.Override.TemplateAddRowAppearance = templateAddRowAppearance;
            this.uGrdSendHiy.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.uGrdSendHiy.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrdSendHiy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGrdSendHiy.Location = new System.Drawing.Point(3, 0);
            this.uGrdSendHiy.Name = "uGrdSendHiy";
            this.uGrdSendHiy.Size = new System.Drawing.Size(494, 354);
            this.uGrdSendHiy.TabIndex = 0;
            // 
            // uDSrSendHiy
            // 
            this.uDSrSendHiy.Band.Columns.AddRange(new object[] {
            dataColumnSendToolId,
            dataColumnSendOvenId,
            dataColumnSendGrade,
            dataColumnShiftCode,
            dataColumnSendTime,
            dataColumnSkateFactory});
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.udteEnd);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.udteStart);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 30);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(500, 38);
            this.ultraGroupBox1.TabIndex = 3;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uGrdSendHiy);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 68);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(500, 357);
            this.ultraGroupBox2.TabIndex = 4;
            // 
            // FrmPotSendSuccesful
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 425);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmPotSendSuccesful";
            this.Text = "钢包发送历史记录";
            this.Load += new System.EventHandler(this.FrmPotSendSuccesful_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdSendHiy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDSrSendHiy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton QUERY;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton EXPORT;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton CLOSE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGrdSendHiy;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter GridExcelExporter;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteStart;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource uDSrSendHiy;
    }
}
