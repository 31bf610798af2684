/*
 * Shows every oxygen lance in the upper grid, and the latest use record of the activated lance in
 * the lower grid. Form load, the Query toolbar key and a one-minute timer all call OLInfoToShow.
 * That method runs a stored procedure, queries the server through the proxy and rebinds the upper
 * grid. Activating an upper row calls ulgridBaseInfo_AfterRowActivate, which queries and rebinds
 * the lower grid. YQAdd derives a number from the base-info row count plus this month's spare
 * stock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using CoreFS.CA06;
using System.Collections;
using System.Data;
using Core.Mes;


namespace Core.IxvoZa.Client.BelraNix
{
    public class FrmOxygenLanceManage : FrmLgDevFunctions
    {
        #region 变量定义
        /// <summary>
        /// Set on load to today's date as yyyy-MM-dd; it is static, so every instance of this form
        /// shares it.
        /// </summary>
        public static string LastUpdateTime;
        public static string NowUpdateTime;
        public UltraDataSource ultdsBaseInfo;
        private UltraDataSource ultdsUseDetail;
        private System.Windows.Forms.Panel panel1;
        public UltraExpandableGroupBox ultraExpandableGroupBox1;
        public UltraExpandableGroupBoxPanel ulexpgrpModel;
        private UltraGrid ulgridUseInfo;
        public UltraGrid ulgridBaseInfo;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造
        public FrmOxygenLanceManage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void FrmOxygenLanceManage_Load(object sender, EventArgs e)
        {
            LastUpdateTime = DateTime.Now.ToString("yyyy-MM-dd");
            OLInfoToShow();
        }

        /// <summary>
        /// 工具栏Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Basicinfo":
                    // The dialog gets ob and carries this form in Tag; ShowDialog blocks this form
                    // until the dialog closes.
                    FrmOLBaseInfo ffb = new FrmOLBaseInfo(ob);
                    ffb.Tag = this;
                    ffb.ShowDialog();
                    break;
                case "Recordinfo":
                    FrmOLUseDetailOperation ffu = new FrmOLUseDetailOperation(ob);
                    ffu.Tag = this;
                    // Show is modeless, so this form stays usable and its timer keeps refreshing
                    // while the record form is open.
                    ffu.Show();
                    break;
                case "Query":
                    OLInfoToShow();
                    break;
                case "exit":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// 显示氧枪信息方法
        /// </summary>
        public void OLInfoToShow()
        {
            try
            {
                //执行存储过程：更新氧枪信息
                string sql_2 = "CALL UPDATE_YQ_BASE_CUT()";
                // The procedure runs before the select, so the query reads the base table after
                // the procedure's changes.
                NoQueryExecutive(sql_2, ob);

                CoreClientParam certalen = new CoreClientParam();
                certalen.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";//设置Server Assembly中的类
                certalen.MethodName = "QueryMethods";//设置该类中对应的方法
                // t2 keeps each lance's use-detail row with the highest numeric RECRODID, and t3
                // holds per-lance maxima of begin and end time. The (+) outer joins keep lances
                // that have no use records, with nulls in those columns. usetype and nowposition
                // are filled only when Status is '使用'. The USETIMES output is CUTSULFUR, not t3's
                // count. Ordering by ID length before ID puts "9" ahead of "10".
                string ssql = "select t1.OxygenLanceID,case t1.Status when '使用' then t2.NOWPOSITION end usetype,case t1.Status when '使用' then t2.OVENID end nowposition,t1.Status,t1.usemaxtime,case t1.yqtype when '1' then '" 
                    + "炼钢" + "' when '2' then '" + "提钒" + "' end yqtype,to_char(t1.BuyDate, 'yyyy-mm-dd') BuyDate,to_char(T3.BEGINTIME, 'yyyy-mm-dd HH24:mi:ss') BEGINTIME,to_char(T3.ENDTIME, 'yyyy-mm-dd HH24:mi:ss') ENDTIME,CUTSULFUR USETIMES,t1.Memo,t1.ParaID " +
                    "from DEV_YQ_Base_Info t1,(select * from DEV_YQ_USE_DETAIL where RECRODID in (select max(to_number(RECRODID)) from DEV_YQ_USE_DETAIL group by OXYGENLANCEID)) t2, (select  OXYGENLANCEID,count(*) USETIMES,max(BEGINTIME)BEGINTIME,max(ENDTIME)ENDTIME from DEV_yq_use_detail group by OXYGENLANCEID )t3 where t1.OXYGENLANCEID = t2.OXYGENLANCEID(+) and t1.oxygenlanceid = t3.oxygenlanceid(+) order by t1.Status,case t1.Status when '"
                    + "使用" + "' then t2.OVENID else '' end,case t1.Status when '" + "使用" + "' then t2.NOWPOSITION else '' end,length(t1.OxygenLanceID),t1.OxygenLanceID";
                
                certalen.ServerParams = new object[] { ssql };//设置方法中所需的参数
                DataTable dsBaseInfo = new DataTable();
                certalen.SourceDataTable = dsBaseInfo;
                //调用服务端方法
                this.ExecuteQueryToDataTable(certalen, CoreInvokeType.ThroughProxy);
                DataSet dsOLInfo = new DataSet();
                dsOLInfo.Tables.Add(dsBaseInfo);

                /*清空Grid已有数据*/
                try
                {
                    ((DataSet)ulgridBaseInfo.DataSource).Tables[0].Rows.Clear();
                    ((DataSet)ulgridUseInfo.DataSource).Tables[0].Rows.Clear();//清空
                }
                catch (Exception)
                { }//初始清空
                // The casts above fail while a grid is still bound to its design-time
                // UltraDataSource, and the catch ignores that. An empty result leaves the grid on
                // its old source, whose rows were just cleared.
                if (dsOLInfo.Tables[0].Rows.Count > 0)
                {
                    ulgridBaseInfo.DataSource = dsOLInfo;
                }

                if (dsOLInfo != null && dsOLInfo.Tables.Count > 0  && dsOLInfo.Tables[0].Rows.Count > 0 )
                {
                    Hashtable htable = new Hashtable();
                    htable.Add("使用", Color.LightGreen);//正在使用
                    htable.Add("备用", Color.LightBlue);//备用
                    htable.Add("下线", Color.LightYellow);//下线
                }
                else
                {
                    // Because the timer also calls this method, an empty result shows this warning
                    // again every minute.
                    FrmOxygenLanceManage fffl = this;
                    fffl.Show();
                    MessageBox.Show("Warning：未查到任何记录！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception e)
            {
                // Errors from the procedure or the query are only written to the console, so the
                // grids keep whatever state they reached.
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// 计算氧枪编号
        /// </summary>
        /// <returns></returns>
        public string YQAdd() //氧枪编号
        {
            //正常氧枪集合
            string sql_4 = "select count(*) from DEV_yq_base_info";//动态查询访问数据库语句
            // Characters 5–6 of yyyy-MM-dd give the two-digit month, for example "03" in March,
            // matching the month column of the spare-stock table.
            string month = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
            int hasCount4 = 0;
            //查询
            DataSet dsNormal = this.QueryFixedFunions(sql_4, ob);
            if (dsNormal != null && dsNormal.Tables.Count > 0 && dsNormal.Tables[0].Rows.Count > 0)
            {
                // Uses the first cell of the first row as the count; no rows yields 0.
                hasCount4 = Convert.ToInt32(dsNormal.Tables[0].Rows[0][0].ToString());
            }
            else
            {
                hasCount4 = 0;
            }
            //备用氧枪信息
            string sql = "select StockNumber from DEV_bak_yq_inv where ToolName='" + "氧枪" + "' and UseType='" + "备用" + "' and month ='" + month + "'";//动态查询访问数据库语句
            int hasCount5 = 0;
            //查询
            DataSet dsYQ = this.QueryFixedFunions(sql, ob);
            if (dsYQ != null && dsYQ.Tables.Count > 0 && dsYQ.Tables[0].Rows.Count > 0)
            {
                hasCount5 = Convert.ToInt32(dsYQ.Tables[0].Rows[0][0].ToString());
            }
            else
            {
                hasCount5 = 0;
            }
            // For example, 12 base-info rows and a stock number of 3 return "15".
            return Convert.ToString(hasCount4 + hasCount5);
        }

        /// <summary>
        /// 氧枪信息grid行激活事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridBaseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            // Cell 0 is OXYGENLANCEID, the first column of the base-info query.
            string oxygenLanceID = ulgridBaseInfo.ActiveRow.Cells[0].Value.ToString();
            // Single quotes are doubled so the ID stays inside the SQL string literal.
            string sqlLanceID = oxygenLanceID.Replace("'", "''");
            //1、上一次使用记录的一行数据
            string sql = "select RECRODID,OXYGENLANCEID,CLASS,NOWPOSITION,OVENID,NOWSTATUS,USETIMES,to_char(BEGINTIME, 'yyyy-mm-dd HH24:mi:ss') BEGINTIME,to_char(ENDTIME, 'yyyy-mm-dd HH24:mi:ss') ENDTIME,REASON,SPOUTFACTORY,FLUX,MEMO " +
                " from DEV_yq_use_detail t where t.oxygenlanceid='" + sqlLanceID + "' and t.RECRODID=(select max(to_number(g.RECRODID)) from DEV_yq_use_detail g where g.oxygenlanceid='" + sqlLanceID + "')";
            // The query returns the lance's use-detail row whose RECRODID equals that lance's
            // maximum numeric RECRODID, so it is the latest record or none.
            CoreClientParam certalen = new CoreClientParam();
            certalen.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";//设置Server Assembly中的类
            certalen.MethodName = "QueryMethods";//设置该类中对应的方法
            certalen.ServerParams = new object[] { sql };//设置方法中所需的参数
            DataTable dsLastUseInfo = new DataTable();
            certalen.SourceDataTable = dsLastUseInfo;
            //调用服务端方法
            this.ExecuteQueryToDataTable(certalen, CoreInvokeType.ThroughProxy);
            DataSet dsMPUseInfo = new DataSet();
            dsMPUseInfo.Tables.Add(dsLastUseInfo);

            //2、先清除，后赋值
            try
            {
                ((DataSet)ulgridUseInfo.DataSource).Tables[0].Rows.Clear();//清空
            }
            catch (Exception)
            { }
            // The lower grid is rebound only when a record exists, so a lance with no history
            // leaves it cleared.
            if (dsMPUseInfo.Tables[0].Rows.Count > 0)
            {
                ulgridUseInfo.DataSource = dsMPUseInfo;
            }
        }

        /// <summary>
        /// 班别转换
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private string ClassTransChar(string code)
        {
            // Codes "1" to "4" map to the four shift names; any other code, including null,
            // returns an empty string.
            string CH = "";
            switch (code)
            {
                case "1":
                    CH = "甲";
                    break;
                case "2":
                    CH = "乙";
                    break;
                case "3":
                    CH = "丙";
                    break;
                case "4":
                    CH = "丁";
                    break;
            }
            return CH;
        }

        /// <summary>
        /// 定时查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 60000 ms as set in InitializeComponent, rebuilding the upper grid and
            // clearing the lower one.
            OLInfoToShow();
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds both grids to design-time UltraDataSource schemas, and ultdsBaseInfo starts with
        /// one empty row. It lays out the base grid with column spans and the use grid by group
        /// layout. It enables the timer and wires the Load and AfterRowActivate handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraDataColumn ultraDataColumn1 = new UltraDataColumn("RECRODID");
            UltraDataColumn ultraDataColumn2 = new UltraDataColumn("OXYGENLANCEID");
            UltraDataColumn ultraDataColumn3 = new UltraDataColumn("CLASS");
            UltraDataColumn ultraDataColumn4 = new UltraDataColumn("NOWPOSITION");
            UltraDataColumn ultraDataColumn5 = new UltraDataColumn("OVENID");
            UltraDataColumn ultraDataColumn6 = new UltraDataColumn("NOWSTATUS");
            UltraDataColumn ultraDataColumn7 = new UltraDataColumn("USETIMES");
            UltraDataColumn ultraDataColumn8 = new UltraDataColumn("BEGINTIME");
            UltraDataColumn ultraDataColumn9 = new UltraDataColumn("ENDTIME");
            UltraDataColumn ultraDataColumn10 = new UltraDataColumn("REASON");
            UltraDataColumn ultraDataColumn11 = new UltraDataColumn("SPOUTFACTORY");
            UltraDataColumn ultraDataColumn12 = new UltraDataColumn("FLUX");
            UltraDataColumn ultraDataColumn13 = new UltraDataColumn("MEMO");
            UltraDataColumn ultraDataColumn14 = new UltraDataColumn("OXYGENLANCEID");
            UltraDataColumn ultraDataColumn15 = new UltraDataColumn("USETYPE");
            UltraDataColumn ultraDataColumn16 = new UltraDataColumn("NOWPOSITION");
            UltraDataColumn ultraDataColumn17 = new UltraDataColumn("STATUS");
            UltraDataColumn ultraDataColumn18 = new UltraDataColumn("USEMAXTIME");
            UltraDataColumn ultraDataColumn19 = new UltraDataColumn("YQTYPE");
            UltraDataColumn ultraDataColumn20 = new UltraDataColumn("BUYDATE");
            UltraDataColumn ultraDataColumn21 = new UltraDataColumn("MEMO");
            UltraDataColumn ultraDataColumn22 = new UltraDataColumn("PARAID");
            UltraDataColumn ultraDataColumn23 = new UltraDataColumn("BEGINTIME");
            UltraDataColumn ultraDataColumn24 = new UltraDataColumn("ENDTIME");
            UltraDataColumn ultraDataColumn25 = new UltraDataColumn("USETIMES");
            UltraGridBand ultraGridBand1 = new UltraGridBand("dtBaseInfo", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("OXYGENLANCEID");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("USETYPE");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("NOWPOSITION");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("STATUS");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("USEMAXTIME");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("YQTYPE");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("BUYDATE");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("MEMO");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("PARAID");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("BEGINTIME");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("ENDTIME");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("USETIMES");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("RECRODID");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("OXYGENLANCEID");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("CLASS");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("NOWPOSITION");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("OVENID");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("NOWSTATUS");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("USETIMES");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("BEGINTIME");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("ENDTIME");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("REASON");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("SPOUTFACTORY");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("FLUX");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("MEMO");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ultdsUseDetail = new UltraDataSource(this.components);
            this.ultdsBaseInfo = new UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ulgridBaseInfo = new UltraGrid();
            this.ultraExpandableGroupBox1 = new UltraExpandableGroupBox();
            this.ulexpgrpModel = new UltraExpandableGroupBoxPanel();
            this.ulgridUseInfo = new UltraGrid();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ulexpgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultdsUseDetail
            // 
            this.ultdsUseDetail.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13});
            // 
            // ultdsBaseInfo
            // 
            ultraDataColumn14.Tag = "氧枪编号";
            ultraDataColumn15.Tag = "使用类型";
            ultraDataColumn16.Tag = "炉座号";
            ultraDataColumn17.Tag = "当前状态";
            ultraDataColumn18.Tag = "枪龄";
            ultraDataColumn19.Tag = "氧枪类型";
            ultraDataColumn20.Tag = "购买日期";
            ultraDataColumn21.Tag = "备注";
            ultraDataColumn22.Tag = "设备编号";
            ultraDataColumn23.Tag = "上线时间";
            ultraDataColumn24.Tag = "下线时间";
            ultraDataColumn25.Tag = "氧枪割瘤次数";
            this.ultdsBaseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23,
            ultraDataColumn24,
            ultraDataColumn25});
            this.ultdsBaseInfo.Band.Key = "dtBaseInfo";
            this.ultdsBaseInfo.Rows.AddRange(new object[] {
            new UltraDataRow(new object[0])});
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ulgridBaseInfo);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(958, 726);
            this.panel1.TabIndex = 238;
            // 
            // ulgridBaseInfo
            // 
            this.ulgridBaseInfo.DataSource = this.ultdsBaseInfo;
            ultraGridColumn1.Header.Caption = "氧枪编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Header.Caption = "使用类型";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Header.Caption = "炉号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Header.Caption = "当前状态";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Header.Caption = "枪龄";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Header.Caption = "氧枪类型";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "上线时间";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Header.Caption = "下线时间";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Header.Caption = "割硫次数";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand1.Override.AllowRowLayoutCellSizing = RowLayoutSizing.None;
            ultraGridBand1.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand1.Override.AllowRowLayoutLabelSizing = RowLayoutSizing.None;
            ultraGridBand1.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.Override.RowSelectors = DefaultableBoolean.False;
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.ulgridBaseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ulgridBaseInfo.DisplayLayout.Override.CellAppearance = appearance1;
            this.ulgridBaseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridBaseInfo.DisplayLayout.Override.MaxSelectedRows = 1;
            this.ulgridBaseInfo.DisplayLayout.Override.MinRowHeight = 22;
            appearance2.TextVAlignAsString = "Middle";
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectorAppearance = appearance2;
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            this.ulgridBaseInfo.DisplayLayout.Override.WrapHeaderText = DefaultableBoolean.True;
            this.ulgridBaseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridBaseInfo.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgridBaseInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridBaseInfo.Name = "ulgridBaseInfo";
            this.ulgridBaseInfo.Size = new System.Drawing.Size(958, 560);
            this.ulgridBaseInfo.TabIndex = 254;
            this.ulgridBaseInfo.AfterRowActivate += new System.EventHandler(this.ulgridBaseInfo_AfterRowActivate);
            // 
            // ultraExpandableGroupBox1
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox1.Appearance = appearance3;
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(958, 166);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 560);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(958, 166);
            this.ultraExpandableGroupBox1.TabIndex = 239;
            this.ultraExpandableGroupBox1.Text = "使用记录信息";
            this.ultraExpandableGroupBox1.ViewStyle = GroupBoxViewStyle.Office2007;
            // 
            // ulexpgrpModel
            // 
            this.ulexpgrpModel.Controls.Add(this.ulgridUseInfo);
            this.ulexpgrpModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulexpgrpModel.Location = new System.Drawing.Point(2, 22);
            this.ulexpgrpModel.Name = "ulexpgrpModel";
            this.ulexpgrpModel.Size = new System.Drawing.Size(954, 142);
            this.ulexpgrpModel.TabIndex = 0;
            // 
            // ulgridUseInfo
            // 
            this.ulgridUseInfo.DataSource = this.ultdsUseDetail;
            ultraGridColumn13.Header.Caption = "记录编号";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn14.Header.Caption = "氧枪编号";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn15.Header.Caption = "班别";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn16.Header.Caption = "所处位置";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn17.Header.Caption = "炉座号";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn18.Header.Caption = "使用状态";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn19.Header.Caption = "枪龄";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn20.Header.Caption = "上线时间";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn21.Header.Caption = "下线时间";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn22.Header.Caption = "更换原因";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn23.Header.Caption = "喷头厂家";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(103, 0);
            ultraGridColumn24.Header.Caption = "高压水初始流量";
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn25.Header.Caption = "备注";
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.RowLayoutStyle = RowLayoutStyle.GroupLayout;
            this.ulgridUseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulgridUseInfo.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulgridUseInfo.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ulgridUseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridUseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridUseInfo.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ulgridUseInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridUseInfo.Name = "ulgridUseInfo";
            this.ulgridUseInfo.Size = new System.Drawing.Size(954, 142);
            this.ulgridUseInfo.TabIndex = 17;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmOxygenLanceManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 726);
            this.Controls.Add(this.panel1);
            this.Name = "FrmOxygenLanceManage";
            this.Text = "氧枪信息管理";
            this.Load += new System.EventHandler(this.FrmOxygenLanceManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ulexpgrpModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
