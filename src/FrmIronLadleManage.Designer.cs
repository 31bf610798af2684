namespace Core.IxvoZa.Client.BelraNix
{
    partial class FrmIronLadleManage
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ugrdTBinfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ugrdTBinfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrdTBinfo
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ugrdTBinfo.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ugrdTBinfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ugrdTBinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrdTBinfo.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ugrdTBinfo.Location = new System.Drawing.Point(0, 0);
            this.ugrdTBinfo.Name = "ugrdTBinfo";
            this.ugrdTBinfo.Size = new System.Drawing.Size(834, 511);
            this.ugrdTBinfo.TabIndex = 0;
            // 
            // FrmIronLadleManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 511);
            this.Controls.Add(this.ugrdTBinfo);
            this.Name = "FrmIronLadleManage";
            this.Text = "铁包管理";
            this.Load += new System.EventHandler(this.FrmIronLadleManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrdTBinfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 铁包信息表格（铁包编号及基础信息）
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ugrdTBinfo;
    }
}
