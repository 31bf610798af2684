/*
 * Manages tundishes on a Windows Forms screen, talking to the server through the base form's query
 * helpers. It colors the base-info grid by status and fills the steel grade and manufacturer
 * drop-downs from server queries. Activating a use-record row copies that row into the edit
 * controls. The three clear buttons each send the active record's ID and CYCID to a LadleManager
 * server method. They then re-query the base info with the tundish number and position taken from
 * the same row. All the methods share state only through the form's grids and controls.
 */
#region using...
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel.Design;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Data.SqlTypes;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using Core.Mes;
using CoreFS.CA06;
using System.Data.OleDb;

#endregion

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmTundishManage : Core.IxvoZa.Client.BelraNix.FrmLgDevFunctions
    {
        /// <summary>
        /// Walks every row of ugrdBaseInfo and picks a background from the trimmed STATUS text.
        /// Casting-position rows turn light green, waiting-position rows light blue and unknown
        /// rows light cyan. Any other text, an empty cell included, falls to the default light
        /// yellow. Every row gets a color, so calling this again after a reload repaints the whole
        /// grid.
        /// </summary>
        private void SetLeftTableRowColor()
        {
            //按状态为左侧表格着色
            for (int i = 0; i < ugrdBaseInfo.Rows.Count; i++)
            {
                switch (ugrdBaseInfo.Rows[i].Cells["STATUS"].Text.Trim())
                {
                    case "浇铸位":
                        ugrdBaseInfo.Rows[i].Appearance.BackColor = System.Drawing.Color.LightGreen;
                        break;

                    case "等待位":
                        ugrdBaseInfo.Rows[i].Appearance.BackColor = System.Drawing.Color.LightBlue;
                        break;

                    case "未知":
                        ugrdBaseInfo.Rows[i].Appearance.BackColor = System.Drawing.Color.LightCyan;
                        break;

                    default: 
                        ugrdBaseInfo.Rows[i].Appearance.BackColor = System.Drawing.Color.LightYellow;
                        break;
                }
            }
        }

        #region 查询参数配置

        private void GetSteel()
        {
            try
            {
                // Only steels with LARGEFLAG '1' are returned, in SteelCode order, so the
                // drop-down lists them in that order.
                const string strSQLCase = @"Select SteelCode, steel steelname from scm_steel  where LARGEFLAG='1' ORDER BY SteelCode";
                DataTable pDBt = new DataTable();
                CoreClientParam Corecp;
                DataSet pDs;
                int i;
                Corecp = new CoreClientParam();
                Corecp.ServerName = @"Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
                Corecp.MethodName = "QueryMethods";
                // The SQL text is the single server parameter; QueryMethods on the named server
                // class runs it.
                Corecp.ServerParams = new object[1] { strSQLCase };

                // Rows are read from pDBt right after the call, so the synchronous call must have
                // filled it before it returns.
                Corecp.SourceDataTable = pDBt;
                this.ExecuteQueryToDataTable(Corecp, CoreInvokeType.Synchronous);

                pDs = new DataSet();
                pDs.Tables.Add(pDBt);

                // Clearing first keeps repeated calls from listing a grade twice.
                ucmeGrude.Items.Clear();
                for (i = 0; i < pDs.Tables[0].Rows.Count; i++)
                {
                    // Each item is column 0 of the query, the SteelCode value; the steelname
                    // column is not added to the items.
                    ucmeGrude.Items.Add(pDs.Tables[0].Rows[i][0]);
                    ucmeGrude.DisplayMember = "steelname";
                    ucmeGrude.ValueMember = "steelcode";
                }
            }
            catch { }
        }

        
        /// <summary>
        /// Fills ucmeStickFactory with manufacturer names for base type 40030405. GetFactory
        /// receives one argument, an ArrayList of three entries in this order: the base type, an
        /// empty string and an ordering clause.
        /// </summary>
        private void GetStickFactory()
        {
            try
            {
                ArrayList arr = new ArrayList();
                //BASETYPE	 BASETYPENAME
                //40030401	浇注系统耐材
                //40030403	浇注系统 碱性 水口生产厂商
                //40030405	浇注系统 其他 塞棒生产厂商
                //40030404	浇注系统 粉体 涂料生产厂商
                arr.Add("40030405");
                arr.Add(string.Empty);
                arr.Add("order by BASENAME");

                // The ordering clause makes names come back sorted by BASENAME, and they are added
                // in that order.
                DataSet ds = base.QueryArray("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new object[] { arr });

                // A null DataSet leaves the list as it was. Any exception is swallowed by the
                // empty catch, so a failed lookup only leaves the list short and does not stop the
                // caller.
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Column 1 of each result row is what the list shows.
                        ucmeStickFactory.Items.Add(ds.Tables[0].Rows[i][1]);
                    }
                }
            }
            catch { }
        }

        
        /// <summary>
        /// Same lookup as GetStickFactory with base type 40030404; the names go into
        /// ucmeDopeFactory.
        /// </summary>
        private void GetPaintFactory()
        {
            try
            {
                ArrayList arr = new ArrayList();
                //BASETYPE	 BASETYPENAME
                //40030401	浇注系统耐材
                //40030403	浇注系统 碱性 水口生产厂商
                //40030405	浇注系统 其他 塞棒生产厂商
                //40030404	浇注系统 粉体 涂料生产厂商
                arr.Add("40030404");
                arr.Add(string.Empty);
                arr.Add("order by BASENAME");

                // The same server method serves all three manufacturer lookups; only the first
                // list entry changes.
                DataSet ds = base.QueryArray("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new object[] { arr });

                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ucmeDopeFactory.Items.Add(ds.Tables[0].Rows[i][1]);
                    }
                }
            }
            catch { }
            
        }

        
        /// <summary>
        /// Same lookup with base type 40030403. One query feeds three lists, the slide gate, upper
        /// nozzle and lower nozzle factories.
        /// </summary>
        private void GetWaterFactory()
        {
            try
            {
                ArrayList arr = new ArrayList();
                //BASETYPE	 BASETYPENAME
                //40030401	浇注系统耐材
                //40030403	浇注系统 碱性 水口生产厂商
                //40030405	浇注系统 其他 塞棒生产厂商
                //40030404	浇注系统 粉体 涂料生产厂商
                arr.Add("40030403");
                arr.Add(string.Empty);
                arr.Add("order by BASENAME");

                DataSet ds = base.QueryArray("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new object[] { arr });

                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Each name is added to all three lists in the same step, so the three
                        // lists hold identical entries in identical order.
                        ucmeSlidegateNozzleFactory.Items.Add(ds.Tables[0].Rows[i][1]);
                        ucmeUpNozzleFactory.Items.Add(ds.Tables[0].Rows[i][1]);
                        ucmeDownNozzleFactory.Items.Add(ds.Tables[0].Rows[i][1]);
                    }
                }
            }
            catch { }
        }
        #endregion



        /// <summary>
        /// Fills the edit area from the active use-record row, trimming each cell's text. With no
        /// active row, proc_ResetEditArea empties the area and the method returns.
        /// </summary>
        private void ulgridUseInfo_AfterRowActivate(object sender, EventArgs e)
        {

            try
            {
                // A null ActiveRow is reached when the grid loses its selection, for example after
                // it is cleared, so the edit area must be reset.
                if (ugrdUseInfo.ActiveRow == null)
                {
                    this.proc_ResetEditArea();
                    return;
                }
                UltraGridRow pActiveRow = ugrdUseInfo.ActiveRow;
                
                // A DBNull cell converts to an empty string, so empty fields show blank. A missing
                // column throws and jumps to the message box. Controls filled before that cell
                // keep the new row's values, and the rest keep the old ones.
                txtTundishName1.Text = Convert.ToString(pActiveRow.Cells["TUNDISHID"].Value.ToString().Trim());
                txtAge.Text = Convert.ToString(pActiveRow.Cells["AGE"].Value.ToString().Trim());
                cmbStatus.Text = Convert.ToString(pActiveRow.Cells["STATUS"].Value.ToString().Trim());
                cmbCcmPositionID.Text = Convert.ToString(pActiveRow.Cells["NOWPOSITION"].Value.ToString().Trim());
                txtLadlelId.Text = Convert.ToString(pActiveRow.Cells["LADLELIDID"].Value.ToString().Trim());

                ucmeUpClass.Text = Convert.ToString(pActiveRow.Cells["ONCLASS"].Value.ToString().Trim());
                cmbPositionId.Text = Convert.ToString(pActiveRow.Cells["STATIONS"].Value.ToString().Trim());
                uldtpUpLableDate.Text = Convert.ToString(pActiveRow.Cells["UPLADLETIME"].Value.ToString().Trim());

                ucmeGrude.Text = Convert.ToString(pActiveRow.Cells["GRUDE"].Value.ToString().Trim());
                txtMouldID.Text = Convert.ToString(pActiveRow.Cells["MOULDID"].Value.ToString().Trim());
                ucmeClass.Text = Convert.ToString(pActiveRow.Cells["OPENWCLASS"].Value.ToString().Trim());

                uldtpBeginDate.Text = Convert.ToString(pActiveRow.Cells["BEGINTIME"].Value.ToString().Trim());
                udtpEndTime.Text = Convert.ToString(pActiveRow.Cells["ENDTIME"].Value.ToString().Trim());
                ucmeReason.Text = Convert.ToString(pActiveRow.Cells["REASON"].Value.ToString().Trim());

                txtCheckName.Text = Convert.ToString(pActiveRow.Cells["CHECKNAME"].Value.ToString().Trim());
                txtTundidhUse.Text = Convert.ToString(pActiveRow.Cells["TUNDISHUSE"].Value.ToString().Trim());
                txtFactoryName.Text = Convert.ToString(pActiveRow.Cells["FACTORYNAME"].Value.ToString().Trim());

                ucmeSlidegateNozzleFactory.Text = Convert.ToString(pActiveRow.Cells["SLIDEGATENOZZLEFACTROY"].Value.ToString().Trim());
                ucmeDopeFactory.Text = Convert.ToString(pActiveRow.Cells["DOPEFACTROY"].Value.ToString().Trim());
                ucmeUpNozzleFactory.Text = Convert.ToString(pActiveRow.Cells["UPNOZZLEFACTROY"].Value.ToString().Trim());
                ucmeStickFactory.Text = Convert.ToString(pActiveRow.Cells["STICKFACTROY"].Value.ToString().Trim());
                ucmeDownNozzleFactory.Text = Convert.ToString(pActiveRow.Cells["DOWNNOZZLEFACTROY"].Value.ToString().Trim()); 
                txtMemo.Text = Convert.ToString(pActiveRow.Cells["MEMO"].Value.ToString().Trim());

                // TUNDISHID is written to both txtTundishName1 and txtTundishName, so the two
                // boxes always show the same tundish after a row change.
                txtTundishName.Text = Convert.ToString(pActiveRow.Cells["TUNDISHID"].Value.ToString().Trim());
                // The three fire start times come from separate columns, the same ones the clear
                // buttons below act on.
                udteMinFireBeginTime.Text = Convert.ToString(pActiveRow.Cells["MINFIREBEGINTIME"].Value.ToString().Trim());
                udteMiddleFireBeginTime.Text = Convert.ToString(pActiveRow.Cells["MIDDLEFIREBEGINTIME"].Value.ToString().Trim());
                udteMaxFireBeginTime.Text = Convert.ToString(pActiveRow.Cells["MAXBEGINTIME"].Value.ToString().Trim());

                
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }


		private void cbbZJH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the selection reloads the dependent list through proc_LoadCLID.
            proc_LoadCLID();
        }

        //按是否勾选日期启用查询时间控件
        private void cbDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both date pickers follow the checkbox together, so they are either both enabled or
            // both disabled.
            udteStart.Enabled = this.chkDate.Checked;
            udteEnd.Enabled = this.chkDate.Checked;
        }

        
        /// <summary>
        /// Clears the small-fire start time of the active use record on the server. An empty grid
        /// returns silently. Rows present but none active get a prompt to select a record.
        /// </summary>
        private void btnClrMin_Click(object sender, EventArgs e)
        {
            try
            {
                if (ugrdUseInfo.Rows.Count == 0) return;
                if (ugrdUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择中包使用记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The tundish number and position are read before the server call and used after
                // it to re-query the base info for the same tundish.
                string strZJH = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["TUNDISHID"].Value);
                string position = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["NOWPOSITION"].Value);
                 // ID and CYCID together identify the record the server method changes.
                 string ID = ugrdUseInfo.ActiveRow.Cells["ID"].Value.ToString();
                string CYCID = ugrdUseInfo.ActiveRow.Cells["CYCID"].Value.ToString();
                CoreClientParam pCoreClient = new CoreClientParam();
                pCoreClient.ServerName = "Core.IxvoZa.Server.BelraNix.LadleManager";
                pCoreClient.MethodName = "btnClrMin_Click";
                pCoreClient.ServerParams = new object[] { ID, CYCID };
                // The server method name is the same as this handler's name. The call is
                // synchronous, so the refresh below sees the cleared value.
                base.ExecuteQueryToDataTable(pCoreClient, CoreInvokeType.Synchronous);
                QueryZJBbaseInfo(position, strZJH);
                // The success prompt appears only if the call and the refresh both returned
                // without throwing. Otherwise the catch shows the exception message instead.
                MessageBox.Show("小火开始时间清除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same flow as btnClrMin_Click, sending ID and CYCID to the server method btnClrMid_Click
        /// to clear the middle-fire start time.
        /// </summary>
        private void btnClrMid_Click(object sender, EventArgs e)
        {
            try
            {
                if (ugrdUseInfo.Rows.Count == 0) return;
                if (ugrdUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择中包使用记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strZJH = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["TUNDISHID"].Value);
                string position = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["NOWPOSITION"].Value);
                 string ID = ugrdUseInfo.ActiveRow.Cells["ID"].Value.ToString();
                string CYCID = ugrdUseInfo.ActiveRow.Cells["CYCID"].Value.ToString();

                CoreClientParam pCoreClient = new CoreClientParam();
                pCoreClient.ServerName = "Core.IxvoZa.Server.BelraNix.LadleManager";
                pCoreClient.MethodName = "btnClrMid_Click";
                pCoreClient.ServerParams = new object[] { ID, CYCID };
                // The refresh follows the synchronous call, so the reloaded data already lacks the
                // middle-fire time.
                base.ExecuteQueryToDataTable(pCoreClient, CoreInvokeType.Synchronous);
                QueryZJBbaseInfo(position, strZJH);
                MessageBox.Show("中火开始时间清除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same flow again, calling btnClrMax_Click to clear the large-fire start time.
        /// </summary>
        private void btnClrMax_Click(object sender, EventArgs e)
        {
            try
            {
                if (ugrdUseInfo.Rows.Count == 0) return;
                if (ugrdUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择中包使用记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strZJH = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["TUNDISHID"].Value);
                string position = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["NOWPOSITION"].Value);
                string ID = ugrdUseInfo.ActiveRow.Cells["ID"].Value.ToString();
                string CYCID = ugrdUseInfo.ActiveRow.Cells["CYCID"].Value.ToString();



                CoreClientParam pCoreClient = new CoreClientParam();
                pCoreClient.ServerName = "Core.IxvoZa.Server.BelraNix.LadleManager";
                pCoreClient.MethodName = "btnClrMax_Click";
                pCoreClient.ServerParams = new object[] { ID, CYCID };
                // A server failure skips both the refresh and the success prompt, and the catch
                // shows the exception text.
                base.ExecuteQueryToDataTable(pCoreClient, CoreInvokeType.Synchronous);
                QueryZJBbaseInfo(position, strZJH);
                MessageBox.Show("大火开始时间清除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
