/*
 * Runs a crystallizer management screen with two linked grids. The left grid lists base records
 * from DEV_JJQ_BASE_INFO, and the right grid lists usage cycles from DEV_JJQ_USE_DETAIL. Below
 * them sit an editable usage panel and a read-only panel showing the latest repair. Every read and
 * write is a SQL string sent to the server's QueryMethods or UpdateMethods through the inherited
 * ExecuteQueryToDataTable and ExecuteNonQuery; a non-empty ReturnInfo means failure. Activating a
 * base row loads its usage and repair data, and activating a usage row fills the edit panel. Edit
 * and delete both re-run proc_GetBaseInfo afterwards, which re-activates the affected row and so
 * refreshes everything.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Collections.Generic;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// All server access goes through base-class helpers, each taking a CoreClientParam that names
    /// the server class, the method and the SQL, and returning the result in SourceDataTable and
    /// any error text in ReturnInfo.
    /// </summary>
    public class FrmCrystallizerManage : FrmLgDevFunctions
    {
        /// <summary>
        /// Only builds the controls; the queries wait for the Load event.
        /// </summary>
        public FrmCrystallizerManage()
        {
            InitializeComponent();
        }
        #region 内部方法
        /// <summary>
        /// Colours every left-grid row from the text of its '状态' cell, which proc_GetBaseInfo fills
        /// through a SQL CASE. It must run after each rebind, because a new DataSource brings rows
        /// with default appearance.
        /// </summary>
        private void SetLeftTableRowColor()
        {
            for (int i = 0; i < ulgridBaseInfo.Rows.Count; i++)
            {
                // Trim lets padded status text still match the case labels.
                switch (ulgridBaseInfo.Rows[i].Cells["状态"].Text.Trim())
                {
                    case "上线":
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightGreen;
                        break;

                    case "维修":
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightBlue;
                        break;

                    // Covers '下线', '备用' and a blank status, since the CASE yields null for any
                    // code other than 0 to 3.
                    default:
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightYellow;
                        break;
                }
            }
        }

        /// <summary>
        /// Same colouring as the left grid, applied to the usage grid; its '状态' cell comes from the
        /// CASE in proc_GetUseInfo.
        /// </summary>
        private void SetRightTableRowColor()
        {
            for (int i = 0; i < ulgridUseInfo.Rows.Count; i++)
            {
                switch (ulgridUseInfo.Rows[i].Cells["状态"].Text.Trim())
                {
                    case "上线":
                        ulgridUseInfo.Rows[i].Appearance.BackColor = Color.LightGreen;
                        break;

                    case "维修":
                        ulgridUseInfo.Rows[i].Appearance.BackColor = Color.LightBlue;
                        break;

                    default:
                        ulgridUseInfo.Rows[i].Appearance.BackColor = Color.LightYellow;
                        break;
                }
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private static string EscapeSql(string strValue)
        {
            // Doubles every single quote so the value stays inside one quoted SQL literal; for
            // example a'b becomes a''b. Null becomes an empty string, so callers can pass control
            // text without checking it first.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Blanks the usage edit panel; proc_GetUseInfo calls it when the chosen crystallizer has
        /// no usage rows, so stale values do not remain on screen.
        /// </summary>
        private void proc_ResetEditArea()
        {
            try
            {
                txtID.Clear();                
                cmbCCM.Text = "";
                cmbPos.Text = "";
                // The shift combos are cleared through SelectedIndex = -1, while the free-text
                // combos are cleared through Text.
                cmbBC.SelectedIndex = -1;
                cmbBB.SelectedIndex = -1;
                txtTGL.Clear();
                txtTbcs.Clear();
                cmbStatus.Text = "";
                cmbType.SelectedIndex = -1;
                txtDzdzD.Clear();
                txtJCH.Clear();
                ucmeGrude.SelectedIndex = -1;
                txtDM.Clear();
                txtDzdzX.Clear();
                txtJF.Clear();
                txtLJLS.Clear();
                txtJZ.Clear();
                txtWHRY.Clear();
                txtTGBH.Clear();               
                ucmeTGCJ.Text = "";
                udtePutTime.Text = "";
                udteNextTime.Text = "";
                ucmeZK.Text = "";
                txtMemo.Clear();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Blanks the read-only repair panel; called when the base query returns nothing or the
        /// crystallizer has no repair record.
        /// </summary>
        private void proc_ResetRepairArea()
        {
            try
            {
                txtID1.Clear();
                txtType1.Clear();
                txtBegin1.Clear();
                txtEnd1.Clear();
                txtReason1.Clear();
                txtMemo1.Clear();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the edit panel into the usage row selected in the right grid. The steps are:
        /// confirm, check the row still exists, run one UPDATE keyed by crystallizer ID and cycle
        /// ID, then reload and reselect.
        /// </summary>
        private void proc_Edit()
        {
            try
            {
                // An empty grid returns silently; a message appears only when rows exist but none
                // is active.
                if (ulgridUseInfo.Rows.Count == 0) return;
                if (ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要修改的使用记录！", "提示");
                    return;
                }

                // 'ID' is a hidden column holding t1.CRYSTALLIZERID, the base record's ID rather
                // than the displayed number. Together with the hidden '周期编号' (CYCID) it identifies
                // one usage row.
                string strID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strNo = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["结晶器编号"].Value);
                string strCCMID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycId = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);

                if (MessageBox.Show("确定要修改［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                string strErr = "";
                // Counts matching rows first, so a row deleted elsewhere since the grid was loaded
                // produces a clear message instead of an UPDATE that touches nothing.
                string strSQL = "select count(1) from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = '" + EscapeSql(strID) + "' and CYCID = '" + EscapeSql(strCycId) + "'";
                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new System.Data.DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                // The returned table is wrapped in a DataSet so the same emptiness checks used
                // elsewhere in the form apply here.
                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // count(1) always returns one row, so row 0, column 0 holds the count; a count of
                // 0 means the cycle is gone.
                int iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount == 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录不存在，无法修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Reloads the grids so the missing row disappears from the right grid.
                    proc_GetBaseInfo(strCCMID, strNo);
                    return;
                }

                // Encodes shift and crew as two digits. For example, '中' in cmbBC gives "2" and
                // '乙' in cmbBB gives "2", so CLASS becomes "22", which proc_GetUseInfo decodes
                // back to 中乙. An unknown text contributes "", giving a one-character or empty
                // code.
                string strClass = ConvertShift("3", cmbBC.Text.Trim()) + ConvertShift("4", cmbBB.Text);

                // The UPDATE writes only the editable fields. Caster, stream, status, type and
                // tube number come from disabled controls and are never written here. Both time
                // fields go through to_date with mask 'yyyy-MM-dd HH24:mi:ss', the same layout as
                // the date editors' FormatString.
                strErr = "";

                // update DEV_JJQ_USE_DETAIL
                strSQL = "update DEV_JJQ_USE_DETAIL set " +
                    "CLASS = '" + strClass + "'," +
                    "AGE = '" + EscapeSql(txtTGL.Text.Trim()) + "'," +
                    "COPPERPLATETIME = '" + EscapeSql(txtTbcs.Text.Trim()) + "'," +
                    "WIMBLE_E = '" + EscapeSql(txtDzdzD.Text.Trim()) + "'," +
                    "CURPOURINGID = '" + EscapeSql(txtJCH.Text.Trim()) + "'," +
                    "GRUDE = '" + EscapeSql(ucmeGrude.Value == null ? "" : ucmeGrude.Value.ToString().Trim()) + "'," +
                    "JJQSECTION = '" + EscapeSql(txtDM.Text.Trim()) + "'," +
                    "WIMBLE_W = '" + EscapeSql(txtDzdzX.Text.Trim()) + "'," +
                    "ANGLESLOT = '" + EscapeSql(txtJF.Text.Trim()) + "'," +
                    "MOULDNUMBER = '" + EscapeSql(txtLJLS.Text.Trim()) + "'," +
                    "CAPTAIN = '" + EscapeSql(txtJZ.Text.Trim()) + "'," +
                    "SURFACEMAN = '" + EscapeSql(txtWHRY.Text.Trim()) + "'," +                  
                    "COPPERPLATEFACTORY = '" + EscapeSql(ucmeTGCJ.Text.Trim()) + "'," +
                    "BEGINTIME = to_date('" + EscapeSql(udtePutTime.Text) + "','yyyy-MM-dd HH24:mi:ss')," +
                    "ENDTIME = to_date('" + EscapeSql(udteNextTime.Text) + "','yyyy-MM-dd HH24:mi:ss')," +
                    "COPPERPLATENOZZLESTATE = '" + EscapeSql(ucmeZK.Text.Trim()) + "'," +
                    "MEMO = '" + EscapeSql(txtMemo.Text.Trim()) + "' " +
                    "where CRYSTALLIZERID = '" + EscapeSql(strID) + "' and CYCID = '" + EscapeSql(strCycId) + "'";

                clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "UpdateMethods",
                    ServerParams = new object[] { strSQL }
                };
                // ExecuteNonQuery reports problems only through ReturnInfo, which is checked next.
                base.ExecuteNonQuery(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                // Unlike the query checks, this one also accepts null as success.
                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Reloads the base grid and reselects the row by caster and crystallizer number.
                // Setting ActiveRow there raises AfterRowActivate, which reloads this usage grid
                // and the repair panel.
                proc_GetBaseInfo(strCCMID, strNo);
                MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// Deletes the selected usage cycle and returns its crystallizer to status '0'. Four server
        /// calls run in order: an existence count, a status read, a DELETE on the detail row, then
        /// an UPDATE on the base row.
        /// </summary>
        private void proc_Del()
        {
            try
            {
                if (ulgridUseInfo.Rows.Count == 0) return;
                if (ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要删除的使用记录！", "提示");
                    return;
                }

                string strID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strNo = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["结晶器编号"].Value);
                string strCCMID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycId = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);

                if (MessageBox.Show("确定要删除［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                string strErr = "";
                string strSQL = "select count(1) from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = '" + EscapeSql(strID) + "' and CYCID = '" + EscapeSql(strCycId) + "'";

                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A count of 0 means the cycle was already removed; the grids are reloaded so it
                // disappears.
                int iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount == 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录不存在，无法删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    proc_GetBaseInfo(strCCMID, strNo);
                    return;
                }

                // The first result is dropped before the second query reuses ds.
                ds = null;

                strErr = "";
                // nvl maps a null NOWSTATUS to '0', so a cycle with no status counts as ended in
                // the check below.
                strSQL = "select nvl(NOWSTATUS,'0') NOWSTATUS from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = '" + EscapeSql(strID) + "' and CYCID = '" + EscapeSql(strCycId) + "'";

                clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only a cycle whose NOWSTATUS is exactly "1" may be deleted; '0', '2', '3' or a
                // null status all refuse with the "already ended" message.
                if (Convert.ToString(ds.Tables[0].Rows[0]["NOWSTATUS"]) != "1")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录已经结束，不能删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Deletes only the single cycle matched by crystallizer ID and CYCID; other cycles
                // of the same crystallizer remain.
                strErr = "";

                // delete DEV_JJQ_USE_DETAIL
                strSQL = "delete from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = '" + EscapeSql(strID) + "' and CYCID = '" + EscapeSql(strCycId) + "'";
                clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "UpdateMethods",
                    ServerParams = new object[] { strSQL }
                };
                base.ExecuteNonQuery(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Sets the base row to status '0' and clears its CCM_S_ID. This runs as a separate
                // call after the delete, so a failure here leaves the detail row deleted while the
                // base row keeps its old status.
                strErr = "";

                // update DEV_JJQ_BASE_INFO
                strSQL = "update DEV_JJQ_BASE_INFO set NOWSTATUS = '0', CCM_S_ID = null where ID = '" + EscapeSql(strID) + "'";
                clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "UpdateMethods",
                    ServerParams = new object[] { strSQL }
                };
                base.ExecuteNonQuery(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Reloads and reselects so both grids show the new state.
                proc_GetBaseInfo(strCCMID, strNo);
                MessageBox.Show("［" + strCCMID + "］结晶器［" + strNo + "］的当前使用记录删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }


        /// <summary>
        /// Fills the crystallizer-number filter combo (ucmeID) with CRYSTALLIZERID values. It is
        /// re-run whenever the caster checkbox or caster selection changes, so the list follows the
        /// caster filter.
        /// </summary>
        private void proc_LoadCLID()
        {
            try
            {
                string strErr = "";

                string strSQL = "";
                // The caster filter applies only when the box is checked and an item is actually
                // selected; typed text with SelectedIndex -1 falls through to the unfiltered,
                // distinct list.
                if (chkCCM.Checked && ucmeZJH.SelectedIndex > -1)
                    strSQL = "select CRYSTALLIZERID from DEV_JJQ_BASE_INFO where CCM_ID = '" + EscapeSql(ucmeZJH.Text.Trim()) + "' order by length(CRYSTALLIZERID), CRYSTALLIZERID";
                else
                    strSQL = "select distinct CRYSTALLIZERID from DEV_JJQ_BASE_INFO  order by length(CRYSTALLIZERID), CRYSTALLIZERID";

                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                // A query that returns no rows is not an error here; it simply leaves the combo
                // empty after the clear below.
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器号加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Retries by calling itself, so each further failure asks again until the user
                    // answers No.
                    if (MessageBox.Show("是否重新加载结晶器号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_LoadCLID();
                    return;
                }

                // Cleared first, because this runs on every caster change and would otherwise pile
                // up entries.
                ucmeID.Items.Clear();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ucmeID.Items.Add(ds.Tables[0].Rows[i][0].ToString());
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// 获取厂家
        /// </summary>
        private void proc_GetFactory()
        {
            try
            {
                // Fills the copper-tube maker combo through QueryArrayFunions, passing one
                // ArrayList of three strings inside the object array along with ob. Column 1 of
                // each row is added. Items are not cleared first, and any exception is swallowed,
                // leaving the combo as it was.
                ArrayList aryPar = new ArrayList();
                aryPar.Add("40030406");
                aryPar.Add("");
                aryPar.Add("order by BASENAME");
                DataSet ds = QueryArrayFunions("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new object[] { aryPar }, ob);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ucmeTGCJ.Items.Add(ds.Tables[0].Rows[i][1]);
                    }
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// 获取结晶信息
        /// </summary>
        /// <param name="strCCMID"></param>
        /// <param name="strJJQNO"></param>
        public void proc_GetBaseInfo(string strCCMID, string strJJQNO)
        {
            // Queries base records using the caster and crystallizer-number filters, rebinds the
            // left grid, and then reselects the row given by strCCMID and strJJQNO if one matches.
            // Both arguments must be non-null, because their Length is read.
            try
            {
                //获取字段
                string strErr = "";
                string strwhere = "";
                // Unlike proc_LoadCLID, this filter uses any non-empty caster text, selected or
                // typed.
                if (chkCCM.Checked && ucmeZJH.Text.Trim().Length > 0)
                    strwhere = "and CCM_ID = '" + EscapeSql(ucmeZJH.Text.Trim()) + "' ";

                // Appended after the caster clause, so both filters combine with AND.
                if (chkID.Checked && ucmeID.Text.Length > 0)
                    strwhere = strwhere + "and CRYSTALLIZERID = '" + EscapeSql(ucmeID.Text.Trim()) + "'";

                // The CASE maps NOWSTATUS codes '0','1','2','3' to the status texts that the
                // colouring and delete logic read. Sorting by length before value gives natural
                // order within a caster and status, so "9" comes before "10".
                string strSQL = "select t.ID, t.CRYSTALLIZERID 结晶器编号, to_char(t.CREATIVEDATE,'yyyy-MM-dd') 生产日期, to_char(t.BUYDATE,'yyyy-MM-dd') 购买日期, t.AGE 通钢量,case t.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态,t.CUPRUMCANALTIME 铜管次数, t.OUTERCOPPER 铜管编号,case t.TYPE " +
                                  "  when '1' then " +
                                  "   '板坯' " +
                                  "  when '2' then " +
                                  "   '方坯' " +
                                  "end 类型 ,t.CCM_ID 铸机号, t.CCM_S_ID 流号, t.MEMO 备注  from DEV_JJQ_BASE_INFO t where 1=1 " + strwhere + " order by t.CCM_ID, case t.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end, length(t.CRYSTALLIZERID), t.CRYSTALLIZERID";
                
                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };

                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;
                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                //清空旧数据

                try
                {
                    ((DataSet)ulgridBaseInfo.DataSource).Tables[0].Rows.Clear();
                    ((DataSet)ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (System.Exception)
                {
                }

                // Just above, the previous rows of both grids' DataSets are cleared; the cast
                // throws and is ignored while a grid still holds its designer UltraDataSource. The
                // new DataSet is bound only when it has rows, so an empty result leaves the
                // cleared old table showing an empty grid.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.ulgridBaseInfo.DataSource = ds;
                }
                // This failure check runs after the binding step, so a partial result may already
                // be displayed when the message appears.
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器基本信息查询失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                SetLeftTableRowColor();
                // With no base rows there is no activation to refresh the repair panel, so it is
                // blanked here.
                if (ds.Tables[0].Rows.Count == 0) proc_ResetRepairArea();

                // An empty strCCMID skips reselection. With a caster but an empty strJJQNO, the
                // first row of that caster in sort order is chosen.
                if (strCCMID.Length > 0)
                {
                    for (int i = 0; i < ulgridBaseInfo.Rows.Count; i++)
                    {
                        if (Convert.ToString(ulgridBaseInfo.Rows[i].Cells["铸机号"].Value) == strCCMID)
                        {
                            if (strJJQNO.Length > 0)
                            {
                                if (Convert.ToString(ulgridBaseInfo.Rows[i].Cells["结晶器编号"].Value) == strJJQNO)
                                {
                                    // Assigning ActiveRow raises ulgridBaseInfo_AfterRowActivate,
                                    // which loads this crystallizer's usage and repair data.
                                    ulgridBaseInfo.ActiveRow = ulgridBaseInfo.Rows[i];
                                    ulgridBaseInfo.Rows[i].Selected = true;
                                    break;
                                }
                            }
                            else
                            {
                                ulgridBaseInfo.ActiveRow = ulgridBaseInfo.Rows[i];
                                ulgridBaseInfo.Rows[i].Selected = true;
                                break;
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// 获取使用信息
        /// </summary>
        /// <param name="strID"></param>
        private void proc_GetUseInfo(string strID)
        {
            // Loads usage cycles into the right grid for one base record ID, or for all records
            // when strID is empty. It then colours the rows, or blanks the edit panel if nothing
            // matched.
            try
            {
                string strErr = "";
                string strSQL = "";
                string strWhere = "";
                
                if (strID.Length > 0)
                    strWhere = "and t1.CRYSTALLIZERID = '" + EscapeSql(strID) + "' ";

                if (chkDate.Checked)
                {
                    // Compares BEGINTIME as 'yyyy-MM-dd' text, so both ends are whole days and
                    // inclusive; for example, From = To = today keeps every cycle begun today.
                    strWhere = strWhere + "and to_char(t1.BEGINTIME,'yyyy-MM-dd') between '" + udteFrom.DateTime.ToString("yyyy-MM-dd") + "' and '" + udteTo.DateTime.ToString("yyyy-MM-dd") +"'";
                }
                else
                {
                    // Without a date filter, only each crystallizer's two newest cycles are kept:
                    // row_number ranks cycles by CYCID descending per crystallizer, and xh < 3
                    // keeps ranks 1 and 2.
                    strWhere = strWhere + "and (t1.CRYSTALLIZERID,t1.CYCID) in (select CRYSTALLIZERID,CYCID from (select row_number() over (partition by x.CRYSTALLIZERID order by x.CYCID desc) xh, x.* from DEV_JJQ_USE_DETAIL x) where xh < 3)";
                }
                // The outer join (+) keeps a usage row even without a base record; its '结晶器编号' is
                // then null. For casters other than '0#连铸机' and '1#连铸机', the stream becomes 'S'
                // plus the second character of CCM_S_ID minus one, so "S3" shows as "S2". CLASS
                // "31" decodes to 夜甲.
                strSQL = "select t2.CRYSTALLIZERID 结晶器编号, t1.CYCID 周期编号, t1.NOWPOSITION 铸机号,case when t1.NOWPOSITION='1#连铸机' or  t1.NOWPOSITION = '0#连铸机' then t1.CCM_S_ID else 'S' || to_char(to_number(substr( t1.CCM_S_ID,2,1))-1) end 流号, t1.CRYSTALLIZERID ID,case t1.NOWSTATUS when '0' then '下线' when '1' then '上线' when '2' then '维修' when '3' then '备用' end 状态, t1.OUTERCOPPER 铜管编号, t1.COPPERPLATEFACTORY 铜管厂家, case substr(t1.CLASS,1,1) when '1' then '白' when '2' then '中' when '3' then '夜' end||case substr(t1.CLASS,2,1) when '1' then '甲' when '2' then '乙' when '3' then '丙' when '4' then '丁' end 班别,t1.COPPERPLATETIME 铜管次数, t1.MOULDNUMBER 连浇炉数, t1.GRUDE 钢种, t1.JJQSECTION 断面, t1.CURPOURINGID 浇次号, case t1.TYPE when '1' then '板坯' when '2' then '方坯' end 类型,t1.WIMBLE_E \"倒锥度值(东)\", t1.WIMBLE_W \"倒锥度值(西)\", t1.ANGLESLOT 角缝, t1.COPPERPLATENOZZLESTATE \"铜管、足辊、喷嘴状况\", t1.AGE 通钢量, to_char(t1.BEGINTIME,'yyyy-MM-dd HH24:mi:ss') 换上时间, to_char(t1.ENDTIME,'yyyy-MM-dd HH24:mi:ss') 换下时间, t1.SURFACEMAN 维护人员, t1.CAPTAIN 机长, t1.MEMO 备注 from DEV_JJQ_USE_DETAIL t1, DEV_JJQ_BASE_INFO t2 where t1.CRYSTALLIZERID = t2.ID(+) " + strWhere + " order by t1.CRYSTALLIZERID, t1.CYCID desc";

                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };

                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;
                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                //清空旧数据
                try
                {
                    ((DataSet)ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (System.Exception)
                {
                }

                // Binds only when there are rows; otherwise the grid keeps its just-cleared table
                // and shows empty.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    this.ulgridUseInfo.DataSource = ds;
                }

                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器［" + strID + "］使用信息查询失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Recolours, because the rebind resets row appearance.
                SetRightTableRowColor();
                if (ds.Tables[0].Rows.Count == 0) proc_ResetEditArea();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// Shows the most recent repair for one base record ID in the read-only repair panel; an
        /// empty ID does nothing.
        /// </summary>
        private void proc_GetRepairInfo(string strID)
        {
            try
            {
                if (strID.Length == 0) return;

                string strErr = "";

                // The subquery picks the highest REPAIRID among rows with TOOLTYPEID '2' for this
                // record, so only that single latest repair is shown.
                string strSQL = "select t2.CRYSTALLIZERID 结晶器编号, t1.REPAIRTYPE 维修类别, t1.REASON 维修原因,t1. MEMO 备注,to_char(t1.REPAIRTIME,'yyyy-MM-dd HH24:mi:ss') 送修时间, to_char(t1.REPAIREDTIME,'yyyy-MM-dd HH24:mi:ss') 修复时间 from DEV_TOOL_REPAIR t1, DEV_JJQ_BASE_INFO t2 where t1.REPAIRTOOLID = t2.ID(+) and t1.REPAIRID = (select max(REPAIRID) from DEV_TOOL_REPAIR where TOOLTYPEID = '2' and REPAIRTOOLID = '" + EscapeSql(strID) + "')";
                
                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSQL },
                    SourceDataTable = new DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);
                strErr = clientParam.ReturnInfo;

                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);

                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器［" + strID + "］维修信息查询失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only the first row is used; if there is no repair record, the panel is blanked
                // instead of keeping the previous crystallizer's data.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtID1.Text = Convert.ToString(ds.Tables[0].Rows[0]["结晶器编号"]);
                    txtType1.Text = Convert.ToString(ds.Tables[0].Rows[0]["维修类别"]);
                    txtBegin1.Text = Convert.ToString(ds.Tables[0].Rows[0]["送修时间"]);
                    txtEnd1.Text = Convert.ToString(ds.Tables[0].Rows[0]["修复时间"]);
                    txtReason1.Text = Convert.ToString(ds.Tables[0].Rows[0]["维修原因"]);
                    txtMemo1.Text = Convert.ToString(ds.Tables[0].Rows[0]["备注"]);
                }
                else proc_ResetRepairArea();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }
        /// <summary>
        /// 班次班别转换
        /// </summary>
        /// <param name="strFlag">
        /// 1 -- 从 123 到 白中夜
        /// 2 -- 从 1234 到 甲乙丙丁
        /// 3 -- 从 白中夜 到 123
        /// 4 -- 从 甲乙丙丁 到 1234
        /// </param>
        /// <param name="strShift"></param>
        /// <returns></returns>
        private string ConvertShift(string strFlag, string strShift)
        {
            // Converts between stored shift codes and display characters in both directions. Flags
            // 1 and 2 read a fixed position of a two-digit code (characters 0 and 1), so shorter
            // input throws from Substring. Flags 3 and 4 map one trimmed character back to a
            // digit. Any unmatched value or flag returns "".
            if (strFlag == "1")
            {
                switch (strShift.Substring(0, 1))
                {
                    case "1":
                        return "白";

                    case "2":
                        return "中";

                    case "3":
                        return "夜";

                    default:
                        return "";
                }
            }
            else if (strFlag == "2")
            {
                // Reads the second digit: for code "23", flag 2 yields '丙'.
                switch (strShift.Substring(1, 1))
                {
                    case "1":
                        return "甲";

                    case "2":
                        return "乙";

                    case "3":
                        return "丙";

                    case "4":
                        return "丁";

                    default:
                        return "";
                }
            }
            else if (strFlag == "3")
            {
                // Trims so that untrimmed combo text, such as cmbBB.Text passed by proc_Edit,
                // still matches.
                switch (strShift.Trim())
                {
                    case "白":
                        return "1";

                    case "中":
                        return "2";

                    case "夜":
                        return "3";

                    default:
                        return "";
                }
            }
            else if (strFlag == "4")
            {
                switch (strShift.Trim())
                {
                    case "甲":
                        return "1";

                    case "乙":
                        return "2";

                    case "丙":
                        return "3";

                    case "丁":
                        return "4";

                    default:
                        return "";
                }
            }
            else
                return "";
        }
        #endregion

        #region 工具栏操作
        /// <summary>
        /// Dispatches toolbar keys to dialogs or local operations; unknown keys do nothing.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "MTRecordQuery":   //维修记录查询
                    {
                        // Opens the repair-history dialog modally, passing only ob.
                        FrmCLRepairDetail frm = new FrmCLRepairDetail(ob);
                        frm.ShowDialog();
                        break;
                    }
                case "BasicInfo":       //基本信息管理
                    {
                        // Tag carries a reference to this form, whose public proc_GetBaseInfo is
                        // its refresh entry point. The caster and crystallizer number are passed
                        // only when a base row is active.
                        FrmCLBaseInfo frm = new FrmCLBaseInfo(ob);
                        frm.Tag = this;
                        if (ulgridBaseInfo.ActiveRow != null)
                        {
                            frm.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                            frm.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                        }
                        frm.ShowDialog();
                        break;
                    }

                case "JJQMT":       //额外维修
                    {
                        // Same hand-over as the base-info dialog, passing the active row's caster
                        // and number.
                        FrmCLRepair frm = new FrmCLRepair(ob);
                        frm.Tag = this;
                        if (ulgridBaseInfo.ActiveRow != null)
                        {
                            frm.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                            frm.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                        }
                        frm.ShowDialog();
                        break;
                    }


                case "select":        //查询
                    {
                        // Plain query with no reselection, because both arguments are empty.
                        proc_GetBaseInfo("", "");
                        break;
                    }

                case "update":       //修改
                    {
                        proc_Edit();
                        break;
                    }

                case "delete":       //删除
                    {
                        proc_Del();
                        break;
                    }

                case "Close":
                    {
                        this.Close();
                        break;
                    }
            }
        }
        #endregion
        #region 事件


        /// <summary>
        /// Opens FrmCL modally for the active base row, passing the record's ID, number, caster,
        /// stream and status text along with flag "0".
        /// </summary>
        private void ulgridBaseInfo_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (ulgridBaseInfo.ActiveRow == null) return;

                FrmCL FrmCL = new FrmCL(ob);
                FrmCL.Tag = this;
                FrmCL.strFlag = "0";
                FrmCL.strID = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                FrmCL.strNO = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                FrmCL.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                FrmCL.strPOS = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["流号"].Value);
                FrmCL.strSTATUS = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["状态"].Value);
                FrmCL.ShowDialog();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// Central link between the grids: each change of base row reloads the usage grid and the
        /// repair panel for that row's hidden 'ID'.
        /// </summary>
        private void ulgridBaseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (ulgridBaseInfo.ActiveRow == null) return;

                string strID = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                proc_GetUseInfo(strID);
                proc_GetRepairInfo(strID);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// Copies the active usage row into the edit panel, which proc_Edit later writes back.
        /// DBNull cells become empty strings through ToString.
        /// </summary>
        private void ulgridUseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (ulgridUseInfo.ActiveRow == null) return;

                Infragistics.Win.UltraWinGrid.UltraGridRow ugr = ulgridUseInfo.ActiveRow;
                txtID.Text = Convert.ToString(ugr.Cells["结晶器编号"].Value.ToString().Trim());
                cmbCCM.Text = Convert.ToString(ugr.Cells["铸机号"].Value.ToString().Trim());
                cmbPos.Text = Convert.ToString(ugr.Cells["流号"].Value.ToString().Trim());
                // PadRight(2) guarantees two characters, so a one-character or empty '班别' does not
                // throw. "中乙" gives 中 and 乙; "" gives two blanks that Trim turns into "".
                cmbBC.Text = Convert.ToString(ugr.Cells["班别"].Value).PadRight(2).Substring(0, 1).Trim();
                cmbBB.Text = Convert.ToString(ugr.Cells["班别"].Value).PadRight(2).Substring(1, 1).Trim();
                txtTGL.Text = Convert.ToString(ugr.Cells["通钢量"].Value.ToString().Trim());
                txtTbcs.Text = Convert.ToString(ugr.Cells["铜管次数"].Value.ToString().Trim());
                cmbStatus.Text = Convert.ToString(ugr.Cells["状态"].Value.ToString().Trim());
                cmbType.Text = Convert.ToString(ugr.Cells["类型"].Value.ToString().Trim());
                txtDzdzD.Text = Convert.ToString(ugr.Cells["倒锥度值(东)"].Value.ToString().Trim());
                txtJCH.Text = Convert.ToString(ugr.Cells["浇次号"].Value.ToString().Trim());
                // Value is set rather than Text, and proc_Edit reads ucmeGrude.Value back for
                // GRUDE.
                ucmeGrude.Value = Convert.ToString(ugr.Cells["钢种"].Value.ToString().Trim());
                txtDM.Text = Convert.ToString(ugr.Cells["断面"].Value.ToString().Trim());
                txtDzdzX.Text = Convert.ToString(ugr.Cells["倒锥度值(西)"].Value.ToString().Trim());
                txtJF.Text = Convert.ToString(ugr.Cells["角缝"].Value.ToString().Trim());
                txtLJLS.Text = Convert.ToString(ugr.Cells["连浇炉数"].Value.ToString().Trim());
                txtJZ.Text = Convert.ToString(ugr.Cells["机长"].Value.ToString().Trim());
                txtWHRY.Text = Convert.ToString(ugr.Cells["维护人员"].Value.ToString().Trim());
                // The times arrive as 'yyyy-MM-dd HH24:mi:ss' text from the query, matching the
                // editors' mask.
                udtePutTime.Text = Convert.ToString(ugr.Cells["换上时间"].Value.ToString().Trim());
                udteNextTime.Text = Convert.ToString(ugr.Cells["换下时间"].Value.ToString().Trim());
                ucmeZK.Text = Convert.ToString(ugr.Cells["铜管、足辊、喷嘴状况"].Value.ToString().Trim());               
                txtTGBH.Text = Convert.ToString(ugr.Cells["铜管编号"].Value.ToString().Trim());
                ucmeTGCJ.Text = Convert.ToString(ugr.Cells["铜管厂家"].Value.ToString().Trim());
                txtMemo.Text = Convert.ToString(ugr.Cells["备注"].Value.ToString().Trim());
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// Only enables the number combo; proc_GetBaseInfo reads chkID.Checked itself when
        /// querying.
        /// </summary>
        private void chkID_CheckedChanged(object sender, EventArgs e)
        {
            ucmeID.Enabled = chkID.Checked;
        }

        /// <summary>
        /// Enables the caster combo and reloads the number list, so it switches between the
        /// per-caster list and the full list.
        /// </summary>
        private void cbCCM_CheckedChanged(object sender, EventArgs e)
        {
            ucmeZJH.Enabled = chkCCM.Checked;
            proc_LoadCLID();
        }

        

        /// <summary>
        /// Wired to ucmeZJH.SelectionChanged; keeps the number list in step with the chosen caster.
        /// </summary>
        private void cbbZJH_SelectedIndexChanged(object sender, EventArgs e)
        {
            proc_LoadCLID();
        }

        /// <summary>
        /// Only toggles the date editors; proc_GetUseInfo decides from chkDate.Checked whether to
        /// filter by date.
        /// </summary>
        private void cbDate_CheckedChanged(object sender, EventArgs e)
        {
            udteFrom.Enabled = chkDate.Checked;
            udteTo.Enabled = chkDate.Checked;
        }

        #endregion 事件
        /// <summary>
        /// Restricts numeric text boxes to digits, backspace (char 8) and one decimal point. The
        /// grouping is (not digit AND not backspace AND not '.') OR (a '.' already present AND the
        /// key is '.'). So with "1.5" in the box, typing '.' is blocked, while '7' and backspace
        /// pass.
        /// </summary>
        private void NumberEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            //允许输入数字和小数点，不允许其他字符
            if ((!Char.IsNumber(e.KeyChar))
                   && (e.KeyChar != (char)8)
                   && (e.KeyChar != '.')
                   || (((TextBox)sender).Text.Trim().Contains(".") && e.KeyChar == '.'))
            {
                // Handled = true discards the keystroke before it reaches the box.
                e.Handled = true;
            }
        }
        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCrystallizerManage_Load(object sender, System.EventArgs e)
        {
            // Both dates start at today, so checking the date box at first filters to cycles begun
            // today.
            udteFrom.DateTime = DateTime.Today;
            udteTo.DateTime = DateTime.Today;

            // Fills the lookups first, then loads the base grid without a selection, so the usage
            // grid stays empty until a row is activated.
            this.proc_GetFactory();
            this.proc_LoadCLID();
            this.proc_GetBaseInfo("", "");
            this.GetSteel();

            //钢种
            DataSet dsSteel = LadleCommonClass.GetSteelData("");            
            // Maps stored codes in the usage grid's '钢种' column to display names through a value
            // list keyed "SteelCode". Adding that key again would collide, so this runs only once,
            // at load.
            ulgridUseInfo.DisplayLayout.ValueLists.Add("SteelCode");
            ulgridUseInfo.DisplayLayout.Bands[0].Columns["钢种"].ValueList = ulgridUseInfo.DisplayLayout.ValueLists["SteelCode"];
            // A null result leaves the value list empty, and the column then shows raw codes.
            if (dsSteel != null)
                foreach (DataRow dr in dsSteel.Tables[0].Rows)
                    ulgridUseInfo.DisplayLayout.ValueLists["SteelCode"].ValueListItems.Add(dr["STEELCODE"], dr["STEEL"].ToString());
        }

        /// <summary>
        /// 获取钢种
        /// </summary>
        private void GetSteel()
        {
            // Fills the grade combo with codes from scm_steel where LARGEFLAG = '1'. ReturnInfo is
            // not checked, and exceptions are swallowed, so a failure just leaves the combo empty.
            try
            {
                string strSql = "Select SteelCode, steel steelname from scm_steel  where LARGEFLAG='1' ORDER BY SteelCode";
                CoreFS.CA06.CoreClientParam clientParam = new CoreFS.CA06.CoreClientParam
                {
                    ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods",
                    MethodName = "QueryMethods",
                    ServerParams = new object[] { strSql },
                    SourceDataTable = new DataTable()
                };
                base.ExecuteQueryToDataTable(clientParam, CoreFS.CA06.CoreInvokeType.QueueCommand);

                DataSet ds = new DataSet();
                ds.Tables.Add(clientParam.SourceDataTable);
                

                // Cleared first so repeated calls do not duplicate entries.
                ucmeGrude.Items.Clear();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ucmeGrude.Items.Add(ds.Tables[0].Rows[i][0]);
                }

            }
            catch
            {

            }
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Holds the components created with this container, such as the two UltraDataSources, so
        /// Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container's components, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events this class depends on: row activation and
        /// double-click on the grids, the checkbox and caster-combo handlers, KeyPress on the
        /// numeric boxes, and Load. Both grids start bound to UltraDataSources whose column keys
        /// match the Chinese cell names the code reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("结晶器编号");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铸机号");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("流号");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("通钢量");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换上时间");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换下时间");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管编号");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管次数");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("连浇炉数");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("钢种");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("断面");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("浇次号");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管厂家");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("倒锥度值(东)");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("倒锥度值(西)");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("角缝");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管、足辊、喷嘴状况");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("类型");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("班别");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("维护人员");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("机长");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("周期编号");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("结晶器编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铸机号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("流号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("状态");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("通钢量");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("换上时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("换下时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管次数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("连浇炉数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("钢种");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("断面");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("浇次号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管厂家");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("倒锥度值(东)");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("倒锥度值(西)");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("角缝");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管、足辊、喷嘴状况");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("类型");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("班别");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("维护人员");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("机长");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("周期编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("结晶器编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("状态");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铸机号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("流号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("通钢量");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铜管次数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("类型");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("生产日期");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("购买日期");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("结晶器编号");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铸机号");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("流号");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("通钢量");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管编号");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铜管次数");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("类型");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("生产日期");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("购买日期");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.ulexpgrpModel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgrpRepairDetailEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtReason1 = new System.Windows.Forms.TextBox();
            this.txtEnd1 = new System.Windows.Forms.TextBox();
            this.txtBegin1 = new System.Windows.Forms.TextBox();
            this.txtType1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtID1 = new System.Windows.Forms.TextBox();
            this.lblRepairTime = new System.Windows.Forms.Label();
            this.lblSendTime = new System.Windows.Forms.Label();
            this.lblRepairTundishID = new System.Windows.Forms.Label();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtMemo1 = new System.Windows.Forms.TextBox();
            this.lblRepairType = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmeGrude = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeTGCJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeZK = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTGL = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTGBH = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTbcs = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.udtePutTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteNextTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtID = new System.Windows.Forms.TextBox();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLJLS = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtJZ = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWHRY = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtJF = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDzdzX = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDzdzD = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbPos = new System.Windows.Forms.ComboBox();
            this.txtDM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtJCH = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbCCM = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.chkID = new System.Windows.Forms.CheckBox();
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeZJH = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.udteTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chkDate = new System.Windows.Forms.CheckBox();
            this.chkCCM = new System.Windows.Forms.CheckBox();
            this.ulgridUseInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultdsUseInfo = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultdsBaseInfo = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgridBaseInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ulexpgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairDetailEdit)).BeginInit();
            this.ulgrpRepairDetailEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeGrude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeTGCJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeZK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtePutTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteNextTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeZJH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ulexpgrpModel
            // 
            this.ulexpgrpModel.Controls.Add(this.ulgrpRepairDetailEdit);
            this.ulexpgrpModel.Controls.Add(this.ultraGroupBox1);
            this.ulexpgrpModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulexpgrpModel.Location = new System.Drawing.Point(2, 20);
            this.ulexpgrpModel.Name = "ulexpgrpModel";
            this.ulexpgrpModel.Size = new System.Drawing.Size(1008, 223);
            this.ulexpgrpModel.TabIndex = 0;
            // 
            // ulgrpRepairDetailEdit
            // 
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            this.ulgrpRepairDetailEdit.Appearance = appearance1;
            this.ulgrpRepairDetailEdit.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtReason1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtEnd1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtBegin1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtType1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.label22);
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtID1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairTime);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblSendTime);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairTundishID);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblReason);
            this.ulgrpRepairDetailEdit.Controls.Add(this.txtMemo1);
            this.ulgrpRepairDetailEdit.Controls.Add(this.lblRepairType);
            this.ulgrpRepairDetailEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgrpRepairDetailEdit.Location = new System.Drawing.Point(696, 0);
            this.ulgrpRepairDetailEdit.Name = "ulgrpRepairDetailEdit";
            this.ulgrpRepairDetailEdit.Size = new System.Drawing.Size(312, 223);
            this.ulgrpRepairDetailEdit.TabIndex = 1;
            this.ulgrpRepairDetailEdit.Text = "维修记录";
            // 
            // txtReason1
            // 
            this.txtReason1.Enabled = false;
            this.txtReason1.Location = new System.Drawing.Point(88, 107);
            this.txtReason1.Name = "txtReason1";
            this.txtReason1.ReadOnly = true;
            this.txtReason1.Size = new System.Drawing.Size(192, 21);
            this.txtReason1.TabIndex = 4;
            // 
            // txtEnd1
            // 
            this.txtEnd1.Enabled = false;
            this.txtEnd1.Location = new System.Drawing.Point(88, 80);
            this.txtEnd1.Name = "txtEnd1";
            this.txtEnd1.ReadOnly = true;
            this.txtEnd1.Size = new System.Drawing.Size(192, 21);
            this.txtEnd1.TabIndex = 3;
            // 
            // txtBegin1
            // 
            this.txtBegin1.Enabled = false;
            this.txtBegin1.Location = new System.Drawing.Point(88, 53);
            this.txtBegin1.Name = "txtBegin1";
            this.txtBegin1.ReadOnly = true;
            this.txtBegin1.Size = new System.Drawing.Size(192, 21);
            this.txtBegin1.TabIndex = 2;
            // 
            // txtType1
            // 
            this.txtType1.Enabled = false;
            this.txtType1.Location = new System.Drawing.Point(209, 26);
            this.txtType1.Name = "txtType1";
            this.txtType1.ReadOnly = true;
            this.txtType1.Size = new System.Drawing.Size(71, 21);
            this.txtType1.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(30, 111);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "维修原因";
            // 
            // txtID1
            // 
            this.txtID1.Enabled = false;
            this.txtID1.Location = new System.Drawing.Point(88, 26);
            this.txtID1.Name = "txtID1";
            this.txtID1.ReadOnly = true;
            this.txtID1.Size = new System.Drawing.Size(58, 21);
            this.txtID1.TabIndex = 0;
            // 
            // lblRepairTime
            // 
            this.lblRepairTime.AutoSize = true;
            this.lblRepairTime.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairTime.Location = new System.Drawing.Point(30, 84);
            this.lblRepairTime.Name = "lblRepairTime";
            this.lblRepairTime.Size = new System.Drawing.Size(53, 12);
            this.lblRepairTime.TabIndex = 0;
            this.lblRepairTime.Text = "修复时间";
            // 
            // lblSendTime
            // 
            this.lblSendTime.AutoSize = true;
            this.lblSendTime.BackColor = System.Drawing.Color.Transparent;
            this.lblSendTime.Location = new System.Drawing.Point(30, 57);
            this.lblSendTime.Name = "lblSendTime";
            this.lblSendTime.Size = new System.Drawing.Size(53, 12);
            this.lblSendTime.TabIndex = 0;
            this.lblSendTime.Text = "送修时间";
            // 
            // lblRepairTundishID
            // 
            this.lblRepairTundishID.AutoSize = true;
            this.lblRepairTundishID.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairTundishID.Location = new System.Drawing.Point(18, 30);
            this.lblRepairTundishID.Name = "lblRepairTundishID";
            this.lblRepairTundishID.Size = new System.Drawing.Size(65, 12);
            this.lblRepairTundishID.TabIndex = 0;
            this.lblRepairTundishID.Text = "结晶器编号";
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.BackColor = System.Drawing.Color.Transparent;
            this.lblReason.Location = new System.Drawing.Point(54, 139);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(29, 12);
            this.lblReason.TabIndex = 0;
            this.lblReason.Text = "备注";
            // 
            // txtMemo1
            // 
            this.txtMemo1.Enabled = false;
            this.txtMemo1.Location = new System.Drawing.Point(88, 134);
            this.txtMemo1.Multiline = true;
            this.txtMemo1.Name = "txtMemo1";
            this.txtMemo1.ReadOnly = true;
            this.txtMemo1.Size = new System.Drawing.Size(192, 76);
            this.txtMemo1.TabIndex = 5;
            // 
            // lblRepairType
            // 
            this.lblRepairType.AutoSize = true;
            this.lblRepairType.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairType.Location = new System.Drawing.Point(152, 30);
            this.lblRepairType.Name = "lblRepairType";
            this.lblRepairType.Size = new System.Drawing.Size(53, 12);
            this.lblRepairType.TabIndex = 0;
            this.lblRepairType.Text = "维修类别";
            // 
            // ultraGroupBox1
            // 
            appearance2.FontData.Name = "宋体";
            appearance2.FontData.SizeInPoints = 9F;
            this.ultraGroupBox1.Appearance = appearance2;
            this.ultraGroupBox1.Controls.Add(this.ucmeGrude);
            this.ultraGroupBox1.Controls.Add(this.ucmeTGCJ);
            this.ultraGroupBox1.Controls.Add(this.ucmeZK);
            this.ultraGroupBox1.Controls.Add(this.cmbBB);
            this.ultraGroupBox1.Controls.Add(this.cmbBC);
            this.ultraGroupBox1.Controls.Add(this.txtTGL);
            this.ultraGroupBox1.Controls.Add(this.label30);
            this.ultraGroupBox1.Controls.Add(this.label24);
            this.ultraGroupBox1.Controls.Add(this.txtTGBH);
            this.ultraGroupBox1.Controls.Add(this.label12);
            this.ultraGroupBox1.Controls.Add(this.txtTbcs);
            this.ultraGroupBox1.Controls.Add(this.label25);
            this.ultraGroupBox1.Controls.Add(this.udtePutTime);
            this.ultraGroupBox1.Controls.Add(this.udteNextTime);
            this.ultraGroupBox1.Controls.Add(this.txtID);
            this.ultraGroupBox1.Controls.Add(this.cmbType);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txtLJLS);
            this.ultraGroupBox1.Controls.Add(this.label21);
            this.ultraGroupBox1.Controls.Add(this.txtJZ);
            this.ultraGroupBox1.Controls.Add(this.label20);
            this.ultraGroupBox1.Controls.Add(this.txtWHRY);
            this.ultraGroupBox1.Controls.Add(this.label19);
            this.ultraGroupBox1.Controls.Add(this.label18);
            this.ultraGroupBox1.Controls.Add(this.txtJF);
            this.ultraGroupBox1.Controls.Add(this.label17);
            this.ultraGroupBox1.Controls.Add(this.txtDzdzX);
            this.ultraGroupBox1.Controls.Add(this.label10);
            this.ultraGroupBox1.Controls.Add(this.txtDzdzD);
            this.ultraGroupBox1.Controls.Add(this.label16);
            this.ultraGroupBox1.Controls.Add(this.cmbStatus);
            this.ultraGroupBox1.Controls.Add(this.label13);
            this.ultraGroupBox1.Controls.Add(this.cmbPos);
            this.ultraGroupBox1.Controls.Add(this.txtDM);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.txtMemo);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.txtJCH);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.label14);
            this.ultraGroupBox1.Controls.Add(this.cmbCCM);
            this.ultraGroupBox1.Controls.Add(this.label15);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(696, 223);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "使用记录";
            // 
            // ucmeGrude
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ucmeGrude.Appearance = appearance3;
            this.ucmeGrude.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeGrude.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmeGrude.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucmeGrude.Location = new System.Drawing.Point(237, 79);
            this.ucmeGrude.Name = "ucmeGrude";
            this.ucmeGrude.Size = new System.Drawing.Size(96, 19);
            this.ucmeGrude.TabIndex = 337;
            this.ucmeGrude.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucmeTGCJ
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.ucmeTGCJ.Appearance = appearance4;
            this.ucmeTGCJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeTGCJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucmeTGCJ.Location = new System.Drawing.Point(83, 135);
            this.ucmeTGCJ.Name = "ucmeTGCJ";
            this.ucmeTGCJ.Size = new System.Drawing.Size(250, 19);
            this.ucmeTGCJ.TabIndex = 291;
            this.ucmeTGCJ.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucmeZK
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.ucmeZK.Appearance = appearance5;
            this.ucmeZK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeZK.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmeZK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "正常";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "不正常";
            this.ucmeZK.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ucmeZK.Location = new System.Drawing.Point(583, 162);
            this.ucmeZK.Name = "ucmeZK";
            this.ucmeZK.Size = new System.Drawing.Size(82, 19);
            this.ucmeZK.TabIndex = 290;
            this.ucmeZK.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmbBB
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.BorderColor = System.Drawing.Color.Black;
            this.cmbBB.Appearance = appearance6;
            this.cmbBB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbBB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "甲";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "乙";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "丙";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "丁";
            this.cmbBB.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cmbBB.Location = new System.Drawing.Point(625, 23);
            this.cmbBB.Name = "cmbBB";
            this.cmbBB.Size = new System.Drawing.Size(40, 19);
            this.cmbBB.TabIndex = 289;
            this.cmbBB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmbBC
            // 
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.cmbBC.Appearance = appearance7;
            this.cmbBC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbBC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "白";
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "中";
            valueListItem9.DataValue = "3";
            valueListItem9.DisplayText = "夜";
            this.cmbBC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.cmbBC.Location = new System.Drawing.Point(583, 23);
            this.cmbBC.Name = "cmbBC";
            this.cmbBC.Size = new System.Drawing.Size(40, 19);
            this.cmbBC.TabIndex = 288;
            this.cmbBC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTGL
            // 
            this.txtTGL.BackColor = System.Drawing.SystemColors.Window;
            this.txtTGL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTGL.Location = new System.Drawing.Point(83, 50);
            this.txtTGL.Name = "txtTGL";
            this.txtTGL.Size = new System.Drawing.Size(76, 21);
            this.txtTGL.TabIndex = 6;
            this.txtTGL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(36, 54);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "通钢量";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(350, 138);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "铜管编号";
            // 
            // txtTGBH
            // 
            this.txtTGBH.Enabled = false;
            this.txtTGBH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTGBH.Location = new System.Drawing.Point(408, 134);
            this.txtTGBH.Name = "txtTGBH";
            this.txtTGBH.ReadOnly = true;
            this.txtTGBH.Size = new System.Drawing.Size(81, 21);
            this.txtTGBH.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(525, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "铜管次数";
            // 
            // txtTbcs
            // 
            this.txtTbcs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTbcs.Location = new System.Drawing.Point(583, 134);
            this.txtTbcs.Name = "txtTbcs";
            this.txtTbcs.Size = new System.Drawing.Size(82, 21);
            this.txtTbcs.TabIndex = 20;
            this.txtTbcs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(24, 138);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "铜管厂家";
            // 
            // udtePutTime
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.udtePutTime.Appearance = appearance8;
            this.udtePutTime.BackColor = System.Drawing.Color.White;
            this.udtePutTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.udtePutTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udtePutTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udtePutTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udtePutTime.Location = new System.Drawing.Point(83, 161);
            this.udtePutTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udtePutTime.Name = "udtePutTime";
            this.udtePutTime.Size = new System.Drawing.Size(142, 21);
            this.udtePutTime.TabIndex = 21;
            this.udtePutTime.Value = null;
            // 
            // udteNextTime
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.udteNextTime.Appearance = appearance9;
            this.udteNextTime.BackColor = System.Drawing.Color.White;
            this.udteNextTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.udteNextTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udteNextTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteNextTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteNextTime.Location = new System.Drawing.Point(307, 161);
            this.udteNextTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteNextTime.Name = "udteNextTime";
            this.udteNextTime.Size = new System.Drawing.Size(142, 21);
            this.udteNextTime.TabIndex = 22;
            this.udteNextTime.Value = null;
            // 
            // txtID
            // 
            this.txtID.Enabled = false;
            this.txtID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.Location = new System.Drawing.Point(83, 22);
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(76, 21);
            this.txtID.TabIndex = 1;
            // 
            // cmbType
            // 
            this.cmbType.BackColor = System.Drawing.SystemColors.Control;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Enabled = false;
            this.cmbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "板坯",
            "方坯"});
            this.cmbType.Location = new System.Drawing.Point(408, 50);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(81, 20);
            this.cmbType.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(374, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "类型";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(179, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "连浇炉数";
            // 
            // txtLJLS
            // 
            this.txtLJLS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLJLS.Location = new System.Drawing.Point(237, 106);
            this.txtLJLS.Name = "txtLJLS";
            this.txtLJLS.Size = new System.Drawing.Size(96, 21);
            this.txtLJLS.TabIndex = 15;
            this.txtLJLS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(374, 110);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "机长";
            // 
            // txtJZ
            // 
            this.txtJZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJZ.Location = new System.Drawing.Point(408, 106);
            this.txtJZ.Name = "txtJZ";
            this.txtJZ.Size = new System.Drawing.Size(81, 21);
            this.txtJZ.TabIndex = 16;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(525, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "维护人员";
            // 
            // txtWHRY
            // 
            this.txtWHRY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHRY.Location = new System.Drawing.Point(583, 106);
            this.txtWHRY.Name = "txtWHRY";
            this.txtWHRY.Size = new System.Drawing.Size(82, 21);
            this.txtWHRY.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(465, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(113, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "铜管、足辊喷嘴状况";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(48, 110);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "角缝";
            // 
            // txtJF
            // 
            this.txtJF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJF.Location = new System.Drawing.Point(83, 106);
            this.txtJF.Name = "txtJF";
            this.txtJF.Size = new System.Drawing.Size(76, 21);
            this.txtJF.TabIndex = 14;
            this.txtJF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(501, 82);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "倒锥度值(外)";
            // 
            // txtDzdzX
            // 
            this.txtDzdzX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDzdzX.Location = new System.Drawing.Point(583, 78);
            this.txtDzdzX.Name = "txtDzdzX";
            this.txtDzdzX.Size = new System.Drawing.Size(82, 21);
            this.txtDzdzX.TabIndex = 13;
            this.txtDzdzX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(501, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "倒锥度值(内)";
            // 
            // txtDzdzD
            // 
            this.txtDzdzD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDzdzD.Location = new System.Drawing.Point(583, 50);
            this.txtDzdzD.Name = "txtDzdzD";
            this.txtDzdzD.Size = new System.Drawing.Size(82, 21);
            this.txtDzdzD.TabIndex = 9;
            this.txtDzdzD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(525, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "班次班别";
            // 
            // cmbStatus
            // 
            this.cmbStatus.BackColor = System.Drawing.SystemColors.Control;
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Enabled = false;
            this.cmbStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "备用",
            "上线",
            "下线",
            "维修"});
            this.cmbStatus.Location = new System.Drawing.Point(237, 50);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(96, 20);
            this.cmbStatus.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(203, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "状态";
            // 
            // cmbPos
            // 
            this.cmbPos.BackColor = System.Drawing.SystemColors.Control;
            this.cmbPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPos.Enabled = false;
            this.cmbPos.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbPos.FormattingEnabled = true;
            this.cmbPos.Items.AddRange(new object[] {
            "S1",
            "S2",
            "S3",
            "S4",
            "S5"});
            this.cmbPos.Location = new System.Drawing.Point(408, 22);
            this.cmbPos.Name = "cmbPos";
            this.cmbPos.Size = new System.Drawing.Size(81, 20);
            this.cmbPos.TabIndex = 3;
            // 
            // txtDM
            // 
            this.txtDM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDM.Location = new System.Drawing.Point(408, 78);
            this.txtDM.Name = "txtDM";
            this.txtDM.Size = new System.Drawing.Size(81, 21);
            this.txtDM.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(374, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "断面";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(12, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "结晶器编号";
            // 
            // txtMemo
            // 
            this.txtMemo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.Location = new System.Drawing.Point(83, 189);
            this.txtMemo.MaxLength = 300;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(582, 21);
            this.txtMemo.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(48, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "备注";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(249, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "换下时间";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(24, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "换上时间";
            // 
            // txtJCH
            // 
            this.txtJCH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJCH.Location = new System.Drawing.Point(83, 78);
            this.txtJCH.Name = "txtJCH";
            this.txtJCH.Size = new System.Drawing.Size(76, 21);
            this.txtJCH.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(36, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "浇次号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(203, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "钢种";
            // 
            // cmbCCM
            // 
            this.cmbCCM.BackColor = System.Drawing.SystemColors.Control;
            this.cmbCCM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCM.Enabled = false;
            this.cmbCCM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbCCM.FormattingEnabled = true;
            this.cmbCCM.Items.AddRange(new object[] {
            "1#连铸机",
            "2#连铸机",
            "3#连铸机"});
            this.cmbCCM.Location = new System.Drawing.Point(237, 22);
            this.cmbCCM.Name = "cmbCCM";
            this.cmbCCM.Size = new System.Drawing.Size(96, 20);
            this.cmbCCM.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(191, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "铸机号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(374, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "流号";
            // 
            // ultraExpandableGroupBox1
            // 
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox1.Appearance = appearance10;
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 245);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 481);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 245);
            this.ultraExpandableGroupBox1.TabIndex = 2;
            this.ultraExpandableGroupBox1.Text = "详细信息";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // chkID
            // 
            this.chkID.AutoSize = true;
            this.chkID.BackColor = System.Drawing.Color.Transparent;
            this.chkID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkID.Location = new System.Drawing.Point(180, 11);
            this.chkID.Name = "chkID";
            this.chkID.Size = new System.Drawing.Size(81, 16);
            this.chkID.TabIndex = 2;
            this.chkID.Text = "结晶器编号";
            this.chkID.UseVisualStyleBackColor = false;
            this.chkID.CheckedChanged += new System.EventHandler(this.chkID_CheckedChanged);
            // 
            // ulgrpModel
            // 
            appearance11.FontData.Name = "宋体";
            appearance11.FontData.SizeInPoints = 9F;
            this.ulgrpModel.Appearance = appearance11;
            this.ulgrpModel.Controls.Add(this.ucmeID);
            this.ulgrpModel.Controls.Add(this.ucmeZJH);
            this.ulgrpModel.Controls.Add(this.label23);
            this.ulgrpModel.Controls.Add(this.udteTo);
            this.ulgrpModel.Controls.Add(this.udteFrom);
            this.ulgrpModel.Controls.Add(this.chkDate);
            this.ulgrpModel.Controls.Add(this.chkCCM);
            this.ulgrpModel.Controls.Add(this.chkID);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 0);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(1012, 40);
            this.ulgrpModel.TabIndex = 1;
            // 
            // ucmeID
            // 
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.BorderColor = System.Drawing.Color.Black;
            this.ucmeID.Appearance = appearance12;
            this.ucmeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeID.Enabled = false;
            this.ucmeID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucmeID.Location = new System.Drawing.Point(262, 11);
            this.ucmeID.Name = "ucmeID";
            this.ucmeID.Size = new System.Drawing.Size(82, 19);
            this.ucmeID.TabIndex = 288;
            this.ucmeID.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucmeZJH
            // 
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.BorderColor = System.Drawing.Color.Black;
            this.ucmeZJH.Appearance = appearance13;
            this.ucmeZJH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmeZJH.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmeZJH.Enabled = false;
            this.ucmeZJH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "1#连铸机";
            valueListItem11.DataValue = "ValueListItem1";
            valueListItem11.DisplayText = "2#连铸机";
            valueListItem12.DataValue = "ValueListItem2";
            valueListItem12.DisplayText = "3#连铸机";
            this.ucmeZJH.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.ucmeZJH.Location = new System.Drawing.Point(80, 11);
            this.ucmeZJH.Name = "ucmeZJH";
            this.ucmeZJH.Size = new System.Drawing.Size(81, 19);
            this.ucmeZJH.TabIndex = 287;
            this.ucmeZJH.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ucmeZJH.SelectionChanged += new System.EventHandler(this.cbbZJH_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(582, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "到";
            // 
            // udteTo
            // 
            this.udteTo.Enabled = false;
            this.udteTo.Location = new System.Drawing.Point(602, 10);
            this.udteTo.MaskInput = "{date}";
            this.udteTo.Name = "udteTo";
            this.udteTo.Nullable = false;
            this.udteTo.Size = new System.Drawing.Size(115, 21);
            this.udteTo.TabIndex = 6;
            // 
            // udteFrom
            // 
            this.udteFrom.Enabled = false;
            this.udteFrom.Location = new System.Drawing.Point(465, 10);
            this.udteFrom.MaskInput = "{date}";
            this.udteFrom.Name = "udteFrom";
            this.udteFrom.Nullable = false;
            this.udteFrom.Size = new System.Drawing.Size(115, 21);
            this.udteFrom.TabIndex = 5;
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.BackColor = System.Drawing.Color.Transparent;
            this.chkDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDate.Location = new System.Drawing.Point(359, 10);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(105, 16);
            this.chkDate.TabIndex = 4;
            this.chkDate.Text = "换上时间\u3000从：";
            this.chkDate.UseVisualStyleBackColor = false;
            this.chkDate.CheckedChanged += new System.EventHandler(this.cbDate_CheckedChanged);
            // 
            // chkCCM
            // 
            this.chkCCM.AutoSize = true;
            this.chkCCM.BackColor = System.Drawing.Color.Transparent;
            this.chkCCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCCM.Font = new System.Drawing.Font("宋体", 9F);
            this.chkCCM.Location = new System.Drawing.Point(22, 11);
            this.chkCCM.Name = "chkCCM";
            this.chkCCM.Size = new System.Drawing.Size(57, 16);
            this.chkCCM.TabIndex = 0;
            this.chkCCM.Text = "铸机号";
            this.chkCCM.UseVisualStyleBackColor = false;
            this.chkCCM.CheckedChanged += new System.EventHandler(this.cbCCM_CheckedChanged);
            // 
            // ulgridUseInfo
            // 
            this.ulgridUseInfo.DataSource = this.ultdsUseInfo;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance14;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance15;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance16;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(39, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance17;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance18;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance19;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(137, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance20;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(130, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance21;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance22;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance23;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance24;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance25;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance26;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance27;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance28;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance29;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance30;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance31;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance32;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn20.CellAppearance = appearance33;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn21.CellAppearance = appearance34;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn22.CellAppearance = appearance35;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn23.CellAppearance = appearance36;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn24.CellAppearance = appearance37;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn25.CellAppearance = appearance38;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn12,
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
            ultraGridBand1.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand1.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridUseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance39.FontData.SizeInPoints = 9F;
            appearance39.TextHAlignAsString = "Left";
            this.ulgridUseInfo.DisplayLayout.CaptionAppearance = appearance39;
            this.ulgridUseInfo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(252)))));
            appearance40.BackColor2 = System.Drawing.SystemColors.Info;
            this.ulgridUseInfo.DisplayLayout.Override.CellAppearance = appearance40;
            this.ulgridUseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(221)))), ((int)(((byte)(239)))));
            this.ulgridUseInfo.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.ulgridUseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridUseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ulgridUseInfo.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridUseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridUseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridUseInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.ulgridUseInfo.Location = new System.Drawing.Point(376, 0);
            this.ulgridUseInfo.Name = "ulgridUseInfo";
            this.ulgridUseInfo.Size = new System.Drawing.Size(636, 441);
            this.ulgridUseInfo.TabIndex = 1;
            this.ulgridUseInfo.AfterRowActivate += new System.EventHandler(this.ulgridUseInfo_AfterRowActivate);
            // 
            // ultdsUseInfo
            // 
            this.ultdsUseInfo.Band.Columns.AddRange(new object[] {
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
            ultraDataColumn13,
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
            this.ultdsUseInfo.Band.Key = "dtBaseInfo";
            // 
            // ultdsBaseInfo
            // 
            this.ultdsBaseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28,
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37});
            this.ultdsBaseInfo.Band.Key = "dtBaseInfo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ulgridUseInfo);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 441);
            this.panel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            appearance42.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox2.Appearance = appearance42;
            this.ultraExpandableGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(376, 441);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftInsideBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(376, 441);
            this.ultraExpandableGroupBox2.TabIndex = 0;
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridBaseInfo);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(13, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(361, 437);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ulgridBaseInfo
            // 
            this.ulgridBaseInfo.DataSource = this.ultdsBaseInfo;
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn26.CellAppearance = appearance43;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn27.CellAppearance = appearance44;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn28.CellAppearance = appearance45;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn29.CellAppearance = appearance46;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn30.CellAppearance = appearance47;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn31.CellAppearance = appearance48;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn32.CellAppearance = appearance49;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn33.CellAppearance = appearance50;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn34.CellAppearance = appearance51;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn35.CellAppearance = appearance52;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn36.CellAppearance = appearance53;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn37.CellAppearance = appearance54;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand2.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand2.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand2.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand2.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand2.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridBaseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance55.FontData.SizeInPoints = 9F;
            appearance55.TextHAlignAsString = "Left";
            this.ulgridBaseInfo.DisplayLayout.CaptionAppearance = appearance55;
            this.ulgridBaseInfo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(252)))));
            appearance56.BackColor2 = System.Drawing.SystemColors.Info;
            this.ulgridBaseInfo.DisplayLayout.Override.CellAppearance = appearance56;
            this.ulgridBaseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(221)))), ((int)(((byte)(239)))));
            this.ulgridBaseInfo.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.ulgridBaseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridBaseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridBaseInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridBaseInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridBaseInfo.Name = "ulgridBaseInfo";
            this.ulgridBaseInfo.Size = new System.Drawing.Size(361, 437);
            this.ulgridBaseInfo.TabIndex = 0;
            this.ulgridBaseInfo.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ulgridBaseInfo_DoubleClickRow);
            this.ulgridBaseInfo.AfterRowActivate += new System.EventHandler(this.ulgridBaseInfo_AfterRowActivate);
            // 
            // FrmCrystallizerManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 726);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ulgrpModel);
            this.Name = "FrmCrystallizerManage";
            this.Text = "结晶器信息管理";
            this.Load += new System.EventHandler(this.FrmCrystallizerManage_Load);
            this.ulexpgrpModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairDetailEdit)).EndInit();
            this.ulgrpRepairDetailEdit.ResumeLayout(false);
            this.ulgrpRepairDetailEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeGrude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeTGCJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeZK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtePutTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteNextTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeZJH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridUseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsUseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsBaseInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridBaseInfo)).EndInit();
            this.ResumeLayout(false);

        }

        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        public Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        private System.Windows.Forms.CheckBox chkID;
        /// <summary>
        /// Right grid; holds a DataSet after the first non-empty usage query, and its hidden 'ID'
        /// and '周期编号' columns identify the row for edit and delete.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ulgridUseInfo;
        /// <summary>
        /// Designer-time source for the left grid; it is replaced by a DataSet once a base query
        /// returns rows.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsBaseInfo;
        public Infragistics.Win.Misc.UltraGroupBox ulgrpRepairDetailEdit;
        private System.Windows.Forms.Label lblRepairTime;
        private System.Windows.Forms.Label lblSendTime;
        private System.Windows.Forms.Label lblRepairTundishID;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.TextBox txtMemo1;
        private System.Windows.Forms.Label lblRepairType;
        private System.Windows.Forms.TextBox txtID1;
        private System.Windows.Forms.Panel panel1;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// Left grid; its active row drives the usage grid, the repair panel and the row passed to
        /// the toolbar dialogs.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ulgridBaseInfo;
        public Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbPos;
        private System.Windows.Forms.TextBox txtDM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtJCH;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbCCM;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLJLS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtJZ;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtWHRY;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtJF;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtDzdzX;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDzdzD;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Designer-time source for the right grid, likewise replaced on the first non-empty usage
        /// query.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsUseInfo;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.TextBox txtType1;
        private System.Windows.Forms.TextBox txtEnd1;
        private System.Windows.Forms.TextBox txtBegin1;
        /// <summary>
        /// Start time of a usage cycle; its text goes straight into to_date in proc_Edit.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtePutTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteNextTime;
        private System.Windows.Forms.TextBox txtReason1;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Turns on the caster filter for both the base query and the crystallizer-number list.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCCM;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteFrom;
        /// <summary>
        /// Switches proc_GetUseInfo from the newest-two-cycles rule to the date range.
        /// </summary>
        private System.Windows.Forms.CheckBox chkDate;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Read-only display of the tube number; proc_Edit never writes it.
        /// </summary>
        private System.Windows.Forms.TextBox txtTGBH;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtTbcs;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Numeric-only box (via NumberEditor_KeyPress) saved as AGE.
        /// </summary>
        private System.Windows.Forms.TextBox txtTGL;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Crystallizer-number filter, filled by proc_LoadCLID and read as text by proc_GetBaseInfo
        /// when chkID is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeID;
        /// <summary>
        /// Caster filter combo; queries use its display text, not the items' DataValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeZJH;
        /// <summary>
        /// Crew combo; its text becomes the second digit of CLASS through ConvertShift flag 4.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBB;
        /// <summary>
        /// Shift combo; its text becomes the first digit of CLASS through ConvertShift flag 3.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeZK;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeTGCJ;
        /// <summary>
        /// Grade combo holding steel codes from GetSteel; its Value is saved as GRUDE.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeGrude;

        #endregion
    }
}
