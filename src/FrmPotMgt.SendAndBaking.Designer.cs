using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Core.Mes;
using Core.Mes.Client;
using Infragistics.Win.Misc;

namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmPotMgt
    {
        private void InitializeComponentPart2()
        {
            #region Existing Code...

            // 
            // _panel2_Toolbars_Dock_Area_Bottom
            // 
            this._panel2_Toolbars_Dock_Area_Bottom.Name = "_panel2_Toolbars_Dock_Area_Bottom";
            this._panel2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1268, 0);
            this._panel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uTbMTool;

            // 
            // uGrdSendLadle
            // 
            this.uGrdSendLadle.DataSource = this.uDSrSendLadle;
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uGrdSendLadle.DisplayLayout.Appearance = appearance53;
            Infragistics.Win.UltraWinGrid.UltraGridBand uGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            UltraGridColumn uGridColumn10 = new UltraGridColumn("POTNO");
            uGridColumn10.Header.Caption = "钢包号";
            uGridColumn10.Header.VisiblePosition = 0;
            uGridColumn10.RowLayoutColumnInfo.OriginX = 0;
            uGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 0);
            uGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            UltraGridColumn uGridColumn11 = new UltraGridColumn("CVTPOS");
            uGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            appearance77.TextHAlignAsString = "Center";
            uGridColumn11.Header.Appearance = appearance77;
            uGridColumn11.Header.Caption = "炉座";
            uGridColumn11.Header.VisiblePosition = 1;
            uGridColumn11.RowLayoutColumnInfo.OriginX = 2;
            uGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            uGridColumn11.Width = 38;
            UltraGridColumn uGridColumn12 = new UltraGridColumn("SENDTIME");
            uGridColumn12.Header.Caption = "发送时间";
            uGridColumn12.Header.VisiblePosition = 2;
            uGridColumn12.RowLayoutColumnInfo.OriginX = 8;
            uGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(116, 0);
            uGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            UltraGridColumn uGridColumn13 = new UltraGridColumn("CASOKTIME");
            uGridColumn13.Header.Caption = "氩站确认时间";
            uGridColumn13.Header.VisiblePosition = 3;
            uGridColumn13.RowLayoutColumnInfo.OriginX = 4;
            uGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            uGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            UltraGridColumn uGridColumn14 = new UltraGridColumn("STOPPOTTIME");
            uGridColumn14.Header.VisiblePosition = 4;
            uGridColumn14.Hidden = true;
            UltraGridColumn uGridColumn15 = new UltraGridColumn("CcmEndTime");
            uGridColumn15.Header.Caption = "上一炉时间";
            uGridColumn15.Header.VisiblePosition = 5;
            uGridColumn15.RowLayoutColumnInfo.OriginX = 6;
            uGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            uGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            uGridBand3.Columns.AddRange(new object[] {
            uGridColumn10,
            uGridColumn11,
            uGridColumn12,
            uGridColumn13,
            uGridColumn14,
            uGridColumn15});
            uGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGrdSendLadle.DisplayLayout.BandsSerializer.Add(uGridBand3);
            this.uGrdSendLadle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            appearance90.TextHAlignAsString = "Left";
            this.uGrdSendLadle.DisplayLayout.CaptionAppearance = appearance90;
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdSendLadle.DisplayLayout.GroupByBox.Appearance = appearance91;
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdSendLadle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance92;
            this.uGrdSendLadle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrdSendLadle.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            appearance93.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance93.BackColor2 = System.Drawing.SystemColors.Control;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdSendLadle.DisplayLayout.GroupByBox.PromptAppearance = appearance93;
            this.uGrdSendLadle.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrdSendLadle.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrdSendLadle.DisplayLayout.Override.ActiveCellAppearance = appearance94;
            this.uGrdSendLadle.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.uGrdSendLadle.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            this.uGrdSendLadle.DisplayLayout.Override.CardAreaAppearance = appearance95;
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrdSendLadle.DisplayLayout.Override.CellAppearance = appearance96;
            this.uGrdSendLadle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uGrdSendLadle.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            appearance97.BackColor = System.Drawing.SystemColors.Control;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdSendLadle.DisplayLayout.Override.GroupByRowAppearance = appearance97;
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            appearance98.TextHAlignAsString = "Left";
            this.uGrdSendLadle.DisplayLayout.Override.HeaderAppearance = appearance98;
            this.uGrdSendLadle.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            appearance99.BackColor = System.Drawing.Color.LightYellow;
            appearance99.BorderColor = System.Drawing.Color.Silver;
            this.uGrdSendLadle.DisplayLayout.Override.RowAppearance = appearance99;
            this.uGrdSendLadle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGrdSendLadle.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrdSendLadle.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            appearance100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrdSendLadle.DisplayLayout.Override.TemplateAddRowAppearance = appearance100;
            this.uGrdSendLadle.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.uGrdSendLadle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrdSendLadle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrdSendLadle.Dock = System.Windows.Forms.DockStyle.Right;
            this.uGrdSendLadle.Location = new System.Drawing.Point(991, 0);
            this.uGrdSendLadle.Name = "uGrdSendLadle";
            this.uGrdSendLadle.Size = new System.Drawing.Size(283, 449);
            this.uGrdSendLadle.TabIndex = 21;
            this.uGrdSendLadle.Text = "已发送钢包信息";

            //
            // uDSrSendLadle
            //
            UltraDataColumn ultraDataColumn1 = new UltraDataColumn("POTNO");
            UltraDataColumn ultraDataColumn2 = new UltraDataColumn("CVTPOS");
            UltraDataColumn ultraDataColumn3 = new UltraDataColumn("SENDTIME");
            UltraDataColumn ultraDataColumn4 = new UltraDataColumn("CASOKTIME");
            UltraDataColumn ultraDataColumn5 = new UltraDataColumn("STOPPOTTIME");
            UltraDataColumn ultraDataColumn6 = new UltraDataColumn("CcmEndTime");
            this.uDSrSendLadle.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});

            UltraDataColumn ultraDataColumn7 = new UltraDataColumn("STATUS");
            UltraDataColumn ultraDataColumn8 = new UltraDataColumn("CVTPOS");
            UltraDataColumn ultraDataColumn9 = new UltraDataColumn("NOWPOSITION");
            UltraDataColumn ultraDataColumn10 = new UltraDataColumn("LFSTIMETOTAL");
            UltraDataColumn ultraDataColumn11 = new UltraDataColumn("VDSTIMETOTAL");
            UltraDataColumn ultraDataColumn12 = new UltraDataColumn("LADLETYPE");
            UltraDataColumn ultraDataColumn13 = new UltraDataColumn("CASTIMETOTAL");
            UltraDataColumn ultraDataColumn14 = new UltraDataColumn("VDTIMES");
            UltraDataColumn ultraDataColumn15 = new UltraDataColumn("LFTIMES");
            UltraDataColumn ultraDataColumn16 = new UltraDataColumn("LVL");
            UltraDataColumn ultraDataColumn17 = new UltraDataColumn("LFTIME");
            UltraDataColumn ultraDataColumn18 = new UltraDataColumn("VDTIME");
            UltraDataColumn ultraDataColumn19 = new UltraDataColumn("HOTTIME");
            UltraDataColumn ultraDataColumn20 = new UltraDataColumn("REPAIRTYPE");
            UltraDataColumn ultraDataColumn21 = new UltraDataColumn("BALEMOULDFLAG");
            UltraDataColumn ultraDataColumn22 = new UltraDataColumn("ARFLUX");
            UltraDataColumn ultraDataColumn23 = new UltraDataColumn("CASTIME");
            UltraDataColumn ultraDataColumn24 = new UltraDataColumn("POTSTATUS");
            UltraDataColumn ultraDataColumn25 = new UltraDataColumn("BRICKCOUNT");
            this.uDSrUseladle.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23,
            ultraDataColumn24,
            ultraDataColumn25});
           
            UltraDataColumn ultraDataColumn26 = new UltraDataColumn("REPAIRPART");
            UltraDataColumn ultraDataColumn27 = new UltraDataColumn("REASON");
            UltraDataColumn ultraDataColumn28 = new UltraDataColumn("REPAIRTYPE");
            UltraDataColumn ultraDataColumn29 = new UltraDataColumn("REPAIRTIME");
            UltraDataColumn ultraDataColumn30 = new UltraDataColumn("REPAIREDTIME");
            UltraDataColumn ultraDataColumn31 = new UltraDataColumn("Duration");
            UltraDataColumn ultraDataColumn32 = new UltraDataColumn("MATERIALREPLACING");
            this.uDSrMaintInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28,
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31,
            ultraDataColumn32});


            #endregion

            #region Existing Code...

            // 
            // ultraGroupBox2
            // 

            ultraGroupBox2.BorderStyle = GroupBoxBorderStyle.RectangularSolid;
            ultraGroupBox2.Controls.Add(this.panel2);
            ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox2.Name = "ultraGroupBox2";
            ultraGroupBox2.Size = new System.Drawing.Size(1270, 30);
            ultraGroupBox2.TabIndex = 0;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1270, 255);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;

            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox1.Controls.Add(this.uGrdGBLadleinfo);
            this.ultraGroupBox1.Controls.Add(this.uGrdUseladle);
            this.ultraGroupBox1.Controls.Add(this.uGrdMaintInfo);
            this.ultraGroupBox1.Controls.Add(this.uGrdPostTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 30);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1270, 225);
            this.ultraGroupBox1.TabIndex = 23;

            #region 修改行烘烤时间

            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.BorderColor3DBase = System.Drawing.Color.Blue;
            this.ultraGroupBox3.Appearance = appearance76;
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            ultraGroupBox3.Controls.Add(this.txtPotNo);
            this.ultraGroupBox3.Controls.Add(this.label5);
            this.ultraGroupBox3.Controls.Add(this.label1);
            this.ultraGroupBox3.Controls.Add(this.btnCancel);
            this.ultraGroupBox3.Controls.Add(this.cmbBakingNo);
            this.ultraGroupBox3.Controls.Add(this.btnOK);
            this.ultraGroupBox3.Controls.Add(this.chkStart);
            this.ultraGroupBox3.Controls.Add(this.btnWithTime);
            this.ultraGroupBox3.Controls.Add(this.chkEnd);
            this.ultraGroupBox3.Controls.Add(this.label4);
            this.ultraGroupBox3.Controls.Add(this.label3);
            this.ultraGroupBox3.Controls.Add(this.txtBakingTime);
            this.ultraGroupBox3.Controls.Add(this.uDTEStart);
            this.ultraGroupBox3.Controls.Add(this.uDTEEnd);
            this.ultraGroupBox3.Controls.Add(this.label2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(786, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(264, 219);
            this.ultraGroupBox3.TabIndex = 295;
            // 
            // txtPotNo
            // 
            this.txtPotNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtPotNo.Location = new System.Drawing.Point(62, 16);
            this.txtPotNo.Name = "txtPotNo";
            this.txtPotNo.ReadOnly = true;
            this.txtPotNo.Size = new System.Drawing.Size(190, 21);
            this.txtPotNo.TabIndex = 296;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 295;
            this.label5.Text = "钢包号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 282;
            this.label1.Text = "烘烤站号";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(152, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 21);
            this.btnCancel.TabIndex = 292;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cmbBakingNo
            // 
            this.cmbBakingNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "1";
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "2";
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "3";
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "4";
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "5";
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            valueListItem8.DataValue = "5";
            valueListItem8.DisplayText = "6";
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            valueListItem9.DataValue = "6";
            valueListItem9.DisplayText = "7";
            this.cmbBakingNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.cmbBakingNo.Location = new System.Drawing.Point(62, 40);
            this.cmbBakingNo.Name = "cmbBakingNo";
            this.cmbBakingNo.Size = new System.Drawing.Size(191, 19);
            this.cmbBakingNo.TabIndex = 283;
            this.cmbBakingNo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(62, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 21);
            this.btnOK.TabIndex = 291;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // chkStart
            // 
            this.chkStart.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkStart.BackColor = System.Drawing.Color.Gainsboro;
            this.chkStart.Location = new System.Drawing.Point(213, 65);
            this.chkStart.Name = "chkStart";
            this.chkStart.Size = new System.Drawing.Size(39, 23);
            this.chkStart.TabIndex = 287;
            this.chkStart.Text = "开始";
            this.chkStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkStart.UseVisualStyleBackColor = false;
            // 
            // btnWithTime
            // 
            this.btnWithTime.Location = new System.Drawing.Point(213, 121);
            this.btnWithTime.Name = "btnWithTime";
            this.btnWithTime.Size = new System.Drawing.Size(39, 23);
            this.btnWithTime.TabIndex = 294;
            this.btnWithTime.Text = "用时";
            // 
            // chkEnd
            // 
            this.chkEnd.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkEnd.Location = new System.Drawing.Point(213, 93);
            this.chkEnd.Name = "chkEnd";
            this.chkEnd.Size = new System.Drawing.Size(39, 23);
            this.chkEnd.TabIndex = 289;
            this.chkEnd.Text = "结束";
            this.chkEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 290;
            this.label4.Text = "烘烤时间";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 284;
            this.label3.Text = "结束时间";
            // 
            // txtBakingTime
            // 
            this.txtBakingTime.BackColor = System.Drawing.SystemColors.Control;
            this.txtBakingTime.Location = new System.Drawing.Point(62, 122);
            this.txtBakingTime.Name = "txtBakingTime";
            this.txtBakingTime.ReadOnly = true;
            this.txtBakingTime.Size = new System.Drawing.Size(150, 21);
            this.txtBakingTime.TabIndex = 293;
            // 
            // uDTEStart
            // 
            this.uDTEStart.FormatString = "";
            this.uDTEStart.Location = new System.Drawing.Point(62, 66);
            this.uDTEStart.MaskInput = "{date} {longtime}";
            this.uDTEStart.Name = "uDTEStart";
            this.uDTEStart.Size = new System.Drawing.Size(150, 21);
            this.uDTEStart.TabIndex = 286;
            // 
            // uDTEEnd
            // 
            this.uDTEEnd.FormatString = "";
            this.uDTEEnd.Location = new System.Drawing.Point(62, 94);
            this.uDTEEnd.MaskInput = "{date} {longtime}";
            this.uDTEEnd.Name = "uDTEEnd";
            this.uDTEEnd.Size = new System.Drawing.Size(150, 21);
            this.uDTEEnd.TabIndex = 288;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 285;
            this.label2.Text = "开始时间";
            #endregion

            // 
            // uGrdGBLadleinfo
            // 

            this.uGrdGBLadleinfo.DataSource = this.uDSrGBLadleinfo;
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.uGrdGBLadleinfo.DisplayLayout.Appearance = appearance20;

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            ultraGridBand4.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand4.CardSettings.ShowCaption = false;
            ultraGridBand4.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand4.CardView = true;
            UltraGridColumn uGridColumn4 = new UltraGridColumn("LADLEID");
            uGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.TextVAlignAsString = "Middle";
            uGridColumn4.CellAppearance = appearance38;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            uGridColumn4.Header.Appearance = appearance39;
            uGridColumn4.Header.Caption = "钢包号";
            uGridColumn4.Header.VisiblePosition = 0;
            uGridColumn4.RowLayoutColumnInfo.CellInsets.Top = 2;
            uGridColumn4.RowLayoutColumnInfo.LabelInsets.Top = 2;
            uGridColumn4.RowLayoutColumnInfo.OriginX = 0;
            uGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 26);
            uGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(97, 26);
            uGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            uGridColumn4.Tag = "string";
            UltraGridColumn uGridColumn5 = new UltraGridColumn("HEATNO");
            uGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            appearance40.TextVAlignAsString = "Middle";
            uGridColumn5.CellAppearance = appearance40;
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            uGridColumn5.Header.Appearance = appearance41;
            uGridColumn5.Header.Caption = "炉次号";
            uGridColumn5.Header.VisiblePosition = 1;
            uGridColumn5.RowLayoutColumnInfo.CellInsets.Top = 2;
            uGridColumn5.RowLayoutColumnInfo.LabelInsets.Top = 2;
            uGridColumn5.RowLayoutColumnInfo.OriginX = 2;
            uGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            uGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 26);
            uGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(112, 26);
            uGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            uGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            uGridColumn5.Tag = "string";
            UltraGridColumn uGridColumn7 = new UltraGridColumn("AGE");
            uGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            uGridColumn7.Header.Caption = "包龄";
            uGridColumn7.Header.VisiblePosition = 2;
            uGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            uGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(88, 0);
            UltraGridColumn uGridColumn8 = new UltraGridColumn("USETIMES");
            uGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            uGridColumn8.Header.Caption = "钢包累计炉数";
            uGridColumn8.Header.VisiblePosition = 3;
            uGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(91, 0);
            uGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(93, 0);
            ultraGridBand4.Columns.AddRange(new object[] {
            uGridColumn4,
            uGridColumn5,
            uGridColumn7,
            uGridColumn8});
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGrdGBLadleinfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.uGrdGBLadleinfo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.TextHAlignAsString = "Left";
            this.uGrdGBLadleinfo.DisplayLayout.CaptionAppearance = appearance42;
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdGBLadleinfo.DisplayLayout.GroupByBox.Appearance = appearance43;
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdGBLadleinfo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
            this.uGrdGBLadleinfo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrdGBLadleinfo.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdGBLadleinfo.DisplayLayout.GroupByBox.PromptAppearance = appearance45;
            this.uGrdGBLadleinfo.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrdGBLadleinfo.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrdGBLadleinfo.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGrdGBLadleinfo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.uGrdGBLadleinfo.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrdGBLadleinfo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.uGrdGBLadleinfo.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGrdGBLadleinfo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            this.uGrdGBLadleinfo.DisplayLayout.Override.CardAreaAppearance = appearance47;
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrdGBLadleinfo.DisplayLayout.Override.CellAppearance = appearance48;
            this.uGrdGBLadleinfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.uGrdGBLadleinfo.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdGBLadleinfo.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.uGrdGBLadleinfo.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.uGrdGBLadleinfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextHAlignAsString = "Left";
            appearance51.TextVAlignAsString = "Middle";
            this.uGrdGBLadleinfo.DisplayLayout.Override.RowAppearance = appearance51;
            this.uGrdGBLadleinfo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGrdGBLadleinfo.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrdGBLadleinfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrdGBLadleinfo.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.uGrdGBLadleinfo.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.None;
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(19093219);
            valueList1.Key = "rank";
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(19188126);
            valueList2.Key = "status";
            this.uGrdGBLadleinfo.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.uGrdGBLadleinfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uGrdGBLadleinfo.Location = new System.Drawing.Point(4, 3);
            this.uGrdGBLadleinfo.Name = "uGrdGBLadleinfo";
            this.uGrdGBLadleinfo.Size = new System.Drawing.Size(783, 48);
            this.uGrdGBLadleinfo.TabIndex = 19;
            this.uGrdGBLadleinfo.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.uGrdGBLadleinfo.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid4_AfterCellListCloseUp);


            //
            // uDSrGBLadleinfo
            //
            UltraDataColumn ultraDataColumn33 = new UltraDataColumn("LADLEID");
            UltraDataColumn ultraDataColumn34 = new UltraDataColumn("HEATNO");
            UltraDataColumn ultraDataColumn35 = new UltraDataColumn("AGE");
            UltraDataColumn ultraDataColumn36 = new UltraDataColumn("USETIMES");
            this.uDSrGBLadleinfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36});

            
            //
            // uGrdUseladle
            //
            this.uGrdUseladle.DataSource = this.uDSrUseladle;
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.BackColor = System.Drawing.Color.Gainsboro;
            appearance54.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.uGrdUseladle.DisplayLayout.Appearance = appearance54;


            #endregion
        }
    }
}
