namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmTapHoleOperate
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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxLZH = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxCGKBH = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxNewCGKBH = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ultDTChange = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cbbBZ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBZ)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.tbxLZH);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.tbxCGKBH);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.tbxNewCGKBH);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.ultDTChange);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.cbbBZ);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(300, 180);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "更换出钢口";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Text = "炉座号";
            // 
            // tbxLZH
            // 
            this.tbxLZH.Location = new System.Drawing.Point(120, 24);
            this.tbxLZH.Name = "tbxLZH";
            this.tbxLZH.ReadOnly = true;
            this.tbxLZH.Size = new System.Drawing.Size(160, 21);
            this.tbxLZH.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Text = "当前出钢口编号";
            // 
            // tbxCGKBH
            // 
            this.tbxCGKBH.Location = new System.Drawing.Point(120, 54);
            this.tbxCGKBH.Name = "tbxCGKBH";
            this.tbxCGKBH.ReadOnly = true;
            this.tbxCGKBH.Size = new System.Drawing.Size(160, 21);
            this.tbxCGKBH.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 88);
            this.label3.Name = "label3";
            this.label3.Text = "新出钢口编号";
            // 
            // tbxNewCGKBH
            // 
            this.tbxNewCGKBH.Location = new System.Drawing.Point(120, 84);
            this.tbxNewCGKBH.MaxLength = 20;
            this.tbxNewCGKBH.Name = "tbxNewCGKBH";
            this.tbxNewCGKBH.Size = new System.Drawing.Size(160, 21);
            this.tbxNewCGKBH.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 118);
            this.label4.Name = "label4";
            this.label4.Text = "更换时间";
            // 
            // ultDTChange
            // 
            this.ultDTChange.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.ultDTChange.Location = new System.Drawing.Point(120, 114);
            this.ultDTChange.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.ultDTChange.Name = "ultDTChange";
            this.ultDTChange.Size = new System.Drawing.Size(160, 21);
            this.ultDTChange.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 148);
            this.label5.Name = "label5";
            this.label5.Text = "班组";
            // 
            // cbbBZ
            // 
            this.cbbBZ.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbbBZ.Items.Add("11", "白-甲");
            this.cbbBZ.Items.Add("12", "白-乙");
            this.cbbBZ.Items.Add("13", "白-丙");
            this.cbbBZ.Items.Add("14", "白-丁");
            this.cbbBZ.Items.Add("21", "中-甲");
            this.cbbBZ.Items.Add("22", "中-乙");
            this.cbbBZ.Items.Add("23", "中-丙");
            this.cbbBZ.Items.Add("24", "中-丁");
            this.cbbBZ.Items.Add("31", "夜-甲");
            this.cbbBZ.Items.Add("32", "夜-乙");
            this.cbbBZ.Items.Add("33", "夜-丙");
            this.cbbBZ.Items.Add("34", "夜-丁");
            this.cbbBZ.Location = new System.Drawing.Point(120, 144);
            this.cbbBZ.Name = "cbbBZ";
            this.cbbBZ.Size = new System.Drawing.Size(160, 21);
            this.cbbBZ.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(120, 200);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(210, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmTapHoleOperate
            // 
            this.ClientSize = new System.Drawing.Size(324, 240);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTapHoleOperate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更换出钢口";
            this.Load += new System.EventHandler(this.FrmTapHoleOperate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultDTChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBZ)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxLZH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxCGKBH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxNewCGKBH;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultDTChange;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbbBZ;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
    }
}
