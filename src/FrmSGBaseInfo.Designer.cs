namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmSGBaseInfo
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
            this.udteBuyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).BeginInit();
            this.ulgrpEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuyDate)).BeginInit();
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
            this.ulgrpEdit.Controls.Add(this.udteBuyDate);
            this.ulgrpEdit.Controls.Add(this.label5);
            this.ulgrpEdit.Controls.Add(this.txtMemo);
            this.ulgrpEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpEdit.Location = new System.Drawing.Point(0, 0);
            this.ulgrpEdit.Name = "ulgrpEdit";
            this.ulgrpEdit.Size = new System.Drawing.Size(520, 145);
            this.ulgrpEdit.TabIndex = 0;
            this.ulgrpEdit.Text = "扇形段基本信息";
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
            this.label3.Location = new System.Drawing.Point(60, 59);
            this.label3.Name = "label3";
            this.label3.Text = "类型";
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Items.AddRange(new object[] {
            "板坯",
            "方坯"});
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
            this.label4.Text = "购买日期";
            // 
            // udteBuyDate
            // 
            this.udteBuyDate.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteBuyDate.FormatString = "yyyy-MM-dd";
            this.udteBuyDate.MaskInput = "{date}";
            this.udteBuyDate.Location = new System.Drawing.Point(340, 55);
            this.udteBuyDate.Name = "udteBuyDate";
            this.udteBuyDate.Size = new System.Drawing.Size(150, 21);
            this.udteBuyDate.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(60, 89);
            this.label5.Name = "label5";
            this.label5.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(90, 85);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(400, 21);
            this.txtMemo.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(180, 155);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 25);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "新增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(260, 155);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 25);
            this.btnEdit.TabIndex = 7;
            this.btnEdit.Text = "修改";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(340, 155);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 25);
            this.btnDel.TabIndex = 8;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(420, 155);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmSGBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(520, 190);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.ulgrpEdit);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSGBaseInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "扇形段基本信息";
            this.Load += new System.EventHandler(this.FrmSGBaseInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpEdit)).EndInit();
            this.ulgrpEdit.ResumeLayout(false);
            this.ulgrpEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuyDate)).EndInit();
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
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBuyDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnClose;
    }
}
