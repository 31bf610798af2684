/*
 * Drives a tundish view with two grids: the base grid lists tundishes filtered by caster, tundish
 * ID and date range, and the use grid lists the usage records of the active base row. Every query
 * goes through proc_Query, which sends a statement key plus parameters and returns the first
 * table. Activating or double-clicking a base row reloads the use grid, and an empty use result
 * clears the edit area. The three fire buttons store a baking start time for the active use
 * record, then re-run the base query and reselect the tundish they touched.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win.UltraWinEditors;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmTundishManage : FrmLgDevFunctions
    {
        public FrmTundishManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dates default to today before any query reads them. The tundish ID list is loaded before
        /// the first base query, which passes empty strings and so only reselects a row whose
        /// CCM_ID and TUNDISHID cells are both empty.
        /// </summary>
        private void FrmTundishManage_Load(object sender, EventArgs e)
        {
            udteStart.DateTime = DateTime.Today;
            udteEnd.DateTime = DateTime.Today;

            GetSteel();
            GetStickFactory();
            GetPaintFactory();
            GetWaterFactory();
            proc_LoadCLID();
            QueryZJBbaseInfo("", "");
        }

        /// <summary>
        /// Keys are matched case-sensitively; any other key is ignored.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":   //查询
                    QueryZJBbaseInfo("", "");
                    break;
                case "exit":    //退出
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// 执行查询语句（语句编号、参数）
        /// </summary>
        private DataTable proc_Query(params object[] keyAndValues)
        {
            // The params array is wrapped in an ArrayList whose first item is the statement key.
            // Only Tables[0] is returned, so a result without tables throws, and every caller
            // catches that in its own try block.
            return QueryArray("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new object[] { new ArrayList(keyAndValues) }).Tables[0];
        }

        /// <summary>
        /// 加载中间包编号
        /// </summary>
        private void proc_LoadCLID()
        {
            try
            {
                // The caster filter is applied only when the box is checked and a list item is
                // selected; otherwise an empty string is sent.
                string strCCM = (chkZJH.Checked && ucmeZJH.SelectedIndex > -1) ? ucmeZJH.Text.Trim() : "";
                DataTable dt = proc_Query("FrmTundishManage_Query1", strCCM);
                // The list is cleared only after the query succeeds, so a failed load leaves the
                // previous items in place.
                ucmeID.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ucmeID.Items.Add(dt.Rows[i][0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("中间包编号加载失败！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// 查询中间包信息，并定位到指定铸机号、中间包编号的中间包
        /// </summary>
        private void QueryZJBbaseInfo(string strCCM, string strTundishID)
        {
            try
            {
                // Both dates are sent as day-only text, or both as empty strings when chkDate is
                // unchecked.
                string strDateFrom = chkDate.Checked ? udteStart.DateTime.ToString("yyyy-MM-dd") : "";
                string strDateTo = chkDate.Checked ? udteEnd.DateTime.ToString("yyyy-MM-dd") : "";
                // Parameter order is key, caster, tundish ID, start date, end date. Unlike
                // proc_LoadCLID, the caster and ID texts are sent whenever their boxes are
                // checked, even if nothing in the list is selected.
                DataTable dt = proc_Query("FrmTundishManage_Query2", chkZJH.Checked ? ucmeZJH.Text.Trim() : "",
                    chkID.Checked ? ucmeID.Text.Trim() : "", strDateFrom, strDateTo);

                ugrdBaseInfo.DataSource = dt;
                SetLeftTableRowColor();
                // With no base rows the use grid is still reloaded, with an empty ID, so it does
                // not keep records of a tundish that is no longer listed.
                if (dt.Rows.Count == 0) proc_GetUseInfo("");

                // Cells are compared through Convert.ToString, so a null cell matches an empty
                // argument. Only the first match is selected; with no match the grid keeps
                // whatever row the rebinding left active.
                for (int i = 0; i < ugrdBaseInfo.Rows.Count; i++)
                {
                    if (Convert.ToString(ugrdBaseInfo.Rows[i].Cells["CCM_ID"].Value) == strCCM && Convert.ToString(ugrdBaseInfo.Rows[i].Cells["TUNDISHID"].Value) == strTundishID)
                    {
                        ugrdBaseInfo.ActiveRow = ugrdBaseInfo.Rows[i];
                        ugrdBaseInfo.Rows[i].Selected = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("中间包信息查询失败！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// 查询中间包使用记录
        /// </summary>
        private void proc_GetUseInfo(string strID)
        {
            try
            {
                string strDateFrom = chkDate.Checked ? udteStart.DateTime.ToString("yyyy-MM-dd") : "";
                string strDateTo = chkDate.Checked ? udteEnd.DateTime.ToString("yyyy-MM-dd") : "";
                // Uses the same date range as the base query, so the two grids always share one
                // filter window.
                DataTable dt = proc_Query("FrmTundishManage_Query3", strID, strDateFrom, strDateTo);

                ugrdUseInfo.DataSource = dt;
                // Only an empty result resets the edit area; otherwise the fields are left as they
                // are.
                if (dt.Rows.Count == 0) proc_ResetEditArea();
            }
            catch (Exception ex)
            {
                MessageBox.Show("中间包使用记录查询失败！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// Clears every edit-area control: text boxes are emptied, combos lose their selection and
        /// date editors are set to null.
        /// </summary>
        private void proc_ResetEditArea()
        {
            txtTundishName1.Clear();
            txtAge.Clear();
            cmbStatus.SelectedIndex = -1;
            cmbCcmPositionID.SelectedIndex = -1;
            txtLadlelId.Clear();
            ucmeUpClass.SelectedIndex = -1;
            cmbPositionId.SelectedIndex = -1;
            uldtpUpLableDate.Value = null;
            ucmeGrude.SelectedIndex = -1;
            txtMouldID.Clear();
            ucmeClass.SelectedIndex = -1;
            uldtpBeginDate.Value = null;
            udtpEndTime.Value = null;
            ucmeReason.SelectedIndex = -1;
            txtCheckName.Clear();
            txtTundidhUse.Clear();
            txtFactoryName.Clear();
            ucmeSlidegateNozzleFactory.SelectedIndex = -1;
            ucmeDopeFactory.SelectedIndex = -1;
            ucmeUpNozzleFactory.SelectedIndex = -1;
            ucmeStickFactory.SelectedIndex = -1;
            ucmeDownNozzleFactory.SelectedIndex = -1;
            txtMemo.Clear();
            txtTundishName.Clear();
            udteMinFireBeginTime.Value = null;
            udteMiddleFireBeginTime.Value = null;
            udteMaxFireBeginTime.Value = null;
        }

        private void ulgridBaseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            // Rebinding the grid can leave no active row, so the reload is skipped then.
            if (ugrdBaseInfo.ActiveRow == null) return;
            proc_GetUseInfo(Convert.ToString(ugrdBaseInfo.ActiveRow.Cells["ID"].Value));
        }

        private void ulgridBaseInfo_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (e.Row == null) return;
            // Double-clicking reloads the use records even when the row is already active.
            proc_GetUseInfo(Convert.ToString(e.Row.Cells["ID"].Value));
        }

        private void chkQPositionID_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the caster filter also reloads the tundish ID list so that it reflects the
            // filter.
            ucmeZJH.Enabled = chkZJH.Checked;
            proc_LoadCLID();
        }

        private void chkQTundishName_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables the ID combo; nothing is reloaded until the next query.
            ucmeID.Enabled = chkID.Checked;
        }

        private void btn_MinFire_Click(object sender, EventArgs e)
        {
            // The three fire buttons differ only in the method-name string, the editor and the
            // message. The string must stay equal to the handler name when a handler is renamed.
            proc_SetFireTime("btn_MinFire_Click", udteMinFireBeginTime, "小火开始时间设置成功！");
        }

        private void btn_MiddleFire_Click(object sender, EventArgs e)
        {
            proc_SetFireTime("btn_MiddleFire_Click", udteMiddleFireBeginTime, "中火开始时间设置成功！");
        }

        private void btn_MaxFire_Click(object sender, EventArgs e)
        {
            proc_SetFireTime("btn_MaxFire_Click", udteMaxFireBeginTime, "大火开始时间设置成功！");
        }

        /// <summary>
        /// 设置当前使用记录的烘烤开始时间（服务端方法与按钮事件同名）
        /// </summary>
        private void proc_SetFireTime(string strMethod, UltraDateTimeEditor udteTime, string strMsg)
        {
            try
            {
                // With no use records the click is ignored silently; the prompt appears only when
                // records exist but none is active.
                if (ugrdUseInfo.Rows.Count == 0) return;
                if (ugrdUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择中包使用记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strZJH = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["TUNDISHID"].Value);
                string position = Convert.ToString(ugrdUseInfo.ActiveRow.Cells["NOWPOSITION"].Value);
                // ID and CYCID are read with ToString, so a null cell throws and is reported by
                // the catch below, while TUNDISHID and NOWPOSITION become empty strings through
                // Convert.ToString.
                string ID = ugrdUseInfo.ActiveRow.Cells["ID"].Value.ToString();
                string CYCID = ugrdUseInfo.ActiveRow.Cells["CYCID"].Value.ToString();
                CoreClientParam pCoreClient = new CoreClientParam();
                pCoreClient.ServerName = "Core.IxvoZa.Server.BelraNix.LadleManager";
                pCoreClient.MethodName = strMethod;
                // Sends the editor's displayed text rather than its DateTime value.
                pCoreClient.ServerParams = new object[] { ID, CYCID, udteTime.Text };
                // The returned table is not used; the call runs synchronously so the re-query
                // below sees the stored time.
                base.ExecuteQueryToDataTable(pCoreClient, CoreInvokeType.Synchronous);
                // NOWPOSITION is passed as the caster ID, so reselection works only when it equals
                // the CCM_ID shown in the base grid. Reselecting activates the row, which reloads
                // the use grid.
                QueryZJBbaseInfo(position, strZJH);
                MessageBox.Show(strMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
