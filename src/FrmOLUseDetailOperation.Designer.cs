namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmOLUseDetailOperation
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.ulgrpUseEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblID = new System.Windows.Forms.Label();
            this.ucmeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.lblClass = new System.Windows.Forms.Label();
            this.ucmeClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPosition = new System.Windows.Forms.Label();
            this.txtPosition = new System.Windows.Forms.TextBox();
            this.lblOven = new System.Windows.Forms.Label();
            this.txtOven = new System.Windows.Forms.TextBox();
            this.lblBegin = new System.Windows.Forms.Label();
            this.udteBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblSpout = new System.Windows.Forms.Label();
            this.txtSpout = new System.Windows.Forms.TextBox();
            this.lblFlux = new System.Windows.Forms.Label();
            this.txtFlux = new System.Windows.Forms.TextBox();
            this.lblMemo = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.lblEnd = new System.Windows.Forms.Label();
            this.udteEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtReason = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ONLINE = new System.Windows.Forms.ToolStripButton();
            this.OFFLINE = new System.Windows.Forms.ToolStripButton();
            this.CLOSE = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpUseEdit)).BeginInit();
            this.ulgrpUseEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteEnd)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgrpUseEdit
            // 
            this.ulgrpUseEdit.Controls.Add(this.lblID);
            this.ulgrpUseEdit.Controls.Add(this.ucmeID);
            this.ulgrpUseEdit.Controls.Add(this.lblStatus);
            this.ulgrpUseEdit.Controls.Add(this.txtStatus);
            this.ulgrpUseEdit.Controls.Add(this.lblClass);
            this.ulgrpUseEdit.Controls.Add(this.ucmeClass);
            this.ulgrpUseEdit.Controls.Add(this.lblPosition);
            this.ulgrpUseEdit.Controls.Add(this.txtPosition);
            this.ulgrpUseEdit.Controls.Add(this.lblOven);
            this.ulgrpUseEdit.Controls.Add(this.txtOven);
            this.ulgrpUseEdit.Controls.Add(this.lblBegin);
            this.ulgrpUseEdit.Controls.Add(this.udteBegin);
            this.ulgrpUseEdit.Controls.Add(this.lblSpout);
            this.ulgrpUseEdit.Controls.Add(this.txtSpout);
            this.ulgrpUseEdit.Controls.Add(this.lblFlux);
            this.ulgrpUseEdit.Controls.Add(this.txtFlux);
            this.ulgrpUseEdit.Controls.Add(this.lblMemo);
            this.ulgrpUseEdit.Controls.Add(this.txtMemo);
            this.ulgrpUseEdit.Controls.Add(this.lblEnd);
            this.ulgrpUseEdit.Controls.Add(this.udteEnd);
            this.ulgrpUseEdit.Controls.Add(this.lblReason);
            this.ulgrpUseEdit.Controls.Add(this.txtReason);
            this.ulgrpUseEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgrpUseEdit.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgrpUseEdit.Location = new System.Drawing.Point(0, 30);
            this.ulgrpUseEdit.Name = "ulgrpUseEdit";
            this.ulgrpUseEdit.Size = new System.Drawing.Size(344, 330);
            this.ulgrpUseEdit.TabIndex = 0;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(62, 18);
            this.lblID.Name = "lblID";
            this.lblID.Text = "氧枪编号";
            // 
            // ucmeID
            // 
            this.ucmeID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmeID.Location = new System.Drawing.Point(124, 15);
            this.ucmeID.Name = "ucmeID";
            this.ucmeID.Size = new System.Drawing.Size(180, 23);
            this.ucmeID.TabIndex = 1;
            this.ucmeID.SelectionChanged += new System.EventHandler(this.ucmeID_SelectionChanged);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(62, 46);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "当前状态";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(124, 43);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(180, 23);
            this.txtStatus.TabIndex = 2;
            // 
            // lblClass
            // 
            this.lblClass.AutoSize = true;
            this.lblClass.Location = new System.Drawing.Point(90, 74);
            this.lblClass.Name = "lblClass";
            this.lblClass.Text = "班别";
            // 
            // ucmeClass
            // 
            this.ucmeClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "甲";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "乙";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "丙";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "丁";
            this.ucmeClass.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ucmeClass.Location = new System.Drawing.Point(124, 71);
            this.ucmeClass.Name = "ucmeClass";
            this.ucmeClass.Size = new System.Drawing.Size(180, 23);
            this.ucmeClass.TabIndex = 3;
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new System.Drawing.Point(62, 102);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Text = "所处位置";
            // 
            // txtPosition
            // 
            this.txtPosition.Location = new System.Drawing.Point(124, 99);
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.Size = new System.Drawing.Size(180, 23);
            this.txtPosition.TabIndex = 4;
            // 
            // lblOven
            // 
            this.lblOven.AutoSize = true;
            this.lblOven.Location = new System.Drawing.Point(76, 130);
            this.lblOven.Name = "lblOven";
            this.lblOven.Text = "炉座号";
            // 
            // txtOven
            // 
            this.txtOven.Location = new System.Drawing.Point(124, 127);
            this.txtOven.Name = "txtOven";
            this.txtOven.Size = new System.Drawing.Size(180, 23);
            this.txtOven.TabIndex = 5;
            // 
            // lblBegin
            // 
            this.lblBegin.AutoSize = true;
            this.lblBegin.Location = new System.Drawing.Point(62, 158);
            this.lblBegin.Name = "lblBegin";
            this.lblBegin.Text = "上线时间";
            // 
            // udteBegin
            // 
            this.udteBegin.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteBegin.Location = new System.Drawing.Point(124, 155);
            this.udteBegin.Name = "udteBegin";
            this.udteBegin.Size = new System.Drawing.Size(180, 23);
            this.udteBegin.TabIndex = 6;
            // 
            // lblSpout
            // 
            this.lblSpout.AutoSize = true;
            this.lblSpout.Location = new System.Drawing.Point(62, 186);
            this.lblSpout.Name = "lblSpout";
            this.lblSpout.Text = "喷头厂家";
            // 
            // txtSpout
            // 
            this.txtSpout.Location = new System.Drawing.Point(124, 183);
            this.txtSpout.Name = "txtSpout";
            this.txtSpout.Size = new System.Drawing.Size(180, 23);
            this.txtSpout.TabIndex = 7;
            // 
            // lblFlux
            // 
            this.lblFlux.AutoSize = true;
            this.lblFlux.Location = new System.Drawing.Point(20, 214);
            this.lblFlux.Name = "lblFlux";
            this.lblFlux.Text = "高压水初始流量";
            // 
            // txtFlux
            // 
            this.txtFlux.Location = new System.Drawing.Point(124, 211);
            this.txtFlux.Name = "txtFlux";
            this.txtFlux.Size = new System.Drawing.Size(180, 23);
            this.txtFlux.TabIndex = 8;
            // 
            // lblMemo
            // 
            this.lblMemo.AutoSize = true;
            this.lblMemo.Location = new System.Drawing.Point(90, 242);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Text = "备注";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(124, 239);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(180, 23);
            this.txtMemo.TabIndex = 9;
            // 
            // lblEnd
            // 
            this.lblEnd.AutoSize = true;
            this.lblEnd.Location = new System.Drawing.Point(62, 270);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Text = "下线时间";
            // 
            // udteEnd
            // 
            this.udteEnd.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteEnd.Location = new System.Drawing.Point(124, 267);
            this.udteEnd.Name = "udteEnd";
            this.udteEnd.Size = new System.Drawing.Size(180, 23);
            this.udteEnd.TabIndex = 10;
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Location = new System.Drawing.Point(62, 298);
            this.lblReason.Name = "lblReason";
            this.lblReason.Text = "更换原因";
            // 
            // txtReason
            // 
            this.txtReason.Location = new System.Drawing.Point(124, 295);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(180, 23);
            this.txtReason.TabIndex = 11;
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ONLINE,
            this.OFFLINE,
            this.CLOSE});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(344, 30);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // ONLINE
            // 
            this.ONLINE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ONLINE.Name = "ONLINE";
            this.ONLINE.Text = "上线(&O)";
            // 
            // OFFLINE
            // 
            this.OFFLINE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.OFFLINE.Name = "OFFLINE";
            this.OFFLINE.Text = "下线(&F)";
            // 
            // CLOSE
            // 
            this.CLOSE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CLOSE.Name = "CLOSE";
            this.CLOSE.Text = "关闭(&C)";
            // 
            // FrmOLUseDetailOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 360);
            this.Controls.Add(this.ulgrpUseEdit);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOLUseDetailOperation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "氧枪使用记录操作";
            this.Load += new System.EventHandler(this.FrmOLUseDetailOperation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpUseEdit)).EndInit();
            this.ulgrpUseEdit.ResumeLayout(false);
            this.ulgrpUseEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteEnd)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ulgrpUseEdit;
        private System.Windows.Forms.Label lblID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Label lblClass;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeClass;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.TextBox txtPosition;
        private System.Windows.Forms.Label lblOven;
        private System.Windows.Forms.TextBox txtOven;
        private System.Windows.Forms.Label lblBegin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteBegin;
        private System.Windows.Forms.Label lblSpout;
        private System.Windows.Forms.TextBox txtSpout;
        private System.Windows.Forms.Label lblFlux;
        private System.Windows.Forms.TextBox txtFlux;
        private System.Windows.Forms.Label lblMemo;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label lblEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteEnd;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ONLINE;
        private System.Windows.Forms.ToolStripButton OFFLINE;
        private System.Windows.Forms.ToolStripButton CLOSE;
    }
}
