/*
 * Loads the ladle list and the active ladle's detail records from keyed server queries and shows
 * them in Infragistics grids and data sources. It also runs an edit mode on the detail grids that
 * saves back through the server. On load, the suffix after "@" in Key can make the screen
 * read-only and hide the editing tools. Each detail data source then gets one blank row, because
 * later code always reads and writes Rows[0]. Finally the ladle list and side list are loaded and
 * fixed or server-supplied drop-down lists are attached to detail columns. The flags bShow and
 * _flagaffterrow decide when activating a row in ultraGrid1 reloads the details, and the "ok"
 * tool's Tag carries the add-or-edit mode from the add/edit click to the save.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;


using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using CoreFS.CA06;
namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmSteelLadleMgt : Core.Mes.Client.Common.frmStyleBase  
    {
        /// <summary>
        /// Gives grids 3, 4 and 6 the same look: Gainsboro headers and card area, and LightCyan
        /// cells.
        /// </summary>
        private void SetEditAreaStyle()
        {
            // The empty catch means a failure in any line skips the remaining lines without
            // stopping form load.
            try
            {
                // The header background alpha is set to transparent before its colour is set; both
                // are set the same way on each of the three grids.
                this.ultraGrid3.DisplayLayout.Override.HeaderAppearance.BackColorAlpha = Alpha.Transparent;
                this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid3.DisplayLayout.Override.HeaderAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid3.DisplayLayout.Override.CellAppearance.BackColor = Color.LightCyan;

                this.ultraGrid4.DisplayLayout.Override.HeaderAppearance.BackColorAlpha = Alpha.Transparent;
                this.ultraGrid4.DisplayLayout.Override.CardAreaAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid4.DisplayLayout.Override.HeaderAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid4.DisplayLayout.Override.CellAppearance.BackColor = Color.LightCyan;


                this.ultraGrid6.DisplayLayout.Override.HeaderAppearance.BackColorAlpha = Alpha.Transparent;
                this.ultraGrid6.DisplayLayout.Override.CardAreaAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid6.DisplayLayout.Override.HeaderAppearance.BackColor = Color.Gainsboro;
                this.ultraGrid6.DisplayLayout.Override.CellAppearance.BackColor = Color.LightCyan;
            }
            catch
            {
            }
        }
        #region 设计器自动生成代码
        private bool bReadOnly = false;
        /// <summary>
        /// Gate for ultraGrid1_AfterRowActivate_1. It starts true, and that handler sets it to
        /// false after its first detail load. After that, activating a row no longer loads details
        /// through that handler unless bShow is set back to true.
        /// </summary>
        private bool bShow = true;

        #endregion

        public FrmSteelLadleMgt()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent because the group box only exists
            // once that call has run.
            ultraExpandableGroupBox1.ExpandedStateChanged += new EventHandler(ultraExpandableGroupBox1_ExpandedStateChanged);

        }

        /// <summary>
        /// Hides PotSend and PotArrival on toolbar 1, and add, del, edit, Toast and repair on
        /// toolbar 2. Only Visible is changed, and SetDetailToolBarEnable later changes Enabled, so
        /// these tools stay hidden while edit mode toggles.
        /// </summary>
        private void proc_SetToolButtonsInvisible()
        {
            // If any tool lookup throws, the catch swallows it and the lines after it do not run,
            // so later tools stay visible.
            try
            {
                this.ultraToolbarsManager1.Tools["PotSend"].SharedProps.Visible = false;
                this.ultraToolbarsManager1.Tools["PotArrival"].SharedProps.Visible = false;
                this.ultraToolbarsManager2.Tools["add"].SharedProps.Visible = false;
                this.ultraToolbarsManager2.Tools["del"].SharedProps.Visible = false;
                this.ultraToolbarsManager2.Tools["edit"].SharedProps.Visible = false;
                this.ultraToolbarsManager2.Tools["Toast"].SharedProps.Visible = false;
                this.ultraToolbarsManager2.Tools["repair"].SharedProps.Visible = false;
            }
            catch
            {
            }
        }


        /// <summary>
        /// Returns bReadOnly and shows the no-permission message when it is true. Callers return as
        /// soon as this returns true.
        /// </summary>
        private bool proc_JudgeReadOnly()
        {
            try
            {
                if (bReadOnly)
                    MessageBox.Show("您没有操作权限！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return bReadOnly;
            }
            catch
            {
                // If showing the message throws, the result is true, so the caller's action is
                // blocked.
                return true;
            }
        }

        private void frmLadleManage_Load(object sender, System.EventArgs e)
        {
            
            // Key is expected to look like "name@1". For example, "abc@1" gives IndexOf = 3, so
            // the check passes and Substring(4) is "1", which makes the screen read-only. Keys
            // like "abc@0", "abc@12" or "abc" leave it editable. A key that starts with "@" has
            // index 0 and fails the "> 0" test, so it stays editable.
            string strKey = Key;
            if (strKey.IndexOf("@") > 0)
            {
                if (strKey.Substring(strKey.IndexOf("@") + 1) == "1")
                {
                    this.bReadOnly = true;
                    proc_SetToolButtonsInvisible();
                }
            }

            // Order matters. initializeData must add the single blank rows before anything writes
            // Rows[0] of the detail sources. The value lists are attached after the list queries,
            // and the load steps are not wrapped in a try.
            SetEditAreaStyle();

            StartUpThread();
            initializeData();

            // Fills the left list and keeps its DataSet in _dsMain, which the PotSend and
            // PotArrival dialogs later copy.
            Getpotbasedata();
            Getrightdata();
            SetColumnLVL();
            SetColumnPOTSTAT();
            SetColumnUSESTATE();
            SetColumnPOSITION();
            SetColumnPOTSTYLE();
            SetColumnhuaban();
            SetColumnnaicai();
            SetColumnVentilate();
        }

        /// <summary>
        /// Builds a two-column code/name table in which each code equals its display text, and
        /// attaches A to D to LVL in ultraGrid4. SetColumnValueList reads columns by position, so
        /// the BCBM/BCNA names and the table name carry no meaning there.
        /// </summary>
        private void SetColumnLVL()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dcBaseCode = new DataColumn("BCBM", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            dcBaseCode = new DataColumn("BCNA", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            DataRow dr = dt.NewRow();
            dr["BCBM"] = "A";
            dr["BCNA"] = "A";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "B";
            dr["BCNA"] = "B";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "C";
            dr["BCNA"] = "C";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "D";
            dr["BCNA"] = "D";
            dt.Rows.Add(dr);
            SetColumnValueList(ultraGrid4, "LVL", dt);
        }

        /// <summary>
        /// Nine fixed texts for POTSTATUS in ultraGrid4, built the same way with code equal to
        /// display text.
        /// </summary>
        private void SetColumnPOTSTAT()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dcBaseCode = new DataColumn("BCBM", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            dcBaseCode = new DataColumn("BCNA", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            DataRow dr = dt.NewRow();
            dr["BCBM"] = "干净";
            dr["BCNA"] = "干净";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有渣子";
            dr["BCNA"] = "有渣子";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有包底小于0.5吨";
            dr["BCNA"] = "有包底小于0.5吨";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有包底0.5到1吨";
            dr["BCNA"] = "有包底0.5到1吨";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有包底1到2吨";
            dr["BCNA"] = "有包底1到2吨";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有包底2到3吨";
            dr["BCNA"] = "有包底2到3吨";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "有包底大于3吨";
            dr["BCNA"] = "有包底大于3吨";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "新包";
            dr["BCNA"] = "新包";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "中修包";
            dr["BCNA"] = "中修包";
            dt.Rows.Add(dr);
            SetColumnValueList(ultraGrid4, "POTSTATUS", dt);
        }

        /// <summary>
        /// Five use states for STATUS in ultraGrid3. Three of these texts (在用, 待用, 烘烤) are the ones
        /// SetLeftTableRowColor gives their own colours.
        /// </summary>
        private void SetColumnUSESTATE()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dcBaseCode = new DataColumn("BCBM", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            dcBaseCode = new DataColumn("BCNA", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            DataRow dr = dt.NewRow();
            dr["BCBM"] = "在用";
            dr["BCNA"] = "在用";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "待用";
            dr["BCNA"] = "待用";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "待修";
            dr["BCNA"] = "待修";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "烘烤";
            dr["BCNA"] = "烘烤";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "维修";
            dr["BCNA"] = "维修";
            dt.Rows.Add(dr);
            SetColumnValueList(ultraGrid3, "STATUS", dt);
        }

        /// <summary>
        /// Three fixed positions for NOWPOSITION in ultraGrid3.
        /// </summary>
        private void SetColumnPOSITION()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dcBaseCode = new DataColumn("BCBM", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            dcBaseCode = new DataColumn("BCNA", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            DataRow dr = dt.NewRow();
            dr["BCBM"] = "等待区域";
            dr["BCNA"] = "等待区域";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "维修区域";
            dr["BCNA"] = "维修区域";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "行车吊包";
            dr["BCNA"] = "行车吊包";
            dt.Rows.Add(dr);
            SetColumnValueList(ultraGrid3, "NOWPOSITION", dt);
        }

        /// <summary>
        /// Two fixed ladle types for LADLETYPE in ultraGrid3.
        /// </summary>
        private void SetColumnPOTSTYLE()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dcBaseCode = new DataColumn("BCBM", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            dcBaseCode = new DataColumn("BCNA", System.Type.GetType("System.String"));
            dt.Columns.Add(dcBaseCode);
            DataRow dr = dt.NewRow();
            dr["BCBM"] = "有碳包";
            dr["BCNA"] = "有碳包";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["BCBM"] = "无碳包";
            dr["BCNA"] = "无碳包";
            dt.Rows.Add(dr);
            SetColumnValueList(ultraGrid3, "LADLETYPE", dt);
        }

        /// <summary>
        /// HBMANUFACTURER gets its list from the server through GetFactory. If GetFactory returns
        /// null, SetColumnValueList returns early and the column keeps whatever list it had.
        /// </summary>
        private void SetColumnhuaban()
        {
            DataTable dt = new DataTable();
            dt = GetFactory("40030407");
            SetColumnValueList(ultraGrid3, "HBMANUFACTURER", dt);
        }
        /// <summary>
        /// Same as SetColumnhuaban, for NCMANUFACTURER with its own base code.
        /// </summary>
        private void SetColumnnaicai()
        {
            DataTable dt = new DataTable();
            dt = GetFactory("40030408");
            SetColumnValueList(ultraGrid3, "NCMANUFACTURER", dt);
        }
        /// <summary>
        /// Same pattern for BRICKFACTORY.
        /// </summary>
        private void SetColumnVentilate()
        {
            DataTable dt = new DataTable();
            dt = GetFactory("40030409");
            SetColumnValueList(ultraGrid3, "BRICKFACTORY", dt);
        }
        private void StartUpThread()
        {
        }
     
        //详细修包表
        private DataRow GetRepairData(string strNo)
        {
            // Returns the first row of the first table from keyed query Query5 for this ladle. If
            // Query returns null, reading Tables throws, and if there are no rows the index
            // throws; both cases end in the catch and return null.
            try
            {
                string strSQL = "";
                DataSet ds = Query("FrmSteelLadleMgt_Query5", strNo);
                DataRow dr = ds.Tables[0].Rows[0];
                return dr;
            }
            catch
            {
                return null;
            }
        }
        //详细使用日志
        private DataRow Getworkdata(string strNo)
        {
            // Same pattern as GetRepairData, using keyed query Query4.
            try
            {
                string strSQL = "";
                DataSet ds = Query("FrmSteelLadleMgt_Query4", strNo);
                DataRow dr = ds.Tables[0].Rows[0];
                return dr;
            }
            catch
            {
                return null;
            }
        }
        //左侧基本信息
        public void Getpotbasedata()
        {
            // The DataSet is stored in _dsMain before use, so a failed query leaves _dsMain null.
            // The PotSend and PotArrival cases test for that. In that case _dsMain.Tables throws
            // before Rows.Clear, so ultraDataSource3 keeps its old rows and the error only goes to
            // the console.
            string strSQL = "";
            try
            {

                _dsMain = Query("FrmSteelLadleMgt_Query1");
                ultraDataSource3.Rows.Clear();
                if (_dsMain.Tables.Count > 0)
                {
                    foreach (DataRow dr in _dsMain.Tables[0].Rows)
                    {
                        // Values are added by position, so this order must match the column order
                        // of ultraDataSource3. ToString turns DBNull into "". A column name
                        // missing from the result throws, and the catch then drops the remaining
                        // rows.
                        ultraDataSource3.Rows.Add(new object[]                        
                            { 
                                dr["LADLEID"].ToString(),
                                dr["LVL"].ToString(),
                                dr["HEATNO"].ToString(),
                                dr["STATUS"].ToString(),
                                dr["POTSTATUS"].ToString(),
                                dr["USETIMES"].ToString(),
                                dr["NOWPOSITION"].ToString(),
                                dr["CVTPOS"].ToString(),
                                dr["CURRSTEELWEIGHT"].ToString(),
                                dr["STEELACCOUNT"].ToString(),
                                dr["CURRARRIVETIME"].ToString()
                            });
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Runs after the catch, so rows are recoloured whether or not the reload succeeded.
            SetLeftTableRowColor();
        }

        //右侧基本信息
        private void Getrightdata()
        {
            // Loads keyed query Query2 into ultraDataSource6, three fields per row in this order.
            // Unlike the left list, the DataSet is not kept. On failure the exception goes to the
            // console and, if the query returned null, the old rows remain.
            string strSQL = "";
            try
            {
                DataSet drtrain = Query("FrmSteelLadleMgt_Query2");
                ultraDataSource6.Rows.Clear();
                if (drtrain.Tables.Count > 0)
                {
                    foreach (DataRow dr in drtrain.Tables[0].Rows)
                    {
                        ultraDataSource6.Rows.Add(new object[]                        
                            { 
                                dr["SENDTOOLID"].ToString(),
                                dr["SENDOVENSEATID"].ToString(),
                                dr["SENDTIME"].ToString()                               
                    
                            });
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            
        }
        /// <summary>
        /// Adds exactly one blank row to each detail source: 5 values for ultraDataSource7, 19 for
        /// ultraDataSource8 and 7 for ultraDataSource4, three of them null. SetDataSource and the
        /// toolbar 2 handler both index Rows[0], so this must run before either. A second call
        /// would add a second row, but Rows[0] would still be the first one.
        /// </summary>
        private void initializeData()
        {
            ultraDataSource7.Rows.Add(new object[]
            {
                "",
                "",
                "",
                "",
                ""
                
            }
              );
            ultraDataSource8.Rows.Add(new object[]
            {
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                ""
                }
               );  
            ultraDataSource4.Rows.Add(new object[]
            {
                "",
                "",
                "",
                null,
                null,
                null,
                "",
                             
                }
              ); 
           
           

        }
       
        private void SetDetailData(string strNo)
        {
            // The same detail row fills both ultraDataSource7 and ultraDataSource8; each takes
            // only the columns it has keys for. If the query fails, dr is null, and SetDataSource
            // then blanks every field instead of keeping the previous ladle's values.
            DataRow dr = GetDetailTableData(strNo);
            SetDataSource(ultraDataSource7, dr);
            SetDataSource(ultraDataSource8, dr);

            dr = Getworkdata(strNo);
          

            dr = GetRepairData(strNo);
            // The repair row goes into ultraDataSource4. A null result also blanks that source.
            SetDataSource(ultraDataSource4, dr);
        }


        private DataRow GetDetailTableData(string strNo)
        {
            // Returns the first row of keyed query Query3 for this ladle, or null when the query
            // fails or returns no rows.
            try
            {
                string strSQL ="";
                DataSet ds = Query("FrmSteelLadleMgt_Query3", strNo);
                DataRow dr = ds.Tables[0].Rows[0];
                return dr;
            }
            catch
            {
                return null;
            }
        }

        private void SetDataSource(UltraDataSource uds, DataRow dr)
        {
            // Walks the data source's own column keys, so fields the row lacks are simply left
            // blank.
            int colCounts = uds.Band.Columns.Count;
            for (int i = 0; i < colCounts; i++)
            {
                // Each column has its own try, so one failing column does not stop the others.
                try
                {
                    string key = uds.Band.Columns[i].Key;                  
                    // The cell is blanked before copying. If the copy then throws (null row, or a
                    // key missing from the row), the cell stays "" instead of showing the previous
                    // ladle's value. For example, with columns LADLEID and LVL and a row that
                    // lacks LVL, LADLEID is filled and LVL is "". If the blank assignment itself
                    // throws, the old value stays.
                    uds.Rows[0][key] = "";
                    uds.Rows[0][key] = dr[key];
                }
                catch
                {
                }
            } 
        }
        /// <summary>
        /// Colours each row of ultraGrid1 by the text of its cell at index 3. For example, "在用"
        /// gives LightGreen, "待用" LightYellow and "烘烤" LightBlue; anything else, including "待修",
        /// "维修" and "", gives LightCyan.
        /// </summary>
        private void SetLeftTableRowColor()
        {
            for(int i=0;i<this.ultraGrid1.Rows.Count;i++)
            {
                string strCon= this.ultraGrid1.Rows[i].Cells[3].Value.ToString();
                switch (strCon)
                {
                    case "在用":
                        this.ultraGrid1.Rows[i].Appearance.BackColor = Color.LightGreen;
                        break;
                    case "待用":
                        this.ultraGrid1.Rows[i].Appearance.BackColor = Color.LightYellow;
                        break;
                    case "烘烤":
                        this.ultraGrid1.Rows[i].Appearance.BackColor = Color.LightBlue;
                        break;
                    default:
                        this.ultraGrid1.Rows[i].Appearance.BackColor = Color.LightCyan;
                        break;
                }
            }
        }
        /// <summary>
        /// Asks the server's LadleManager GetFactory for the entries of one base code, sorted by
        /// the "order by BASENAME" argument. The result is the first table, or null when the error
        /// string is non-empty or the result is null. If the result is not a DataSet, `as` yields
        /// null and reading Tables throws, so the catch also returns null.
        /// </summary>
        private DataTable GetFactory(string strBaseCode)
        {
            DataTable dtTemp = null;
            try
            {
                string strError = "";
                Object objTemp = Server().ExecuteQueryFunctions("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new ArrayList { strBaseCode, "", "order by BASENAME" }, ref strError);
                if (strError == "" && objTemp != null)
                {
                    DataSet ds = objTemp as DataSet;
                    dtTemp = ds.Tables[0];
                }
            }
            catch
            {
            }
            return dtTemp;
        }

        private void ultraGrid1_AfterRowActivate_1(object sender, EventArgs e)
        {
            if (!bShow) return;//为了不让刷新数据时触发此事件，要不然会出Bug
            // Three gates must pass before details load: bShow is still true, a row is active, and
            // the screen is not in add/edit mode. During add/edit, _flagaffterrow is false so that
            // moving between rows does not overwrite the detail being edited with another ladle's
            // data.
            if (ultraGrid1.ActiveRow == null) return;
            if (!_flagaffterrow) return;
            // Cell 0 of the active row is used as the ladle number passed to every detail query.
            string strNo = ultraGrid1.ActiveRow.Cells[0].Value.ToString();
            SetDetailData(strNo);//刷新详细
          
           // Cleared after the first load, so later activations, including those made by the fore
           // and next tools, return at the first gate.
           bShow = false;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            bool bExpanded;
            switch (e.Tool.Key)
            {
                case "detail":
                    // Details are queried only when the box is about to expand (bExpanded is
                    // false), so collapsing it runs no query. The box is toggled whether or not a
                    // row is active.
                    bExpanded = ultraExpandableGroupBox1.Expanded;//箭头向上时为True; 
                    if (ultraGrid1.ActiveRow != null)//解决Bug，详细光标的变化，这里要注意的是上下左右箭头改变也会发生AfterRow
                    {
                        if (bExpanded == false)
                        {
                            string strNo = ultraGrid1.ActiveRow.Cells[0].Value.ToString();
                            SetDetailData(strNo);
                        }
                    }
                    ultraExpandableGroupBox1.Expanded = !bExpanded;//箭头向上时为False; 
                    break;
                case "PotSendSucceed":
                    // Opens FrmPotSendSuccesful modally with the screen's ob, with no read-only
                    // check.
                    FrmPotSendSuccesful mrb = new FrmPotSendSuccesful(ob);
                    mrb.ShowDialog();
                    break;
                case "PotSend":
                    // PotSend and PotArrival open the same dialog class with the same arguments.
                    // The dialog is created before the _dsMain check.
                    if (proc_JudgeReadOnly())
                        return;
                    frmPotSendArrivall mrt = new frmPotSendArrivall("", ob);

                    // A null _dsMain means the last Query1 in Getpotbasedata failed, so the user
                    // gets the connection message instead of the dialog.
                    if(_dsMain==null)
                    {
                        MessageBox.Show("数据库连接异常,请稍后再试!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // The dialog gets a copy of the list DataSet, so its changes do not touch
                    // _dsMain. Setting Owner makes this form its owner.
                    mrt._ds = _dsMain.Copy();
                    mrt.Owner = this;
                    mrt.ShowDialog();
                    break;
                case "PotArrival":
                    if (proc_JudgeReadOnly())
                        return;
                    frmPotSendArrivall mra = new frmPotSendArrivall("", ob);
                    if (_dsMain == null)
                    {
                        MessageBox.Show("数据库连接异常,请稍后再试!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    mra._ds = _dsMain.Copy();
                    mra.Owner = this;
                    mra.ShowDialog();
                    break;
                case "ranklog":
                    // Passes the POTNO cell of the active row to frmpotrank. If that column does
                    // not exist, the catch leaves _strPotNo unset and the dialog still opens.
                    frmpotrank mrpa = new frmpotrank(ob);
                    if (ultraGrid1.ActiveRow != null)
                    {
                        try
                        {
                            mrpa._strPotNo = ultraGrid1.ActiveRow.Cells["POTNO"].Value.ToString();
                        }
                        catch
                        {
                        }

                    }
                    mrpa.ShowDialog();
                    break;
            }
        }
        private void ultraToolbarsManager2_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Every tool reads the ladle number from Rows[0] of ultraDataSource7, the blank row
            // initializeData added. This is "" until details have been loaded.
            string strPotNo = ultraDataSource7.Rows[0]["LADLEID"].ToString();
            switch (e.Tool.Key)
            {
                case "HotRecLog":
                    frmhothis mr = new frmhothis(ob);
                    mr.potno = strPotNo;
                    mr.ShowDialog();
                    break;
                case "add":
                    if (proc_JudgeReadOnly())
                        return;
                    Edit();
                    // The mode is stored in the Tag of the "ok" tool, and the "ok" case passes it
                    // to Update to choose insert or update.
                    ultraToolbarsManager2.Tools["ok"].Tag = "add";
                    _flagaffterrow = false;
                    break;
                case "del":
                    if (proc_JudgeReadOnly())
                        return;
                    // With no ladle loaded, there is nothing to delete and the case returns
                    // without asking.
                    if (strPotNo == null || strPotNo == "") return;

                    DialogResult dr = MessageBox.Show("删除钢包将删除所有相关信息，是否确认？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.No) return;

                    // On success, _IsUpdateFlag lets RefreshRightTable reload the list and clear
                    // the flag. Getpotbasedata then runs after either outcome.
                    if (Del(strPotNo))
                    {
                        _IsUpdateFlag = true;
                        RefreshRightTable();
                    }
                    Getpotbasedata();
                    break;
                case "edit":
                    if (proc_JudgeReadOnly())
                        return;
                    Edit();
                    ultraToolbarsManager2.Tools["ok"].Tag = "edit";
                    _flagaffterrow = false;
                    break;
                case "query":
                    // frmrequipot opens without ob. Details load only when the dialog sets
                    // _updateFlag, using the number it returns.
                    frmrequipot mrn = new frmrequipot();
                    mrn.ShowDialog();
                    if (mrn._updateFlag)
                    {
                        string strPotNostr = mrn._strPotNo;
                        SetDetailData(strPotNostr);
                    }
                    break;
                case "ok":
                    // _flagaffterrow is restored before the ladle-number check, so it is true
                    // again even when that check returns early.
                    _flagaffterrow = true;
                    if (strPotNo ==null || strPotNo == "")
                    {
                        MessageBox.Show("请输入钢包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // On success, edit mode ends: the tools are re-enabled and both grids are
                    // locked. The list is reloaded whether or not the save worked.
                    if (Update(this.ultraToolbarsManager2.Tools["ok"].Tag.ToString()))
                    {
                        SetDetailToolBarEnable(true);
                        SetGridCellAllowEdit(ultraGrid3, false);
                        SetGridCellAllowEdit(ultraGrid4, false);                        
                        _IsUpdateFlag = true;
                    }
                    Getpotbasedata();
                    break;
                case "cancel":
                    // Cancel leaves edit mode without saving. Cell values typed into the grids are
                    // not reloaded here.
                    _flagaffterrow = true;
                    SetDetailToolBarEnable(true);
                    SetGridCellAllowEdit(ultraGrid3, false);
                    SetGridCellAllowEdit(ultraGrid4, false);                   
                    break;
                case "Toast":
                    if (proc_JudgeReadOnly())
                        return;
                    frmhot mrt = new frmhot(ob);
                    // Reads the same LADLEID field as strPotNo above.
                    mrt._strPotNo = ultraDataSource7.Rows[0]["LADLEID"].ToString();
                    mrt.ShowDialog();
                    break;
                case "repair":
                    if (proc_JudgeReadOnly())
                        return;
                    frmpotrepaire mrp = new frmpotrepaire(ob);
                    mrp._strPotNo = ultraDataSource7.Rows[0]["LADLEID"].ToString();
                    mrp.ShowDialog();
                    break;
                case "RepairLog":
                    frmrepairehis mrz = new frmrepairehis(ob);
                    mrz.potno = strPotNo;
                    mrz.ShowDialog();
                    break;
                case "UsedLog":
                    frmworkhis mrw = new frmworkhis(ob);
                    mrw.potno = strPotNo;
                    mrw.ShowDialog();
                    break;
                case "fore":
                    // Moves to the previous row and stops at the first. For example, at index 0
                    // the value becomes -1 and is clamped back to 0. With no active row, the first
                    // row is activated.
                    if (this.ultraGrid1.Rows.Count == 0)
                        break;
                    if (this.ultraGrid1.ActiveRow == null)
                    {
                        this.ultraGrid1.Rows[0].Activate();
                    }
                    else
                    {
                        int index = ultraGrid1.ActiveRow.Index;
                        index = index - 1;
                        if (index < 0)
                            index = 0;
                        ultraGrid1.Rows[index].Activate();
                    }
                    break;
                case "next":
                    // Moves to the next row and wraps around. For example, with 5 rows and index 4
                    // active, 5 >= 5 sends it back to row 0.
                    if (this.ultraGrid1.Rows.Count == 0)
                        break;
                    if (this.ultraGrid1.ActiveRow == null)
                    {
                        this.ultraGrid1.Rows[0].Activate();
                    }
                    else
                    {
                        int index = ultraGrid1.ActiveRow.Index;
                        index = index + 1;
                        if (index >= ultraGrid1.Rows.Count)
                            index = 0;
                        ultraGrid1.Rows[index].Activate();
                    }

                    break;

            }
        }
        /// <summary>
        /// Enters edit mode: toolbar 2 shows only ok and cancel as usable, and grids 3 and 4 become
        /// editable; grid 6 is not touched.
        /// </summary>
        private void Edit()
        {
            SetDetailToolBarEnable(false);
            SetGridCellAllowEdit(ultraGrid3, true);
            SetGridCellAllowEdit(ultraGrid4, true);
        
        }
        /// <summary>
        /// Every tool gets bEnable first, then ok and cancel get the opposite, both in Enabled and
        /// Visible. With false, only ok and cancel are shown and usable; with true, they are
        /// hidden. The loop captures Count once in i before it starts.
        /// </summary>
        private void SetDetailToolBarEnable(bool bEnable)
        {
            for (int i = ultraToolbarsManager2.Tools.Count, j = 0; j < i; j++)
            {
                ultraToolbarsManager2.Tools[j].SharedProps.Enabled = bEnable;
            }
            this.ultraToolbarsManager2.Tools["ok"].SharedProps.Enabled = !bEnable;
            this.ultraToolbarsManager2.Tools["cancel"].SharedProps.Enabled = !bEnable;

            this.ultraToolbarsManager2.Tools["ok"].SharedProps.Visible = !bEnable;
            this.ultraToolbarsManager2.Tools["cancel"].SharedProps.Visible = !bEnable;
        }
        /// <summary>
        /// Sets CellActivation on every column of band 0 only, either allowing or blocking edits.
        /// </summary>
        private void SetGridCellAllowEdit(UltraGrid ug, bool IsAllow)
        {
            UltraGridBand ugb = ug.DisplayLayout.Bands[0];
            for (int i = 0; i < ugb.Columns.Count; i++)
            {
                if (IsAllow)
                    ugb.Columns[i].CellActivation = Activation.AllowEdit;
                else
                    ugb.Columns[i].CellActivation = Activation.NoEdit;
            }
        }
        /// <summary>
        /// Sends the delete statement key and the ladle number through doSimpleSave. The delete
        /// succeeds only when the error string is empty and the result converts to an integer above
        /// 0. A null result converts to 0, and a non-numeric one throws into the catch; both count
        /// as failure.
        /// </summary>
        private bool Del(string strPotNo)
        {
            string strRes = string.Format("删除{0}号钢包失败！", strPotNo);
            try
            {
                string strError = "";
                object ob = Server().NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new ArrayList { "FrmSteelLadleMgt_Del", strPotNo }, ref strError);
                if (strError == "" && Convert.ToInt32(ob) > 0)
                {
                    strRes = string.Format("删除{0}号钢包成功！", strPotNo); 
                    return true;

                }
            }
            catch
            {
            }
            // Only reached on failure, so the message shown is always the failure text.
            MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false; 

        }
        /// <summary>
        /// Reloads the ladle list through Getpotbasedata only when _IsUpdateFlag is set, then
        /// clears the flag.
        /// </summary>
        private void RefreshRightTable()
        {
            if (_IsUpdateFlag)
            {
                Getpotbasedata();
                _IsUpdateFlag = false;
            }
        }
        private bool _bIfGetData = true; 
        /// <summary>
        /// Set to true after a successful delete or save; RefreshRightTable consumes it.
        /// </summary>
        private bool _IsUpdateFlag = false;//防止添加后点删除
        /// <summary>
        /// False between an add/edit click and ok or cancel. While false, row activation does not
        /// reload details.
        /// </summary>
        private bool _flagaffterrow = true;


        private bool Update(string strOpe)
        {
            ArrayList arPara = new ArrayList();
            // UpdateData commits any cell still being edited into the grids before the values are
            // read.
            this.ultraGrid3.UpdateData();
            this.ultraGrid4.UpdateData();         
            // The parameter list is [statement key, grid 4 columns in order, grid 3 columns in
            // order], so the server statement must expect that order. For example, "add" sends
            // "InsertTPM_POTBASEINFO" followed by those values.
            AddParmToArrayFromDataSource(ultraGrid4, arPara);
            AddParmToArrayFromDataSource(ultraGrid3, arPara);
            string strMethod = "";
            string strRes = "";
            switch (strOpe)
            {
                case "add":
                    strMethod = "InsertTPM_POTBASEINFO";
                    strRes = "新增失败!\n";
                    break;
                case "edit":
                    strMethod = "UpdateTPM_POTBASEINFO";
                    strRes = "修改失败!\n";
                    break;
            }
            try
            {
                string strMessage = "";
                arPara.Insert(0, strMethod);
                object ob = Server().NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arPara, ref strMessage);
                // Same success rule as Del. On failure, the server message is appended to the
                // operation's failure text.
                if (strMessage == "" && Convert.ToInt32(ob) > 0)
                    return true;
                strRes = strRes + strMessage;
            }
            catch
            {
            }
            MessageBox.Show(strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void AddParmToArrayFromDataSource(UltraGrid ug, ArrayList ar)
        {
            // Reads only row 0 of band 0, one value per column in column order.
            int count = ug.DisplayLayout.Bands[0].Columns.Count;
            for (int i = 0; i < count; i++)
            {
                // A null or whitespace-only cell becomes "" if the column's Tag is the text
                // "string", and "0" otherwise. For example, "  " in a column with no Tag becomes
                // "0". Non-empty values are passed as the cell object, untrimmed.
                if (ug.Rows[0].Cells[i].Value == null || ug.Rows[0].Cells[i].Value.ToString().Trim() == "")
                {
                    if (ug.DisplayLayout.Bands[0].Columns[i].Tag != null && ug.DisplayLayout.Bands[0].Columns[i].Tag.ToString() == "string")
                        ar.Add("");
                    else
                        ar.Add("0");
                }
                else
                {
                    ar.Add(ug.Rows[0].Cells[i].Value);
                }
            }
        }

        /// <summary>The server link of this screen, through the screen's ob.</summary>
        private Core.Mes.Client.Common.CommonClientToServer Server()
        {
            // A new link object is built on each call and given the form's ob, so every query and
            // save goes through the same ob.
            Core.Mes.Client.Common.CommonClientToServer ccs = new Core.Mes.Client.Common.CommonClientToServer();
            ccs.ob = ob;
            return ccs;
        }

        /// <summary>Runs a keyed query (key, then its values); null when the server reports an error.</summary>
        private DataSet Query(params object[] keyAndValues)
        {
            // The first argument is the query key and the rest are its values. For example,
            // Query("FrmSteelLadleMgt_Query3", strNo) sends ["FrmSteelLadleMgt_Query3", strNo].
            // Callers read Tables directly, so a null result surfaces as an exception inside their
            // try blocks.
            string strError = "";
            DataSet ds = Server().ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList(keyAndValues), ref strError);
            return strError == "" ? ds : null;
        }

        /// <summary>Hands a list (codes in its first column, names in its second) to a detail column's drop-down.</summary>
        private void SetColumnValueList(UltraGrid ug, string strColumn, DataTable dt)
        {
            // A null table leaves the column's current list in place.
            if (dt == null)
                return;
            // A new list replaces the old one on each call. The first column is the stored value
            // and the second is the displayed text.
            ValueList vl = new ValueList();
            foreach (DataRow dr in dt.Rows)
                vl.ValueListItems.Add(dr[0], dr[1].ToString());
            ug.DisplayLayout.Bands[0].Columns[strColumn].ValueList = vl;
        }
    }

}
