namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmCL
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            this.ulgrpCL = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtNO = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.cmbOper = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbCCM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbPos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.udteTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpCL)).BeginInit();
            this.ulgrpCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTime)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpCL
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpCL.Appearance = appearance1;
            this.ulgrpCL.Controls.Add(this.label1);
            this.ulgrpCL.Controls.Add(this.txtNO);
            this.ulgrpCL.Controls.Add(this.label2);
            this.ulgrpCL.Controls.Add(this.txtStatus);
            this.ulgrpCL.Controls.Add(this.label3);
            this.ulgrpCL.Controls.Add(this.cmbOper);
            this.ulgrpCL.Controls.Add(this.label4);
            this.ulgrpCL.Controls.Add(this.cmbCCM);
            this.ulgrpCL.Controls.Add(this.label5);
            this.ulgrpCL.Controls.Add(this.cmbPos);
            this.ulgrpCL.Controls.Add(this.label6);
            this.ulgrpCL.Controls.Add(this.cmbBC);
            this.ulgrpCL.Controls.Add(this.cmbBB);
            this.ulgrpCL.Controls.Add(this.label7);
            this.ulgrpCL.Controls.Add(this.udteTime);
            this.ulgrpCL.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpCL.Location = new System.Drawing.Point(0, 0);
            this.ulgrpCL.Name = "ulgrpCL";
            this.ulgrpCL.Size = new System.Drawing.Size(284, 226);
            this.ulgrpCL.TabIndex = 0;
            this.ulgrpCL.Text = "结晶器状态操作";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.Text = "结晶器编号";
            // 
            // txtNO
            // 
            this.txtNO.Location = new System.Drawing.Point(88, 22);
            this.txtNO.Name = "txtNO";
            this.txtNO.ReadOnly = true;
            this.txtNO.Size = new System.Drawing.Size(170, 21);
            this.txtNO.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(27, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.Text = "当前状态";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(88, 49);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(170, 21);
            this.txtStatus.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(51, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.Text = "操作";
            // 
            // cmbOper
            // 
            this.cmbOper.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOper.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "上线";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "下线";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "维修";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "备用";
            this.cmbOper.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cmbOper.Location = new System.Drawing.Point(88, 76);
            this.cmbOper.Name = "cmbOper";
            this.cmbOper.Size = new System.Drawing.Size(170, 19);
            this.cmbOper.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(39, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.Text = "铸机号";
            // 
            // cmbCCM
            // 
            this.cmbCCM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCCM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbCCM.Items.Add("1#连铸机");
            this.cmbCCM.Items.Add("2#连铸机");
            this.cmbCCM.Items.Add("3#连铸机");
            this.cmbCCM.Location = new System.Drawing.Point(88, 103);
            this.cmbCCM.Name = "cmbCCM";
            this.cmbCCM.Size = new System.Drawing.Size(170, 19);
            this.cmbCCM.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(51, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.Text = "流号";
            // 
            // cmbPos
            // 
            this.cmbPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbPos.Items.Add("S1");
            this.cmbPos.Items.Add("S2");
            this.cmbPos.Items.Add("S3");
            this.cmbPos.Items.Add("S4");
            this.cmbPos.Items.Add("S5");
            this.cmbPos.Location = new System.Drawing.Point(88, 130);
            this.cmbPos.Name = "cmbPos";
            this.cmbPos.Size = new System.Drawing.Size(170, 19);
            this.cmbPos.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(27, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.Text = "班次班别";
            // 
            // cmbBC
            // 
            this.cmbBC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "白";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "中";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "夜";
            this.cmbBC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cmbBC.Location = new System.Drawing.Point(88, 157);
            this.cmbBC.Name = "cmbBC";
            this.cmbBC.Size = new System.Drawing.Size(82, 19);
            this.cmbBC.TabIndex = 6;
            // 
            // cmbBB
            // 
            this.cmbBB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "甲";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "乙";
            valueListItem10.DataValue = "3";
            valueListItem10.DisplayText = "丙";
            valueListItem11.DataValue = "4";
            valueListItem11.DisplayText = "丁";
            this.cmbBB.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cmbBB.Location = new System.Drawing.Point(176, 157);
            this.cmbBB.Name = "cmbBB";
            this.cmbBB.Size = new System.Drawing.Size(82, 19);
            this.cmbBB.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(27, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.Text = "操作时间";
            // 
            // udteTime
            // 
            this.udteTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteTime.Location = new System.Drawing.Point(88, 184);
            this.udteTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteTime.Name = "udteTime";
            this.udteTime.Size = new System.Drawing.Size(170, 21);
            this.udteTime.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(56, 236);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(152, 236);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmCL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 268);
            this.Controls.Add(this.ulgrpCL);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结晶器状态操作";
            this.Load += new System.EventHandler(this.FrmCL_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpCL)).EndInit();
            this.ulgrpCL.ResumeLayout(false);
            this.ulgrpCL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTime)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpCL;
        private System.Windows.Forms.TextBox txtNO;
        private System.Windows.Forms.TextBox txtStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbOper;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCCM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPos;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBB;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnClose;
    }
}
