namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmCLBaseInfo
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
            this.ulgrpBaseInfoEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbCCM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.udteCreate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteBuy = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtAge = new System.Windows.Forms.TextBox();
            this.txtTimes = new System.Windows.Forms.TextBox();
            this.txtCopper = new System.Windows.Forms.TextBox();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpBaseInfoEdit)).BeginInit();
            this.ulgrpBaseInfoEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuy)).BeginInit();
            this.SuspendLayout();
            // 
            // ulgrpBaseInfoEdit
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpBaseInfoEdit.Appearance = appearance1;
            this.ulgrpBaseInfoEdit.Controls.Add(this.label1);
            this.ulgrpBaseInfoEdit.Controls.Add(this.cmbCCM);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label2);
            this.ulgrpBaseInfoEdit.Controls.Add(this.ucmeID);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label3);
            this.ulgrpBaseInfoEdit.Controls.Add(this.cmbType);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label4);
            this.ulgrpBaseInfoEdit.Controls.Add(this.udteCreate);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label5);
            this.ulgrpBaseInfoEdit.Controls.Add(this.udteBuy);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label6);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtAge);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label7);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtTimes);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label8);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtCopper);
            this.ulgrpBaseInfoEdit.Controls.Add(this.label9);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtMemo);
            this.ulgrpBaseInfoEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpBaseInfoEdit.Location = new System.Drawing.Point(0, 0);
            this.ulgrpBaseInfoEdit.Name = "ulgrpBaseInfoEdit";
            this.ulgrpBaseInfoEdit.Size = new System.Drawing.Size(304, 280);
            this.ulgrpBaseInfoEdit.TabIndex = 0;
            this.ulgrpBaseInfoEdit.Text = "结晶器基本信息";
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
            this.ucmeID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmeID.Location = new System.Drawing.Point(88, 49);
            this.ucmeID.Name = "ucmeID";
            this.ucmeID.Size = new System.Drawing.Size(180, 19);
            this.ucmeID.TabIndex = 2;
            this.ucmeID.SelectionChanged += new System.EventHandler(this.ucmeID_SelectionChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(51, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.Text = "类型";
            // 
            // cmbType
            // 
            this.cmbType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "板坯";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "方坯";
            this.cmbType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmbType.Location = new System.Drawing.Point(88, 76);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(180, 19);
            this.cmbType.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(27, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.Text = "生产日期";
            // 
            // udteCreate
            // 
            this.udteCreate.Location = new System.Drawing.Point(88, 103);
            this.udteCreate.MaskInput = "{date}";
            this.udteCreate.Name = "udteCreate";
            this.udteCreate.Size = new System.Drawing.Size(180, 21);
            this.udteCreate.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(27, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.Text = "购买日期";
            // 
            // udteBuy
            // 
            this.udteBuy.Location = new System.Drawing.Point(88, 130);
            this.udteBuy.MaskInput = "{date}";
            this.udteBuy.Name = "udteBuy";
            this.udteBuy.Size = new System.Drawing.Size(180, 21);
            this.udteBuy.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(39, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.Text = "通钢量";
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(88, 157);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(180, 21);
            this.txtAge.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(27, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.Text = "铜管次数";
            // 
            // txtTimes
            // 
            this.txtTimes.Location = new System.Drawing.Point(88, 184);
            this.txtTimes.Name = "txtTimes";
            this.txtTimes.Size = new System.Drawing.Size(180, 21);
            this.txtTimes.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(27, 215);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.Text = "铜管编号";
            // 
            // txtCopper
            // 
            this.txtCopper.Location = new System.Drawing.Point(88, 211);
            this.txtCopper.Name = "txtCopper";
            this.txtCopper.Size = new System.Drawing.Size(180, 21);
            this.txtCopper.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(51, 242);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(88, 238);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(180, 21);
            this.txtMemo.TabIndex = 9;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(6, 290);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(68, 23);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(80, 290);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(68, 23);
            this.btnUpdate.TabIndex = 11;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(154, 290);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(68, 23);
            this.btnDel.TabIndex = 12;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(228, 290);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 23);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmCLBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 322);
            this.Controls.Add(this.ulgrpBaseInfoEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCLBaseInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结晶器基本信息";
            this.Load += new System.EventHandler(this.FrmCLBaseInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpBaseInfoEdit)).EndInit();
            this.ulgrpBaseInfoEdit.ResumeLayout(false);
            this.ulgrpBaseInfoEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuy)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpBaseInfoEdit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCCM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbType;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteCreate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBuy;
        private System.Windows.Forms.TextBox txtAge;
        private System.Windows.Forms.TextBox txtTimes;
        private System.Windows.Forms.TextBox txtCopper;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnClose;
    }
}
