namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmSGRepair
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
            this.cmbCCM = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtReason = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.udteSend = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.udteBack = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).BeginInit();
            this.ulgrpEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBack)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpEdit
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpEdit.Appearance = appearance1;
            this.ulgrpEdit.Controls.Add(this.label1);
            this.ulgrpEdit.Controls.Add(this.cmbCCM);
            this.ulgrpEdit.Controls.Add(this.label2);
            this.ulgrpEdit.Controls.Add(this.txtNo);
            this.ulgrpEdit.Controls.Add(this.label3);
            this.ulgrpEdit.Controls.Add(this.cmbType);
            this.ulgrpEdit.Controls.Add(this.label4);
            this.ulgrpEdit.Controls.Add(this.txtReason);
            this.ulgrpEdit.Controls.Add(this.label5);
            this.ulgrpEdit.Controls.Add(this.udteSend);
            this.ulgrpEdit.Controls.Add(this.label6);
            this.ulgrpEdit.Controls.Add(this.udteBack);
            this.ulgrpEdit.Controls.Add(this.label7);
            this.ulgrpEdit.Controls.Add(this.txtMemo);
            this.ulgrpEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpEdit.Location = new System.Drawing.Point(0, 0);
            this.ulgrpEdit.Name = "ulgrpEdit";
            this.ulgrpEdit.Size = new System.Drawing.Size(520, 175);
            this.ulgrpEdit.TabIndex = 0;
            this.ulgrpEdit.Text = "扇形段维修";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(48, 29);
            this.label1.Name = "label1";
            this.label1.Text = "铸机号";
            // 
            // cmbCCM
            // 
            this.cmbCCM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCM.Items.AddRange(new object[] {
            "1#连铸机",
            "2#连铸机",
            "3#连铸机"});
            this.cmbCCM.Location = new System.Drawing.Point(90, 25);
            this.cmbCCM.Name = "cmbCCM";
            this.cmbCCM.Size = new System.Drawing.Size(150, 21);
            this.cmbCCM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(274, 29);
            this.label2.Name = "label2";
            this.label2.Text = "扇形段编号";
            // 
            // txtNo
            // 
            this.txtNo.Location = new System.Drawing.Point(340, 25);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(150, 21);
            this.txtNo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(36, 59);
            this.label3.Name = "label3";
            this.label3.Text = "维修类别";
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Items.AddRange(new object[] {
            "小修",
            "中修",
            "大修"});
            this.cmbType.Location = new System.Drawing.Point(90, 55);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(150, 21);
            this.cmbType.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(286, 59);
            this.label4.Name = "label4";
            this.label4.Text = "维修原因";
            // 
            // txtReason
            // 
            this.txtReason.Location = new System.Drawing.Point(340, 55);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(150, 21);
            this.txtReason.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(36, 89);
            this.label5.Name = "label5";
            this.label5.Text = "送修时间";
            // 
            // udteSend
            // 
            this.udteSend.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteSend.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteSend.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteSend.Location = new System.Drawing.Point(90, 85);
            this.udteSend.Name = "udteSend";
            this.udteSend.Size = new System.Drawing.Size(150, 21);
            this.udteSend.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(286, 89);
            this.label6.Name = "label6";
            this.label6.Text = "修复时间";
            // 
            // udteBack
            // 
            this.udteBack.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteBack.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteBack.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteBack.Location = new System.Drawing.Point(340, 85);
            this.udteBack.Name = "udteBack";
            this.udteBack.Size = new System.Drawing.Size(150, 21);
            this.udteBack.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(60, 119);
            this.label7.Name = "label7";
            this.label7.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(90, 115);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(400, 21);
            this.txtMemo.TabIndex = 7;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(260, 185);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 25);
            this.btnSend.TabIndex = 8;
            this.btnSend.Text = "送修";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(340, 185);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 25);
            this.btnBack.TabIndex = 9;
            this.btnBack.Text = "修复";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(420, 185);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmSGRepair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(520, 220);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.ulgrpEdit);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSGRepair";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "扇形段维修";
            this.Load += new System.EventHandler(this.FrmSGRepair_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).EndInit();
            this.ulgrpEdit.ResumeLayout(false);
            this.ulgrpEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBack)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbCCM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteSend;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBack;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnClose;
    }
}
