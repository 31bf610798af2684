namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmCLRepair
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
            this.ulgrpRepairEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbCCM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtType = new System.Windows.Forms.TextBox();
            this.udteSend = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteBack = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtReason = new System.Windows.Forms.TextBox();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairEdit)).BeginInit();
            this.ulgrpRepairEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBack)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpRepairEdit
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpRepairEdit.Appearance = appearance1;
            this.ulgrpRepairEdit.Controls.Add(this.label1);
            this.ulgrpRepairEdit.Controls.Add(this.cmbCCM);
            this.ulgrpRepairEdit.Controls.Add(this.label2);
            this.ulgrpRepairEdit.Controls.Add(this.ucmeID);
            this.ulgrpRepairEdit.Controls.Add(this.label3);
            this.ulgrpRepairEdit.Controls.Add(this.txtType);
            this.ulgrpRepairEdit.Controls.Add(this.label4);
            this.ulgrpRepairEdit.Controls.Add(this.udteSend);
            this.ulgrpRepairEdit.Controls.Add(this.label5);
            this.ulgrpRepairEdit.Controls.Add(this.udteBack);
            this.ulgrpRepairEdit.Controls.Add(this.label6);
            this.ulgrpRepairEdit.Controls.Add(this.txtReason);
            this.ulgrpRepairEdit.Controls.Add(this.label7);
            this.ulgrpRepairEdit.Controls.Add(this.txtMemo);
            this.ulgrpRepairEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpRepairEdit.Location = new System.Drawing.Point(0, 0);
            this.ulgrpRepairEdit.Name = "ulgrpRepairEdit";
            this.ulgrpRepairEdit.Size = new System.Drawing.Size(304, 226);
            this.ulgrpRepairEdit.TabIndex = 0;
            this.ulgrpRepairEdit.Text = "结晶器维修";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(39, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.Text = "铸机号";
            // 
            // cmbCCM
            // 
            this.cmbCCM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCCM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbCCM.Items.Add("1#连铸机");
            this.cmbCCM.Items.Add("2#连铸机");
            this.cmbCCM.Items.Add("3#连铸机");
            this.cmbCCM.Location = new System.Drawing.Point(88, 22);
            this.cmbCCM.Name = "cmbCCM";
            this.cmbCCM.Size = new System.Drawing.Size(180, 19);
            this.cmbCCM.TabIndex = 1;
            this.cmbCCM.SelectionChanged += new System.EventHandler(this.cmbCCM_SelectionChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(15, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "结晶器编号";
            // 
            // ucmeID
            // 
            this.ucmeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmeID.Location = new System.Drawing.Point(88, 49);
            this.ucmeID.Name = "ucmeID";
            this.ucmeID.Size = new System.Drawing.Size(180, 19);
            this.ucmeID.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(27, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.Text = "维修类别";
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(88, 76);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(180, 21);
            this.txtType.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(27, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.Text = "送修时间";
            // 
            // udteSend
            // 
            this.udteSend.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteSend.Location = new System.Drawing.Point(88, 103);
            this.udteSend.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteSend.Name = "udteSend";
            this.udteSend.Size = new System.Drawing.Size(180, 21);
            this.udteSend.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(27, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.Text = "修复时间";
            // 
            // udteBack
            // 
            this.udteBack.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteBack.Location = new System.Drawing.Point(88, 130);
            this.udteBack.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteBack.Name = "udteBack";
            this.udteBack.Size = new System.Drawing.Size(180, 21);
            this.udteBack.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(27, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.Text = "维修原因";
            // 
            // txtReason
            // 
            this.txtReason.Location = new System.Drawing.Point(88, 157);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(180, 21);
            this.txtReason.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(51, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(88, 184);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(180, 21);
            this.txtMemo.TabIndex = 7;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(30, 236);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 8;
            this.btnSend.Text = "送修";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(114, 236);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 9;
            this.btnBack.Text = "修复";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(198, 236);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmCLRepair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 268);
            this.Controls.Add(this.ulgrpRepairEdit);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCLRepair";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结晶器维修";
            this.Load += new System.EventHandler(this.FrmCLRepair_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairEdit)).EndInit();
            this.ulgrpRepairEdit.ResumeLayout(false);
            this.ulgrpRepairEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBack)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpRepairEdit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCCM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        private System.Windows.Forms.TextBox txtType;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteSend;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBack;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnClose;
    }
}
