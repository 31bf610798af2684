/*
 * A query window for ladle firing records, which reads rows from DEV_ToolFiringDetail filtered by
 * ladle id and a begin-time range and shows them in a grid shaded by firing station. On load it
 * sets the date pickers to today's bounds, fills the ladle list and preselects the ladle from the
 * active row of the opening FrmIronLadleManage form, which must be passed in Tag. It then runs
 * QueryData. The query button runs it again, and QueryData rebuilds the SQL each time from the
 * current checkbox states. Each checkbox handler enables or disables its own input, and all three
 * inputs start disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.Misc;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 铁包烘烤记录窗口
    /// </summary>
    public class FrmILFireDetail : frmModelFormStyle
    {
        /// <summary>
        /// 窗口中的表格
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ulgrid;

        /// <summary>
        /// 窗口中的ultraGroupbox
        /// </summary>
        public UltraGroupBox ulgrpModel;
        private Button btnClose;
        private Button btnselect;
        private DateTimePicker dtpQEndTime;
        private DateTimePicker dtpQStartTime;
        private ComboBox cmbQLadleName;
        private CheckBox chkQEndTime;
        private CheckBox chkQStartTime;
        private CheckBox chkQLadleName;
        /// <summary>
        /// Designer-built source with one sample row; QueryData binds the grid to a DataSet
        /// instead.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsFiringDetail;
        private Label label1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmILFireDetail()
        {
            InitializeComponent();
        }

        #region 关闭

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 窗口Load
        /// <summary>
        /// 窗口Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmILFireDetail_Load(object sender, EventArgs e)
        {
            //开始时间，设为当天的0点0分0秒
            dtpQStartTime.Text = DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00";
            //结束时间,设为当天的23点59分59秒
            dtpQEndTime.Text = DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59";

            //勾上铁包号检索
            chkQLadleName.Checked = true;

            //铁包编号信息，放置在下拉框中
            System.Data.DataSet dsTBName = Base.Client.DBIO.DataBase.OpenClient("SELECT LadleID FROM DEV_TB_Base_Info ORDER BY LadleID");
            // The rows of this table become the entries the user can pick.
            cmbQLadleName.DataSource = dsTBName.Tables[0];
            // Each entry shows LadleID, and cmbQLadleName.Text later reads that value into the SQL
            // filter.
            cmbQLadleName.DisplayMember = "LadleID";

            //返回铁包烘烤历史的窗口中是由铁包管理窗口打开的
            //取得正在胡批的铁包编号
            FrmIronLadleManage ILMan = (FrmIronLadleManage)this.Tag;
            // The cast above throws unless the opener stored itself in Tag. Checking chkQLadleName
            // earlier raises CheckedChanged, so the combo is already enabled here.
            if (ILMan.ugrdTBinfo.ActiveRow != null)
            {
                // Takes the ladle id from the opener's "铁包编号" column so the history opens on the
                // ladle being viewed.
                cmbQLadleName.Text = ILMan.ugrdTBinfo.ActiveRow.Cells["铁包编号"].Value.ToString();
            }

            //取得铁包历史记录
            QueryData();
        }
        #endregion

        #region 取得履历信息
        /// <summary>
        /// 取得履历信息
        /// </summary>
        private void QueryData()
        {
            //指定的SQl语句
            string strSQL = " SELECT firingid AS 烘烤记录编号, firingtoolid AS 铁包编号, cycid AS 周期编号, ovenid AS 烘烤站号, firetype AS 烘烤方式, " +
                            " to_char(begintime,'yyyy-MM-dd HH24:mi:ss') AS 烘烤开始时间, to_char(endtime,'yyyy-MM-dd HH24:mi:ss') AS 烘烤结束时间, " +
                            " temperaturebeforefiring AS 烤前温度, temperaturebehindfiring AS 烤后温度, memo AS 备注 " +
                            " FROM DEV_ToolFiringDetail WHERE tooltype='铁包' ";
            //铁包编号
            if (chkQLadleName.Checked == true)
            {
                // Doubling single quotes keeps the id inside the SQL literal, so A'1 becomes
                // 'A''1'.
                strSQL = strSQL + " AND firingtoolid='" + cmbQLadleName.Text.Replace("'", "''") + "'";
            }
            //起始时间
            if (chkQStartTime.Checked == true)
            {
                // Invariant culture keeps the digits and separators fixed, so the .NET mask
                // yyyy-MM-dd HH:mm:ss matches Oracle's yyyy-MM-dd HH24:mi:ss.
                strSQL = strSQL + " AND begintime>=To_date('" + dtpQStartTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";
            }
            if (chkQEndTime.Checked == true)
            {
                // The end bound also tests begintime, so a record matches when it started inside
                // the range, whatever its end time.
                strSQL = strSQL + " AND begintime<=To_date('" + dtpQEndTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";
            }

            //2个时间如果都被指定,那么起始时间应小于结束时间
            bool ADD = true;
            // The order check runs only when both bounds are set. A single bound or no bound
            // always queries.
            if (chkQStartTime.Checked == true && chkQEndTime.Checked == true)
            {
                if (dtpQStartTime.Value > dtpQEndTime.Value)
                {
                    // The SQL built so far is discarded, and the grid keeps its previous rows.
                    ADD = false;
                    MessageBox.Show("起始时间应该小于结束时间!\n请重新选择日期段", "提示");
                }
                else
                {
                    ADD = true;
                }
            }


            if (ADD == true)
            {
                //对语句进行排序
                strSQL = strSQL + " ORDER BY ovenid,firingid desc ";

                // Rows group by oven, newest firing id first within each oven.
                DataSet dsTBinfo = Base.Client.DBIO.DataBase.OpenClient(strSQL);
                // Grid column headers come from the Chinese aliases in the SELECT, which
                // SetGridBackColor below relies on for "烘烤站号".
                ulgrid.DataSource = dsTBinfo;
                ulgrid.DataBind();

                //设定背景色
                System.Collections.Hashtable BackColorList = new System.Collections.Hashtable();
                // Keys are compared against the values in the "烘烤站号" column named in the
                // SetGridBackColor call.
                BackColorList.Add("提钒转炉", Color.White);
                BackColorList.Add("铁水站", Color.FromArgb(247, 251, 255));
                BackColorList.Add("脱硫站", Color.FromArgb(239, 255, 232));

                //设置色彩
                LadleCommonClass.SetGridBackColor(ulgrid, BackColorList, "烘烤站号", true);
            }
        }

        #endregion

        #region 再次查询副本
        /// <summary>
        /// 再次查询副本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnselect_Click(object sender, EventArgs e)
        {
            // Re-reads every checkbox and input, so changed filters take effect only on this
            // click.
            QueryData();
        }

        #region 各个条件的联动
        /// <summary>
        /// 铁包号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQLadleName_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the combo usable only while its filter is applied. QueryData checks the
            // checkbox, not the combo's Enabled state.
            if (chkQLadleName.Checked == true)
            {
                cmbQLadleName.Enabled = true;
            }
            else
            {
                cmbQLadleName.Enabled = false;
            }
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQStartTime_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the start checkbox onto its picker, which starts disabled in the designer.
            if (chkQStartTime.Checked == true)
            {
                dtpQStartTime.Enabled = true;
            }
            else
            {
                dtpQStartTime.Enabled = false;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQEndTime_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the end checkbox onto its picker, which starts disabled in the designer.
            if (chkQEndTime.Checked == true)
            {
                dtpQEndTime.Enabled = true;
            }
            else
            { dtpQEndTime.Enabled = false; }
        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created data source, so it is released here along with
            // the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铁包编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("烘烤站号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("烘烤前温度");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("烘烤后温度");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("开始时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("结束时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ulgrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultdsFiringDetail = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnselect = new System.Windows.Forms.Button();
            this.dtpQEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpQStartTime = new System.Windows.Forms.DateTimePicker();
            this.cmbQLadleName = new System.Windows.Forms.ComboBox();
            this.chkQEndTime = new System.Windows.Forms.CheckBox();
            this.chkQStartTime = new System.Windows.Forms.CheckBox();
            this.chkQLadleName = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsFiringDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgrid
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulgrid.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ulgrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgrid.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgrid.Location = new System.Drawing.Point(0, 49);
            this.ulgrid.Name = "ulgrid";
            this.ulgrid.Size = new System.Drawing.Size(834, 441);
            this.ulgrid.TabIndex = 10;
            // 
            // ultdsFiringDetail
            // 
            this.ultdsFiringDetail.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            this.ultdsFiringDetail.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "铁包编号",
                        "TB01",
                        "烘烤站号",
                        "烘烤站一",
                        "烘烤前温度",
                        "2007-12-19 12:54:02",
                        "烘烤后温度",
                        "2007-12-19 12:54:06",
                        "开始时间",
                        "120",
                        "结束时间",
                        "130"})});
            // 
            // ulgrpModel
            // 
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.FontData.Name = "宋体";
            appearance11.FontData.SizeInPoints = 10.5F;
            this.ulgrpModel.Appearance = appearance11;
            this.ulgrpModel.Controls.Add(this.btnClose);
            this.ulgrpModel.Controls.Add(this.btnselect);
            this.ulgrpModel.Controls.Add(this.dtpQEndTime);
            this.ulgrpModel.Controls.Add(this.dtpQStartTime);
            this.ulgrpModel.Controls.Add(this.cmbQLadleName);
            this.ulgrpModel.Controls.Add(this.chkQEndTime);
            this.ulgrpModel.Controls.Add(this.chkQStartTime);
            this.ulgrpModel.Controls.Add(this.chkQLadleName);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgrpModel.Location = new System.Drawing.Point(0, 0);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(834, 49);
            this.ulgrpModel.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btnClose.Location = new System.Drawing.Point(750, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 25);
            this.btnClose.TabIndex = 115;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnselect
            // 
            this.btnselect.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btnselect.Location = new System.Drawing.Point(678, 12);
            this.btnselect.Name = "btnselect";
            this.btnselect.Size = new System.Drawing.Size(68, 25);
            this.btnselect.TabIndex = 115;
            this.btnselect.Text = "查询";
            this.btnselect.UseVisualStyleBackColor = true;
            this.btnselect.Click += new System.EventHandler(this.btnselect_Click);
            // 
            // dtpQEndTime
            // 
            this.dtpQEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpQEndTime.Enabled = false;
            this.dtpQEndTime.Font = new System.Drawing.Font("宋体", 10.5F);
            this.dtpQEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQEndTime.Location = new System.Drawing.Point(343, 14);
            this.dtpQEndTime.Name = "dtpQEndTime";
            this.dtpQEndTime.Size = new System.Drawing.Size(166, 23);
            this.dtpQEndTime.TabIndex = 114;
            // 
            // dtpQStartTime
            // 
            this.dtpQStartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpQStartTime.Enabled = false;
            this.dtpQStartTime.Font = new System.Drawing.Font("宋体", 10.5F);
            this.dtpQStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQStartTime.Location = new System.Drawing.Point(90, 14);
            this.dtpQStartTime.Name = "dtpQStartTime";
            this.dtpQStartTime.Size = new System.Drawing.Size(166, 23);
            this.dtpQStartTime.TabIndex = 114;
            // 
            // cmbQLadleName
            // 
            this.cmbQLadleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQLadleName.Enabled = false;
            this.cmbQLadleName.Font = new System.Drawing.Font("宋体", 10.5F);
            this.cmbQLadleName.FormattingEnabled = true;
            this.cmbQLadleName.Items.AddRange(new object[] {
            "TB01",
            "TB02",
            "TB03"});
            this.cmbQLadleName.Location = new System.Drawing.Point(594, 14);
            this.cmbQLadleName.Name = "cmbQLadleName";
            this.cmbQLadleName.Size = new System.Drawing.Size(78, 22);
            this.cmbQLadleName.TabIndex = 113;
            // 
            // chkQEndTime
            // 
            this.chkQEndTime.AutoSize = true;
            this.chkQEndTime.BackColor = System.Drawing.Color.Transparent;
            this.chkQEndTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQEndTime.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkQEndTime.Location = new System.Drawing.Point(263, 16);
            this.chkQEndTime.Name = "chkQEndTime";
            this.chkQEndTime.Size = new System.Drawing.Size(79, 18);
            this.chkQEndTime.TabIndex = 112;
            this.chkQEndTime.Text = "结束时间";
            this.chkQEndTime.UseVisualStyleBackColor = false;
            this.chkQEndTime.CheckedChanged += new System.EventHandler(this.chkQEndTime_CheckedChanged);
            // 
            // chkQStartTime
            // 
            this.chkQStartTime.AutoSize = true;
            this.chkQStartTime.BackColor = System.Drawing.Color.Transparent;
            this.chkQStartTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQStartTime.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkQStartTime.Location = new System.Drawing.Point(12, 16);
            this.chkQStartTime.Name = "chkQStartTime";
            this.chkQStartTime.Size = new System.Drawing.Size(79, 18);
            this.chkQStartTime.TabIndex = 112;
            this.chkQStartTime.Text = "起始时间";
            this.chkQStartTime.UseVisualStyleBackColor = false;
            this.chkQStartTime.CheckedChanged += new System.EventHandler(this.chkQStartTime_CheckedChanged);
            // 
            // chkQLadleName
            // 
            this.chkQLadleName.AutoSize = true;
            this.chkQLadleName.BackColor = System.Drawing.Color.Transparent;
            this.chkQLadleName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQLadleName.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkQLadleName.Location = new System.Drawing.Point(516, 16);
            this.chkQLadleName.Name = "chkQLadleName";
            this.chkQLadleName.Size = new System.Drawing.Size(79, 18);
            this.chkQLadleName.TabIndex = 112;
            this.chkQLadleName.Text = "铁包编号";
            this.chkQLadleName.UseVisualStyleBackColor = false;
            this.chkQLadleName.CheckedChanged += new System.EventHandler(this.chkQLadleName_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 11;
            this.label1.Visible = false;
            // 
            // FrmILFireDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 490);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ulgrid);
            this.Controls.Add(this.ulgrpModel);
            this.Name = "FrmILFireDetail";
            this.Text = "铁包烘烤记录查询";
            this.Load += new System.EventHandler(this.FrmILFireDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsFiringDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
