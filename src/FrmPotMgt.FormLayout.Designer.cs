using Core.Mes.Client.Common.Cache;
namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmPotMgt
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn59 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OVENID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn60 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn61 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn62 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("hongkaoduration");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn63 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CVTPOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn64 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGSTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn65 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn66 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn67 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CASPOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn68 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDSILKBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn69 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDSILKCLOSETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn70 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDSILKTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn71 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LFSPOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn72 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LFBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn73 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LFENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn74 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LFSSMELTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn75 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CcmPos");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn76 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CASTINGBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn77 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CASTINGENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn78 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MOULDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn79 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HotTitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn80 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CvtTitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn81 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CasTitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn82 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LfsTitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn83 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CcmTitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn84 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RHtitle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn85 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RHSPOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn86 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RHBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn87 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RHENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn88 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RHSMELTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn89 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VD");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn90 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VDPOS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn91 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VDBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn92 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VDENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn93 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn95 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OVENID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn96 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("WORKBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn97 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("WORKENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn98 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HOTTIME");
            appearance22.BackColor = global::System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = global::Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = global::Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = global::System.Drawing.SystemColors.Window;
            this.uGrdPostTime.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.BackColorAlpha = global::Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.uGrdPostTime.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.uGrdPostTime.DisplayLayout.Override.HeaderStyle = global::Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BorderColor = global::System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.uGrdPostTime.DisplayLayout.Override.RowAppearance = appearance24;
            this.uGrdPostTime.DisplayLayout.Override.RowSelectors = global::Infragistics.Win.DefaultableBoolean.False;
            this.uGrdPostTime.DisplayLayout.Override.SelectTypeCol = global::Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrdPostTime.DisplayLayout.Override.SelectTypeRow = global::Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance25.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.uGrdPostTime.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.uGrdPostTime.DisplayLayout.Scrollbars = global::Infragistics.Win.UltraWinGrid.Scrollbars.None;
            this.uGrdPostTime.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uGrdPostTime.Location = new global::System.Drawing.Point(4, 221);
            this.uGrdPostTime.Name = "uGrdPostTime";
            this.uGrdPostTime.Size = new global::System.Drawing.Size(994, 156);
            this.uGrdPostTime.TabIndex = 27;
            this.uGrdPostTime.Visible=false;
            this.uDSrPostTime.Band.Columns.AddRange(new object[] {
            ultraDataColumn59,
            ultraDataColumn60,
            ultraDataColumn61,
            ultraDataColumn62,
            ultraDataColumn63,
            ultraDataColumn64,
            ultraDataColumn65,
            ultraDataColumn66,
            ultraDataColumn67,
            ultraDataColumn68,
            ultraDataColumn69,
            ultraDataColumn70,
            ultraDataColumn71,
            ultraDataColumn72,
            ultraDataColumn73,
            ultraDataColumn74,
            ultraDataColumn75,
            ultraDataColumn76,
            ultraDataColumn77,
            ultraDataColumn78,
            ultraDataColumn79,
            ultraDataColumn80,
            ultraDataColumn81,
            ultraDataColumn82,
            ultraDataColumn83,
            ultraDataColumn84,
            ultraDataColumn85,
            ultraDataColumn86,
            ultraDataColumn87,
            ultraDataColumn88,
            ultraDataColumn89,
            ultraDataColumn90,
            ultraDataColumn91,
            ultraDataColumn92,
            ultraDataColumn93});
            this.uDHotInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn95,
            ultraDataColumn96,
            ultraDataColumn97,
            ultraDataColumn98});

            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColorInternal = global::System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new global::System.Drawing.Size(1274, 277);
            this.ultraExpandableGroupBox1.Location = new global::System.Drawing.Point(0, 449);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new global::System.Drawing.Size(1274, 277);
            this.ultraExpandableGroupBox1.TabIndex = 19;
            this.ultraExpandableGroupBox1.Text = "钢包详细信息";
            this.ultraExpandableGroupBox1.ViewStyle = global::Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;

            //
            // timer
            //
            this.timer.Enabled = true;
            this.timer.Interval = 60000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);

            // 
            // FrmPotMgt
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1274, 726);
            this.Controls.Add(this.uGrdLadleInfo);
            this.Controls.Add(this.uGrdSendLadle);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Name = "FrmPotMgt";

            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Text = "钢包管理";
            this.Load += new global::System.EventHandler(this.frmLadleManage_Load);

            ((global::System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraDataSource5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdLadleInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrLadleInfo)).EndInit();
            this.panel2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.uTbMTool)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdSendLadle)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrSendLadle)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrUseladle)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrMaintInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbBakingNo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDTEStart)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDTEEnd)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdGBLadleinfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrGBLadleinfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdUseladle)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdMaintInfo)).EndInit();

            ((global::System.ComponentModel.ISupportInitialize)(this.uGrdPostTime)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDSrPostTime)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uDHotInfo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
