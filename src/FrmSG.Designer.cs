namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmSG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ulgrpEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNO = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCCM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbLH = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbPos = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbbBC = new System.Windows.Forms.ComboBox();
            this.cbbBB = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.udteTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWHRY = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtJZ = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtReason = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).BeginInit();
            this.ulgrpEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteTime)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpEdit
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpEdit.Appearance = appearance1;
            this.ulgrpEdit.Controls.Add(this.label1);
            this.ulgrpEdit.Controls.Add(this.txtNO);
            this.ulgrpEdit.Controls.Add(this.label2);
            this.ulgrpEdit.Controls.Add(this.txtCCM);
            this.ulgrpEdit.Controls.Add(this.label3);
            this.ulgrpEdit.Controls.Add(this.txtStatus);
            this.ulgrpEdit.Controls.Add(this.label4);
            this.ulgrpEdit.Controls.Add(this.cmbStatus);
            this.ulgrpEdit.Controls.Add(this.label5);
            this.ulgrpEdit.Controls.Add(this.cmbLH);
            this.ulgrpEdit.Controls.Add(this.label6);
            this.ulgrpEdit.Controls.Add(this.cmbPos);
            this.ulgrpEdit.Controls.Add(this.label7);
            this.ulgrpEdit.Controls.Add(this.cbbBC);
            this.ulgrpEdit.Controls.Add(this.cbbBB);
            this.ulgrpEdit.Controls.Add(this.label8);
            this.ulgrpEdit.Controls.Add(this.udteTime);
            this.ulgrpEdit.Controls.Add(this.label9);
            this.ulgrpEdit.Controls.Add(this.txtWHRY);
            this.ulgrpEdit.Controls.Add(this.label10);
            this.ulgrpEdit.Controls.Add(this.txtJZ);
            this.ulgrpEdit.Controls.Add(this.label11);
            this.ulgrpEdit.Controls.Add(this.txtReason);
            this.ulgrpEdit.Controls.Add(this.label12);
            this.ulgrpEdit.Controls.Add(this.txtMemo);
            this.ulgrpEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpEdit.Location = new System.Drawing.Point(0, 0);
            this.ulgrpEdit.Name = "ulgrpEdit";
            this.ulgrpEdit.Size = new System.Drawing.Size(520, 205);
            this.ulgrpEdit.TabIndex = 0;
            this.ulgrpEdit.Text = "扇形段状态操作";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(24, 29);
            this.label1.Name = "label1";
            this.label1.Text = "扇形段编号";
            // 
            // txtNO
            // 
            this.txtNO.Enabled = false;
            this.txtNO.ReadOnly = true;
            this.txtNO.Location = new System.Drawing.Point(90, 25);
            this.txtNO.Name = "txtNO";
            this.txtNO.Size = new System.Drawing.Size(150, 21);
            this.txtNO.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(298, 29);
            this.label2.Name = "label2";
            this.label2.Text = "铸机号";
            // 
            // txtCCM
            // 
            this.txtCCM.Enabled = false;
            this.txtCCM.ReadOnly = true;
            this.txtCCM.Location = new System.Drawing.Point(340, 25);
            this.txtCCM.Name = "txtCCM";
            this.txtCCM.Size = new System.Drawing.Size(150, 21);
            this.txtCCM.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(36, 59);
            this.label3.Name = "label3";
            this.label3.Text = "当前状态";
            // 
            // txtStatus
            // 
            this.txtStatus.Enabled = false;
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Location = new System.Drawing.Point(90, 55);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(150, 21);
            this.txtStatus.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(286, 59);
            this.label4.Name = "label4";
            this.label4.Text = "更改状态";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Items.AddRange(new object[] {
            "下线",
            "上线",
            "维修",
            "备用"});
            this.cmbStatus.Location = new System.Drawing.Point(340, 55);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(150, 21);
            this.cmbStatus.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(60, 89);
            this.label5.Name = "label5";
            this.label5.Text = "流号";
            // 
            // cmbLH
            // 
            this.cmbLH.Items.AddRange(new object[] {
            "S1",
            "S2"});
            this.cmbLH.Location = new System.Drawing.Point(90, 85);
            this.cmbLH.Name = "cmbLH";
            this.cmbLH.Size = new System.Drawing.Size(150, 21);
            this.cmbLH.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(286, 89);
            this.label6.Name = "label6";
            this.label6.Text = "安装位置";
            // 
            // cmbPos
            // 
            this.cmbPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPos.Items.AddRange(new object[] {
            "0段",
            "1段",
            "2段",
            "3段",
            "4段",
            "5段",
            "6段",
            "7段",
            "8段",
            "9段",
            "10段",
            "11段",
            "12段",
            "13段"});
            this.cmbPos.Location = new System.Drawing.Point(340, 85);
            this.cmbPos.Name = "cmbPos";
            this.cmbPos.Size = new System.Drawing.Size(150, 21);
            this.cmbPos.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(36, 119);
            this.label7.Name = "label7";
            this.label7.Text = "班次班别";
            // 
            // cbbBC
            // 
            this.cbbBC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBC.Items.AddRange(new object[] {
            "白",
            "中",
            "夜"});
            this.cbbBC.Location = new System.Drawing.Point(90, 115);
            this.cbbBC.Name = "cbbBC";
            this.cbbBC.Size = new System.Drawing.Size(70, 21);
            this.cbbBC.TabIndex = 7;
            // 
            // cbbBB
            // 
            this.cbbBB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBB.Items.AddRange(new object[] {
            "甲",
            "乙",
            "丙",
            "丁"});
            this.cbbBB.Location = new System.Drawing.Point(170, 115);
            this.cbbBB.Name = "cbbBB";
            this.cbbBB.Size = new System.Drawing.Size(70, 21);
            this.cbbBB.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(286, 119);
            this.label8.Name = "label8";
            this.label8.Text = "操作时间";
            // 
            // udteTime
            // 
            this.udteTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteTime.Location = new System.Drawing.Point(340, 115);
            this.udteTime.Name = "udteTime";
            this.udteTime.Size = new System.Drawing.Size(150, 21);
            this.udteTime.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(36, 149);
            this.label9.Name = "label9";
            this.label9.Text = "维护人员";
            // 
            // txtWHRY
            // 
            this.txtWHRY.Location = new System.Drawing.Point(90, 145);
            this.txtWHRY.Name = "txtWHRY";
            this.txtWHRY.Size = new System.Drawing.Size(150, 21);
            this.txtWHRY.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(310, 149);
            this.label10.Name = "label10";
            this.label10.Text = "机长";
            // 
            // txtJZ
            // 
            this.txtJZ.Location = new System.Drawing.Point(340, 145);
            this.txtJZ.Name = "txtJZ";
            this.txtJZ.Size = new System.Drawing.Size(150, 21);
            this.txtJZ.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(36, 179);
            this.label11.Name = "label11";
            this.label11.Text = "下线原因";
            // 
            // txtReason
            // 
            this.txtReason.Location = new System.Drawing.Point(90, 175);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(150, 21);
            this.txtReason.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(310, 179);
            this.label12.Name = "label12";
            this.label12.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(340, 175);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(150, 21);
            this.txtMemo.TabIndex = 13;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(340, 215);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(420, 215);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmSG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(520, 250);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.ulgrpEdit);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "扇形段状态操作";
            this.Load += new System.EventHandler(this.FrmSG_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).EndInit();
            this.ulgrpEdit.ResumeLayout(false);
            this.ulgrpEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNO;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCCM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbLH;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbPos;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbbBC;
        private System.Windows.Forms.ComboBox cbbBB;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteTime;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtWHRY;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtJZ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnClose;
    }
}
