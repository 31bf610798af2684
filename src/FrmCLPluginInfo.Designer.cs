namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmCLPluginInfo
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
            this.ugrdPlugin = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ugrdPlugin)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrdPlugin
            // 
            this.ugrdPlugin.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugrdPlugin.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ugrdPlugin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrdPlugin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ugrdPlugin.Location = new System.Drawing.Point(0, 0);
            this.ugrdPlugin.Name = "ugrdPlugin";
            this.ugrdPlugin.Size = new System.Drawing.Size(792, 366);
            this.ugrdPlugin.TabIndex = 0;
            // 
            // FrmCLPluginInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 366);
            this.Controls.Add(this.ugrdPlugin);
            this.Name = "FrmCLPluginInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上线结晶器铜板信息";
            this.Load += new System.EventHandler(this.FrmCLPluginInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrdPlugin)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ugrdPlugin;
    }
}
