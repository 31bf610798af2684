namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmTundishManage : FrmLgDevFunctions
    {
        private System.Windows.Forms.CheckBox chkID;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.ComboBox cmbCcmPositionID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtpBeginDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCcmPositionID;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblTundishName;
        private System.Windows.Forms.Label lblGrude;
        private System.Windows.Forms.Label lblMemo;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.TextBox txtMouldID;
        private System.Windows.Forms.Label lblMouldID;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.Label lblDopeFactory;
        private System.Windows.Forms.Label lblUpNozzleFactory;
        private System.Windows.Forms.Label lblStickFactory;
        private System.Windows.Forms.Label lblDownNozzleFactory;
        private System.Windows.Forms.Label lblBeginDate;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.Label lblUpLableDate;
        private System.Windows.Forms.Label lblSlidegateNozzleFactory;
        private System.Windows.Forms.TextBox txtAge;
        private System.Windows.Forms.Label lblTundidhUse;
        private System.Windows.Forms.TextBox txtTundidhUse;
        private Infragistics.Win.Misc.UltraButton btn_MaxFire;
        private Infragistics.Win.Misc.UltraButton btn_MiddleFire;
        private Infragistics.Win.Misc.UltraButton btn_MinFire;
        private System.Windows.Forms.Label lblMaxFireBeginTime;
        private System.Windows.Forms.Label lblMiddleFireBeginTime;
        private System.Windows.Forms.Label lblMinFireBeginTime;
        private System.Windows.Forms.Label lblLadlelId;
        private System.Windows.Forms.TextBox txtLadlelId;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteMaxFireBeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteMiddleFireBeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteMinFireBeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtpUpLableDate;
        private System.Windows.Forms.TextBox txtTundishName;
        private System.Windows.Forms.Label lblTundishName2;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugrdBaseInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource udsrUseInfo;
        private System.Windows.Forms.ComboBox cmbPositionId;
        private System.Windows.Forms.Label lblPositionId;
        private System.Windows.Forms.Label lblClass;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtpEndTime;
        private System.Windows.Forms.Label lblEndTime;
        private System.Windows.Forms.Label lblUpClass;
        private System.Windows.Forms.Label lblFactoryName;
        private System.Windows.Forms.TextBox txtFactoryName;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.TextBox txtCheckName;
        private System.Windows.Forms.CheckBox chkZJH;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource udsrBaseInfo;
        private System.Windows.Forms.TextBox txtTundishName1;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugrdUseInfo;
        private System.Windows.Forms.CheckBox chkDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteStart;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteEnd;
        private Infragistics.Win.Misc.UltraButton btnClrMax;
        private Infragistics.Win.Misc.UltraButton btnClrMid;
        private Infragistics.Win.Misc.UltraButton btnClrMin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeZJH;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeReason;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeClass;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeUpClass;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeDownNozzleFactory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeUpNozzleFactory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeSlidegateNozzleFactory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeStickFactory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeDopeFactory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeGrude;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.Splitter splitter2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;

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
    }
}
