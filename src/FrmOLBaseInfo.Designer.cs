namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmOLBaseInfo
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

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ulgrpBaseInfoEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblID = new System.Windows.Forms.Label();
            this.ucmeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.ucmeType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAge = new System.Windows.Forms.Label();
            this.txtAge = new System.Windows.Forms.TextBox();
            this.lblBuyDate = new System.Windows.Forms.Label();
            this.udteBuyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblParaID = new System.Windows.Forms.Label();
            this.txtParaID = new System.Windows.Forms.TextBox();
            this.lblMemo = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ADD = new System.Windows.Forms.ToolStripButton();
            this.EDIT = new System.Windows.Forms.ToolStripButton();
            this.DEL = new System.Windows.Forms.ToolStripButton();
            this.CLOSE = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpBaseInfoEdit)).BeginInit();
            this.ulgrpBaseInfoEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuyDate)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgrpBaseInfoEdit
            // 
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblID);
            this.ulgrpBaseInfoEdit.Controls.Add(this.ucmeID);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblStatus);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtStatus);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblType);
            this.ulgrpBaseInfoEdit.Controls.Add(this.ucmeType);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblAge);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtAge);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblBuyDate);
            this.ulgrpBaseInfoEdit.Controls.Add(this.udteBuyDate);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblParaID);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtParaID);
            this.ulgrpBaseInfoEdit.Controls.Add(this.lblMemo);
            this.ulgrpBaseInfoEdit.Controls.Add(this.txtMemo);
            this.ulgrpBaseInfoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgrpBaseInfoEdit.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgrpBaseInfoEdit.Location = new System.Drawing.Point(0, 30);
            this.ulgrpBaseInfoEdit.Name = "ulgrpBaseInfoEdit";
            this.ulgrpBaseInfoEdit.Size = new System.Drawing.Size(304, 250);
            this.ulgrpBaseInfoEdit.TabIndex = 0;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(27, 17);
            this.lblID.Name = "lblID";
            this.lblID.Text = "氧枪编号";
            // 
            // ucmeID
            // 
            this.ucmeID.Location = new System.Drawing.Point(92, 15);
            this.ucmeID.Name = "ucmeID";
            this.ucmeID.Size = new System.Drawing.Size(164, 19);
            this.ucmeID.TabIndex = 1;
            this.ucmeID.TextChanged += new System.EventHandler(this.cbbID_SelectedIndexChanged);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(27, 45);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "当前状态";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(92, 42);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(164, 23);
            this.txtStatus.TabIndex = 2;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(27, 73);
            this.lblType.Name = "lblType";
            this.lblType.Text = "氧枪类型";
            // 
            // ucmeType
            // 
            this.ucmeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "炼钢";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "提钒";
            this.ucmeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ucmeType.Location = new System.Drawing.Point(92, 70);
            this.ucmeType.Name = "ucmeType";
            this.ucmeType.Size = new System.Drawing.Size(164, 19);
            this.ucmeType.TabIndex = 3;
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.Location = new System.Drawing.Point(55, 101);
            this.lblAge.Name = "lblAge";
            this.lblAge.Text = "枪龄";
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(92, 98);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(164, 23);
            this.txtAge.TabIndex = 4;
            // 
            // lblBuyDate
            // 
            this.lblBuyDate.AutoSize = true;
            this.lblBuyDate.Location = new System.Drawing.Point(27, 129);
            this.lblBuyDate.Name = "lblBuyDate";
            this.lblBuyDate.Text = "购买日期";
            // 
            // udteBuyDate
            // 
            this.udteBuyDate.Location = new System.Drawing.Point(92, 126);
            this.udteBuyDate.MaskInput = "yyyy-mm-dd";
            this.udteBuyDate.Name = "udteBuyDate";
            this.udteBuyDate.Size = new System.Drawing.Size(164, 21);
            this.udteBuyDate.TabIndex = 5;
            // 
            // lblParaID
            // 
            this.lblParaID.AutoSize = true;
            this.lblParaID.Location = new System.Drawing.Point(27, 157);
            this.lblParaID.Name = "lblParaID";
            this.lblParaID.Text = "设备编号";
            // 
            // txtParaID
            // 
            this.txtParaID.Location = new System.Drawing.Point(92, 154);
            this.txtParaID.Name = "txtParaID";
            this.txtParaID.Size = new System.Drawing.Size(164, 23);
            this.txtParaID.TabIndex = 6;
            // 
            // lblMemo
            // 
            this.lblMemo.AutoSize = true;
            this.lblMemo.Location = new System.Drawing.Point(55, 185);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(92, 182);
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(164, 52);
            this.txtMemo.TabIndex = 7;
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ADD,
            this.EDIT,
            this.DEL,
            this.CLOSE});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(304, 30);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // ADD
            // 
            this.ADD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ADD.Name = "ADD";
            this.ADD.Text = "新增(&A)";
            // 
            // EDIT
            // 
            this.EDIT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EDIT.Name = "EDIT";
            this.EDIT.Text = "修改(&U)";
            // 
            // DEL
            // 
            this.DEL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DEL.Name = "DEL";
            this.DEL.Text = "删除(&D)";
            // 
            // CLOSE
            // 
            this.CLOSE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CLOSE.Name = "CLOSE";
            this.CLOSE.Text = "关闭(&C)";
            // 
            // FrmOLBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 280);
            this.Controls.Add(this.ulgrpBaseInfoEdit);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOLBaseInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "氧枪基础信息";
            this.Load += new System.EventHandler(this.FrmOLBaseInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpBaseInfoEdit)).EndInit();
            this.ulgrpBaseInfoEdit.ResumeLayout(false);
            this.ulgrpBaseInfoEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBuyDate)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpBaseInfoEdit;
        private System.Windows.Forms.Label lblID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Label lblType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeType;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.TextBox txtAge;
        private System.Windows.Forms.Label lblBuyDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBuyDate;
        private System.Windows.Forms.Label lblParaID;
        private System.Windows.Forms.TextBox txtParaID;
        private System.Windows.Forms.Label lblMemo;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ADD;
        private System.Windows.Forms.ToolStripButton EDIT;
        private System.Windows.Forms.ToolStripButton DEL;
        private System.Windows.Forms.ToolStripButton CLOSE;
    }
}
