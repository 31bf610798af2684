/*
 * A Windows Forms screen for segment records (扇形段). It lists segments in a left grid, shows the
 * use history of the active segment in a right grid, and lets the user edit or delete the current
 * use record. Every server call sends a query key followed by positional values, either through
 * CommonClientToServer or through base.ExecuteQueryToDataTable with a CoreClientParam, so the
 * order of the Add calls must match what each key expects. Filter checkboxes at the top feed the
 * condition text built in proc_LoadCLID, proc_GetBaseInfo and proc_GetUseInfo. Activating a left
 * row loads its use and repair records, and activating a right row copies its cells into the edit
 * area, which proc_Edit later reads back. After each save the left grid is queried again and the
 * same segment is reactivated, which repeats those reloads.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// Derives from frmStyleBase, which supplies the ob object handed to every proxy and dialog,
    /// ExecuteQueryToDataTable, and the ToolBar_Click hook overridden below.
    /// </summary>
    public class FrmSegMentManage : Core.Mes.Client.Common.frmStyleBase
    {
        /// <summary>
        /// Only builds the controls; no data is loaded until the Load event runs
        /// FrmSegMentManage_Load.
        /// </summary>
        public FrmSegMentManage()
        {
            InitializeComponent();
        }      
        /// <summary>
        /// 画面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSegMentManage_Load(object sender, EventArgs e)
        {
            //日期控件初始化
            this.ucmeFrom.DateTime = System.DateTime.Today;
            // Both date pickers default to today, so checking chkDate without changing them limits
            // the use list to records whose BEGINTIME falls on today. Selecting machine index 0
            // next raises SelectedIndexChanged, which already runs proc_LoadCLID once before the
            // explicit call. The final query passes empty strings, so no left row is reactivated.
            this.ucmeTo.DateTime = System.DateTime.Today;

            //铸机号
            this.cmbZJH.SelectedIndex = 0;

            //获取工作车间
            this.proc_GetFactory();

            //加载扇形段列表
            this.proc_LoadCLID();

            //查询扇形段基本信息
            this.proc_GetBaseInfo("", "");
        }
        /// <summary>
        /// 班次、班别名称转为ID 或 ID转为名称
        /// </summary>
        /// <param name="strFlag">1:班次名称转为ID；2:班别名称转为ID;3:班次ID转为名称;4:班别ID转为名称</param>
        /// <param name="strShift"></param>
        /// <returns></returns>
        private string ConvertShift(string strFlag, string strShift)
        {
            // The code behaves differently from the summary above. Flag "1" turns the first
            // character 1/2/3 into 白/中/夜, and flag "2" turns the second character 1–4 into
            // 甲/乙/丙/丁. Flags "3" and "4" go the other way, from a trimmed name back to its digit.
            // Any other flag, or an unmatched character, gives an empty string.
            if (strFlag == "1")
            {
                // Substring(0, 1) throws ArgumentOutOfRangeException on an empty string, and this
                // method does not catch it.
                switch (strShift.Substring(0, 1))
                { 
                    case "1":
                        return "白";
                    case "2":
                        return "中";
                    case "3":
                        return "夜";
                    default :
                        return "";
                }
            }
            else if (strFlag == "2")
            {
                // Substring(1, 1) needs at least two characters; a one-character code throws here.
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
                // proc_Edit joins flags "3" and "4". For example, 班次 中 with 班别 乙 gives "2" + "2" =
                // "22", and with nothing selected both halves are empty, so the stored code is "".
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
        /// <summary>
        /// 设置左侧表格颜色
        /// </summary>
        private void SetLeftTableRowColor()
        {
            // Colors each left row by the trimmed 状态 text: 上线 is green, 维修 is blue, and anything
            // else, including empty, is yellow. Colors live on the row objects, so this must run
            // again after every rebind.
            for (int ii = 0; ii < this.ulgridBaseInfo.Rows.Count; ii++)
            {
                switch (this.ulgridBaseInfo.Rows[ii].Cells["状态"].Text.Trim())
                {
                    case "上线":
                        this.ulgridBaseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightGreen;
                        break;
                    case "维修":
                        this.ulgridBaseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightBlue;
                        break;
                    default:
                        this.ulgridBaseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightYellow;
                        break;
                }
            }
        }
        /// <summary>
        /// 设置右侧表格颜色
        /// </summary>
        private void SetRightTableRowColor()
        {
            // Uses the same status-to-color mapping as the left grid, applied to the use grid
            // after proc_GetUseInfo binds new rows.
            for (int ii = 0; ii < this.ulgridUseInfo.Rows.Count; ii++)
            {
                switch (this.ulgridUseInfo.Rows[ii].Cells["状态"].Text.Trim())
                {
                    case "上线":
                        this.ulgridUseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightGreen;
                        break;
                    case "维修":
                        this.ulgridUseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightBlue;
                        break;
                    default:
                        this.ulgridUseInfo.Rows[ii].Appearance.BackColor = System.Drawing.Color.LightYellow;
                        break;
                }
            }
        }
        /// <summary>
        /// 重置使用信息编辑区
        /// </summary>
        private void proc_ResetEditArea()
        {
            // Clears every field that ulgridUseInfo_AfterRowActivate fills. Setting SelectedIndex
            // to -1 leaves the shift combos with empty text, which ConvertShift maps to an empty
            // code if proc_Edit runs afterwards.
            try
            {
                this.txtID.Clear();    //扇形段编号，
                this.txtZJH.Clear();   //铸机号，
                this.txtWZ.Clear();    //安装位置，
                this.cbbBC.SelectedIndex = -1;  //班次
                this.cbbBB.SelectedIndex = -1;  //班别
                this.txtZT.Clear();    //状态，
                this.txtLX.Clear();    //类型，
                this.txtLJLS.Clear();  //连浇炉数，
                this.txtSYCS.Clear();  //使用次数，
                this.udteOnTime.Text = "";  //上线时间，
                this.udteNextTime.Text = "";  //下线时间，
                this.cmbGZCJ.Text = ""; //工作厂家
                this.txtXXYY.Clear();     //下线原因，
                this.txtWHRY.Clear();
                this.txtJZ.Clear();
                this.txtMemo.Clear();  //备注
            }
            catch (Exception ex)
            {
                // A failure here is only shown to the user; the remaining fields after the failing
                // one stay as they were.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 重置维修信息编辑区
        /// </summary>
        private void proc_ResetRepairArea()
        {
            // Blanks the read-only repair fields. It runs when a repair query finds no row or the
            // segment query returns no rows.
            try
            {
                this.txtID1.Clear();
                this.txtType1.Clear();
                this.txtBegin1.Clear();
                this.txtEnd1.Clear();
                this.txtReason1.Clear();
                this.txtMemo1.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 修改扇形段当前使用记录
        /// </summary>
        private void proc_Edit()
        {
            try
            {
                // An empty grid returns silently. A grid with rows but no active row asks the user
                // to pick one.
                if (this.ulgridUseInfo.Rows.Count == 0) return;
                if (this.ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要修改的使用记录！", "提示");
                    return;
                }
                // Only the row ID and the cycle ID (周期编号) identify the record on the server. The
                // machine and segment numbers are read for the messages and for reselecting the
                // row afterwards.
                string strID = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strNO = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["扇形段编号"].Value);
                string strCCM = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycID = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);
                if (MessageBox.Show("确定要修改［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                //查询当前使用记录是否存在
                string strErrMsg = "";
                // A fresh list and proxy are built per call, and proxy.ob is set before the first
                // query. The first cell of the first returned row is read as an integer, and 0 is
                // treated as "record no longer exists".
                ArrayList inValues = new ArrayList();
                inValues.Add("FrmSegMentManage_Query6");
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                inValues.Add(strID);
                inValues.Add(strCycID); 
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                // A non-empty error text, a null result, no table or no row all abort. For queries
                // only "" passes, so a null error text also counts as failure.
                if (strErrMsg != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录修改失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int nYN = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (nYN == 0)
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录不存在，无法修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Requerying here drops the stale record from view while keeping the same
                    // segment selected.
                    this.proc_GetBaseInfo(strCCM, strNO);
                    return;
                }
                //更新扇形段使用记录
                string strBCBB = ConvertShift("3", this.cbbBC.Text.Trim()) + ConvertShift("4", this.cbbBB.Text);
                string strSql = "";
                strErrMsg = "";
                inValues.Clear();
                // The values after the key are positional: shift code, txtLJLS, txtSYCS, on-line
                // time, off-line time, cmbGZCJ, txtXXYY, txtWHRY, txtJZ, txtMemo, then ID and
                // cycle ID as the record key. Reordering any Add moves values into different slots
                // of the update.
                inValues.Add("FrmSegMentManage_Update1");
                inValues.Add(strBCBB);
                inValues.Add(this.txtLJLS.Text.Trim());
                inValues.Add(this.txtSYCS.Text.Trim());
                // The date editors' Text is sent as displayed, in the yyyy-MM-dd HH:mm:ss format
                // set on them, or as "" when they hold no value.
                inValues.Add(this.udteOnTime.Text);
                inValues.Add(this.udteNextTime.Text);
                // cmbGZCJ.Text is the displayed BASENAME, not the BASECODE value member, so the
                // name is what gets stored.
                inValues.Add(this.cmbGZCJ.Text.Trim());
                inValues.Add(this.txtXXYY.Text.Trim());
                inValues.Add(this.txtWHRY.Text.Trim());
                inValues.Add(this.txtJZ.Text.Trim());
                inValues.Add(this.txtMemo.Text.Trim());
                inValues.Add(strID);
                inValues.Add(strCycID);
                // For saves, both null and "" error text mean success. The returned string is not
                // used.
                strSql = proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                if (strErrMsg != null && strErrMsg != "")
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录修改失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //重新查询扇形段基本信息、使用记录、维修记录信息
                this.proc_GetBaseInfo(strCCM, strNO);
                MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 删除扇形段当前使用记录
        /// </summary>
        private void proc_Del()
        {
            try
            {
                // Uses the same guards as proc_Edit: an empty grid returns silently, and a grid
                // with no active row prompts the user.
                if (this.ulgridUseInfo.Rows.Count == 0) return;
                if (this.ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要删除的使用记录！", "提示");
                    return;
                }
                string strID = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strNO = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["扇形段编号"].Value);
                string strCCM = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycID = Convert.ToString(this.ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);
                if (MessageBox.Show("确定要删除［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                //查询当前使用记录是否存在
                string strErrMsg = "";
                ArrayList inValues = new ArrayList();
                // Runs the same existence check as proc_Edit, with Query7 and the (ID, cycle ID)
                // key. A result of 0 refreshes the grid and stops.
                inValues.Add("FrmSegMentManage_Query7");
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                inValues.Add(strID);
                inValues.Add(strCycID);
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                if (strErrMsg != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录删除失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int nYN = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (nYN == 0)
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录不存在，无法删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.proc_GetBaseInfo(strCCM, strNO);
                    return;
                }
                //查询当前使用记录连浇状态
                ds = null;
                // A second query reads NOWSTATUS for the same record. Only the text "1" allows
                // deletion; any other value, including a database null converted to "", is
                // reported as an already finished record.
                strErrMsg = "";
                inValues.Clear();
                inValues.Add("FrmSegMentManage_Query8");
                inValues.Add(strID);
                inValues.Add(strCycID);
                ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                if (strErrMsg != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录删除失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (Convert.ToString(ds.Tables[0].Rows[0]["NOWSTATUS"]) != "1")
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录已经结束，不能删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //删除当前使用记录
                string strSql = "";
                strErrMsg = "";
                inValues.Clear();
                // Deletion uses the same (ID, cycle ID) key as the two checks above.
                inValues.Add("FrmSegMentManage_Del1");
                inValues.Add(strID);
                inValues.Add(strCycID);
                strSql = proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                if (strErrMsg != null && strErrMsg != "")
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录删除失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                } 
                //把以前的周期设置为结束
                strErrMsg = "";
                inValues.Clear();
                // This step runs only after Del1 reported no error. It passes only the segment ID,
                // not the cycle ID.
                inValues.Add("FrmSegMentManage_Update2");
                inValues.Add(strID);
                strSql = proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                if (strErrMsg != null && strErrMsg != "")
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录删除失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //重新查询扇形段基本信息、使用记录、维修记录信息
                this.proc_GetBaseInfo(strCCM, strNO);
                MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］的当前使用记录删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 查询扇型段号
        /// </summary>
        private void proc_LoadCLID()
        {
            try
            {
                string strErrMsg = "";
                string strWhere = "";
                // Unlike the other filters, this builds a complete where clause, for example
                // "where CCM_ID = '1#连铸机'". Single quotes in the text are doubled so the value
                // stays one SQL literal. Unchecked, the list holds every segment number.
                if (this.chkCCM.Checked && cmbZJH.SelectedIndex > -1)
                    strWhere = "where CCM_ID = '" + cmbZJH.Text.Trim().Replace("'", "''") + "'";
                else
                    strWhere = "";

                ArrayList inValues = new ArrayList();
                ArrayList inParameters = new ArrayList();
                inValues.Add("FrmSegMentManage_Query2");
                inParameters.Add(strWhere);
                CoreClientParam coreClientParam = new CoreClientParam();
                DataTable dt = new DataTable();
                coreClientParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                coreClientParam.MethodName = "doQuery";
                // doQuery receives two lists: one holding the query key and one holding the where
                // text as its only parameter.
                coreClientParam.ServerParams = new object[2] { inValues, inParameters };
                coreClientParam.SourceDataTable = dt;
                // The call is synchronized and fills dt in place through SourceDataTable. Its
                // error text comes back in ReturnInfo.
                base.ExecuteQueryToDataTable(coreClientParam, CoreFS.CA06.CoreInvokeType.Synchronized);
                DataSet result = new DataSet();
                result.Tables.Add(dt);
                strErrMsg = coreClientParam.ReturnInfo;
                // result is built locally and always holds one table, so only ReturnInfo decides
                // this branch. Any value other than "", null included, counts as failure.
                if (strErrMsg != "" || result == null || result.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段号加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Answering Yes calls this method again recursively, so the prompt repeats
                    // until a load succeeds or the user answers No.
                    if (MessageBox.Show("是否重新加载扇形段号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        this.proc_LoadCLID();
                    return;
                }
                // cmbID displays SEGMENTID, and proc_GetBaseInfo filters on cmbID.Text, so the
                // filter uses the displayed segment number.
                this.cmbID.DataSource = result.Tables[0];
                this.cmbID.DisplayMember = "SEGMENTID";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 获取工作车间
        /// </summary>
        private void proc_GetFactory()
        {
            try
            {
                string strErrMsg = "";
                ArrayList inValues = new ArrayList();
                inValues.Add("FrmSegMentManage_Query1");
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                // The combo is bound only when the error text is empty. Any exception, such as a
                // null or table-less result, is swallowed by the empty catch, and the combo keeps
                // whatever items it already had.
                if (strErrMsg == "")
                {
                    this.cmbGZCJ.DataSource = ds.Tables[0].DefaultView;
                    this.cmbGZCJ.DisplayMember = "BASENAME";
                    this.cmbGZCJ.ValueMember = "BASECODE";
                }
            }
            catch { }
        }
        /// <summary>
        /// 查询扇形段基本信息
        /// </summary>
        /// <param name="strCCMID">铸机号</param>
        /// <param name="strSXDNO">扇形段编号</param>
        public void proc_GetBaseInfo(string strCCMID, string strSXDNO)
        {
            try
            {
                string strErrMsg = "";
                string strTempWhere = "";
                //构造条件
                if (this.chkCCM.Checked && this.cmbZJH.Text.Trim().Length > 0)
                    strTempWhere = "and CCM_ID = '" + cmbZJH.Text.Trim().Replace("'", "''") + "' ";
                // Each enabled filter adds an "and ..." clause for Query3. For example, machine
                // 1#连铸机 plus position 3段 gives "and CCM_ID = '1#连铸机' and POSITION = '3段'". With
                // every box unchecked the text stays empty.
                if (this.chkID.Checked && this.cmbID.Text.Length > 0)
                    strTempWhere += "and SEGMENTID = '" + this.cmbID.Text.Trim().Replace("'", "''") + "'";
                if (this.chkPos.Checked && this.cmbPos.Text.Trim().Length > 0)
                    strTempWhere += "and POSITION = '" + this.cmbPos.Text.Trim().Replace("'", "''") + "'";

                ArrayList inValues = new ArrayList();
                ArrayList inParameters = new ArrayList();
                inValues.Add("FrmSegMentManage_Query3");
                inParameters.Add(strTempWhere);
                CoreClientParam coreClientParam = new CoreClientParam();
                DataTable dt = new DataTable();
                coreClientParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                coreClientParam.MethodName = "doQuery";
                coreClientParam.ServerParams = new object[2] { inValues, inParameters };
                coreClientParam.SourceDataTable = dt;
                base.ExecuteQueryToDataTable(coreClientParam, CoreFS.CA06.CoreInvokeType.Synchronized);
                DataSet result = new DataSet();
                result.Tables.Add(dt);
                strErrMsg = coreClientParam.ReturnInfo;
                // As in proc_LoadCLID, result always holds one table here, so only ReturnInfo can
                // trigger this message.
                if (strErrMsg != "" || result == null || result.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段基本信息查询失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //清空表格数据
                try
                {
                    ((DataTable)this.ulgridBaseInfo.DataSource).Rows.Clear();
                    ((DataSet)this.ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception) { }
                //绑定表格数据
                if (result != null && result.Tables[0].Rows.Count > 0)
                {
                    // The grid is rebound only when rows came back. An empty result leaves the
                    // previously bound table in place, already emptied by the clearing step above.
                    // The clearing casts expect a DataTable on the left and a DataSet on the
                    // right, and any exception there is ignored.
                    this.ulgridBaseInfo.DataSource = result.Tables[0];
                }
                //设置表格行颜色
                this.SetLeftTableRowColor();

                //如果扇形段数量为0，重置状态区；否则显示选中行
                if (result.Tables[0].Rows.Count == 0)
                    this.proc_ResetRepairArea();
                // Reselection needs a machine number. The first row whose 铸机号 matches, and whose
                // 扇形段编号 also matches when one is given, becomes active and selected, which raises
                // AfterRowActivate. For example, ("2#连铸机", "") activates the first 2#连铸机 row. If
                // no row matches, no row is activated.
                if (strCCMID.Length > 0)
                {
                    for (int ii = 0; ii < this.ulgridBaseInfo.Rows.Count; ii++)
                    {
                        if (Convert.ToString(this.ulgridBaseInfo.Rows[ii].Cells["铸机号"].Value) == strCCMID)
                        {
                            if (strSXDNO.Length > 0)
                            {
                                if (Convert.ToString(this.ulgridBaseInfo.Rows[ii].Cells["扇形段编号"].Value) == strSXDNO)
                                {
                                    this.ulgridBaseInfo.ActiveRow = this.ulgridBaseInfo.Rows[ii];
                                    this.ulgridBaseInfo.Rows[ii].Selected = true;
                                    return;
                                }
                            }
                            else
                            {
                                this.ulgridBaseInfo.ActiveRow = this.ulgridBaseInfo.Rows[ii];
                                this.ulgridBaseInfo.Rows[ii].Selected = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 查询扇型段使用信息
        /// </summary>
        /// <param name="strID">扇形段ID</param>
        private void proc_GetUseInfo(string strID)
        {
            try
            {
                string strErrMsg = "";
                string strTempWhere = "";
                // An empty ID adds no segment condition, so every segment's records within the
                // date or cycle limit are listed.
                if (strID.Length > 0)
                    strTempWhere = "and t1.SEGMENTID = '" + strID.Replace("'", "''") + "' ";
                // Dates are compared as yyyy-MM-dd text, which sorts in date order, and BETWEEN
                // includes both ends.
                if (this.chkDate.Checked)
                    strTempWhere += "and to_char(t1.BEGINTIME,'yyyy-MM-dd') between '" + this.ucmeFrom.DateTime.ToString("yyyy-MM-dd") + "' and '" + this.ucmeTo.DateTime.ToString("yyyy-MM-dd") + "'";
                else //只显示最近两个周期
                {
                    // Numbers each segment's use records by CYCID, highest first, and keeps
                    // numbers 1 and 2. For example, cycles 5, 6 and 7 for one segment leave 7 and
                    // 6.
                    strTempWhere += "and (t1.SEGMENTID,t1.CYCID) in (select SEGMENTID,CYCID from (select row_number() over (partition by x.SEGMENTID order by x.CYCID desc) xh, x.* from DEV_SXD_USE_DETAIL x) where xh < 3)";
                }

                ArrayList inValues = new ArrayList();
                ArrayList inParameters = new ArrayList();
                inValues.Add("FrmSegMentManage_Query4");
                inParameters.Add(strTempWhere);
                CoreClientParam coreClientParam = new CoreClientParam();
                DataTable dt = new DataTable();
                coreClientParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                coreClientParam.MethodName = "doQuery";
                coreClientParam.ServerParams = new object[2] { inValues, inParameters };
                coreClientParam.SourceDataTable = dt;
                base.ExecuteQueryToDataTable(coreClientParam, CoreFS.CA06.CoreInvokeType.Synchronized);
                DataSet result = new DataSet();
                result.Tables.Add(dt);
                strErrMsg = coreClientParam.ReturnInfo;
                // The previous use rows are emptied before the new result is bound. The cast
                // expects the DataSet an earlier call bound, and any failure here is ignored.
                try
                {
                    ((DataSet)this.ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception) { }
                //绑定表格数据
                if (result != null && result.Tables[0].Rows.Count > 0)
                {
                    // The right grid is bound to the whole DataSet, unlike the left grid's
                    // DataTable. The clearing casts elsewhere rely on that difference.
                    this.ulgridUseInfo.DataSource = result;
                }
                // The error check comes after the clearing and binding, so a failed query has
                // already emptied the old rows when the message appears.
                if (strErrMsg != "" || result == null || result.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段［" + strID + "］使用信息查询失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //设置表格行颜色
                this.SetRightTableRowColor();

                // No use rows means no row gets activated, so the edit area is cleared here
                // instead of keeping the previous segment's values.
                if (result.Tables[0].Rows.Count == 0)
                    this.proc_ResetEditArea();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 查询扇形段维修信息
        /// </summary>
        /// <param name="strID">扇形段ID</param>
        private void proc_GetRepairInfo(string strID)
        {
            try
            {
                // An empty ID returns without touching the repair area, so it keeps whatever it
                // showed before.
                if (strID.Length == 0) return;
                string strErrMsg = "";
                ArrayList inValues = new ArrayList();
                inValues.Add("FrmSegMentManage_Query5");
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                inValues.Add(strID);
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                if (strErrMsg != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段［" + strID + "］维修信息查询失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only the first returned row is shown. When there is more than one, which row
                // appears depends on the order the server returns.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.txtID1.Text = Convert.ToString(ds.Tables[0].Rows[0]["扇形段编号"]);
                    this.txtType1.Text = Convert.ToString(ds.Tables[0].Rows[0]["维修类别"]);
                    this.txtBegin1.Text = Convert.ToString(ds.Tables[0].Rows[0]["送修时间"]);
                    this.txtEnd1.Text = Convert.ToString(ds.Tables[0].Rows[0]["修复时间"]);
                    this.txtReason1.Text = Convert.ToString(ds.Tables[0].Rows[0]["维修原因"]);
                    this.txtMemo1.Text = Convert.ToString(ds.Tables[0].Rows[0]["备注"]);
                }
                else
                {
                    this.proc_ResetRepairArea();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 画面菜单按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Keys not listed here fall through and do nothing.
            switch (ToolbarKey)
            {
                case "RepairDetail": //维修记录查询
                    FrmSGRepairDetail frmRe = new FrmSGRepairDetail(ob);
                    frmRe.ShowDialog();
                    break;
                //新增/修改/查看扇形段基本信息
                case "BaseInfo":
                    FrmSGBaseInfo frmBaseInfo = new FrmSGBaseInfo(ob);
                    // Tag carries a reference to this form into the dialog. The active segment's
                    // machine and number are passed only when a left row is active; otherwise the
                    // dialog opens with its own defaults.
                    frmBaseInfo.Tag = this;
                    if (this.ulgridBaseInfo.ActiveRow != null)
                    {
                        frmBaseInfo.strCCM = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        frmBaseInfo.strNo = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["扇形段编号"].Value); 
                    }
                    frmBaseInfo.ShowDialog();
                    break;
                //扇形段维修
                case "JJQWX":
                    FrmSGRepair frmRepair = new FrmSGRepair(ob);
                    frmRepair.Tag = this;
                    if (this.ulgridBaseInfo.ActiveRow != null)
                    {
                        frmRepair.strCCM = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        frmRepair.strNo = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["扇形段编号"].Value);
                    }
                    frmRepair.ShowDialog();
                    break;
                case "Query"://查询扇形段基本信息
                    // Empty arguments requery with the current filters and reactivate no row.
                    this.proc_GetBaseInfo("", "");
                    break;
                case "Exit"://关闭
                    this.Close();
                    break;
                case "Update":
                    this.proc_Edit();
                    break;
                case "Delete":
                    this.proc_Del();
                    break;
            }
        }
        /// <summary>
        /// 左侧表格行双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridBaseInfo_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Without an active row, only the right grid's rows are cleared. The cast expects a
            // DataTable, and any exception is ignored.
            try
            {
                //清空扇形段使用信息
                if (this.ulgridBaseInfo.ActiveRow == null)
                {
                    try
                    {
                        ((DataTable)this.ulgridUseInfo.DataSource).Rows.Clear();
                    }
                    catch (Exception) { }
                    return;
                }
                //打开扇形段使用记录详细信息
                FrmSG frmSG = new FrmSG(ob);
                // FrmSG receives this form through Tag plus the active row's ID, 流号, number,
                // machine, position and status, then opens modally. Nothing is reloaded here after
                // it closes.
                frmSG.Tag = this;
                frmSG.strID = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                frmSG.strCCM_LH = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["流号"].Value);
                frmSG.strNO = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["扇形段编号"].Value);
                frmSG.strCCM = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                frmSG.strPOS = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["安装位置"].Value);
                frmSG.strSTATUS = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["状态"].Value);
                frmSG.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 左侧表格行激活
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridBaseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (this.ulgridBaseInfo.ActiveRow == null) return;
                // The hidden ID column, not the displayed number, keys both follow-up queries: the
                // use grid loads first, then the repair area. An empty ID lists all segments' use
                // records and leaves the repair area unchanged.
                string strID = Convert.ToString(this.ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                this.proc_GetUseInfo(strID);
                this.proc_GetRepairInfo(strID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 右侧表格行激活
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridUseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (this.ulgridUseInfo.ActiveRow == null) return;
                Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow = this.ulgridUseInfo.ActiveRow;
                this.txtID.Text = Convert.ToString(ultraGridRow.Cells["扇形段编号"].Value);
                this.txtZJH.Text = Convert.ToString(ultraGridRow.Cells["铸机号"].Value);
                this.txtWZ.Text = Convert.ToString(ultraGridRow.Cells["安装位置"].Value);
                // 班别 is read as two characters, shift then crew. For example, "中乙" sets cbbBC to 中
                // and cbbBB to 乙. A value shorter than two characters throws here, and the catch
                // shows the message with the later fields left unfilled.
                this.cbbBC.Text = Convert.ToString(ultraGridRow.Cells["班别"].Value).Substring(0,1);
                this.cbbBB.Text = Convert.ToString(ultraGridRow.Cells["班别"].Value).Substring(1, 1); 
                this.txtZT.Text = Convert.ToString(ultraGridRow.Cells["状态"].Value);
                this.txtLX.Text = Convert.ToString(ultraGridRow.Cells["类型"].Value);
                this.txtLJLS.Text = Convert.ToString(ultraGridRow.Cells["连浇炉数"].Value);
                // txtSYCS is filled from the 使用炉数 column, and proc_Edit sends it back in the
                // use-count slot.
                this.txtSYCS.Text = Convert.ToString(ultraGridRow.Cells["使用炉数"].Value);
                this.txtJZ.Text = Convert.ToString(ultraGridRow.Cells["机长"].Value);
                this.txtWHRY.Text = Convert.ToString(ultraGridRow.Cells["维护人员"].Value);
                this.udteOnTime.Text = Convert.ToString(ultraGridRow.Cells["上线时间"].Value);
                this.udteNextTime.Text = Convert.ToString(ultraGridRow.Cells["下线时间"].Value);
                this.cmbGZCJ.Text = Convert.ToString(ultraGridRow.Cells["辊子厂家"].Value);
                this.txtXXYY.Text = Convert.ToString(ultraGridRow.Cells["下线原因"].Value);
                this.txtMemo.Text = Convert.ToString(ultraGridRow.Cells["备注"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// 选项框选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkID_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only enables the combo. proc_GetBaseInfo applies the segment filter only while chkID
            // is checked.
            this.cmbID.Enabled = this.chkID.Checked;            
        }
        /// <summary>
        /// 选项框选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbPos_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only enables the combo. proc_GetBaseInfo applies the position filter only while
            // chkPos is checked.
            this.cmbPos.Enabled = this.chkPos.Checked;            
        }
        /// <summary>
        /// 铸机号选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCCM_CheckedChanged(object sender, System.EventArgs e)
        {
            // The segment-number list depends on chkCCM, so toggling it reloads cmbID.
            this.cmbZJH.Enabled = this.chkCCM.Checked;
            this.proc_LoadCLID();
        }
        /// <summary>
        /// 铸机号选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbbZJH_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A different machine changes the where clause in proc_LoadCLID, so the segment list
            // is reloaded on every selection change.
            this.proc_LoadCLID(); 
        }
        /// <summary>
        /// 日期复选框选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbDate_CheckedChanged(object sender, System.EventArgs e)
        {
            // The pickers are only enabled here; proc_GetUseInfo reads chkDate itself when it
            // builds its filter.
            ucmeFrom.Enabled = chkDate.Checked;
            ucmeTo.Enabled = chkDate.Checked;
        }
        /// <summary>
        /// 只允许输入数字编辑框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumberEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects any key that is not numeric, backspace (8) or '.', and also rejects a second
            // '.'. For example, with "12.5" in the box, typing '.' is dropped, and a minus sign is
            // never accepted. char.IsNumber also admits Unicode digits outside 0–9. The sender is
            // cast to TextBox, and only txtSYCS and txtLJLS use this handler.
            if ((!char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.') || (((System.Windows.Forms.TextBox)sender).Text.Trim().Contains(".") && e.KeyChar == '.'))
            {
                e.Handled = true;
            }
        }
        #region Component Designer generated code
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
            // Disposes the designer container, which owns the toolbar manager and both data
            // sources, before the base class disposes the form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultlbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ultlbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("JJQWX");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RepairDetail");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Select");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modfiy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolRepairDetail = new Infragistics.Win.UltraWinToolbars.ButtonTool("RepairDetail");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolBaseInfo = new Infragistics.Win.UltraWinToolbars.ButtonTool("BaseInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolJJQWX = new Infragistics.Win.UltraWinToolbars.ButtonTool("JJQWX");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSelect = new Infragistics.Win.UltraWinToolbars.ButtonTool("Select");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolModfiy = new Infragistics.Win.UltraWinToolbars.ButtonTool("Modfiy");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.Appearance appearance28_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("扇形段编号");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铸机号");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("安装位置");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("上线时间");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("下线时间");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("连浇炉数");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("使用炉数");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("类型");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("辊子厂家");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("下线原因");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("班别");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("维护人员");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("机长");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("周期编号");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("流号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("通钢量");
            Infragistics.Win.Appearance appearance22_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn98 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("扇形段编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn99 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("状态");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn100 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铸机号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn101 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("安装位置");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn102 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("上线时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn103 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("下线时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn104 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("连浇炉数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn105 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("使用炉数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn106 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("类型");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn107 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("辊子厂家");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn108 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("下线原因");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn109 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("班别");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn110 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("维护人员");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn111 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("机长");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn112 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn113 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("周期编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn114 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn115 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("流号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn116 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("通钢量");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn118 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("扇形段编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn119 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("状态");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn122 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铸机号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn123 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("流号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn124 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("安装位置");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn125 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("使用炉数");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn126 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("类型");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn127 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("购买日期");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn132 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn128 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn134 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("通钢量");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtBaseInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("扇形段编号");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("状态");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铸机号");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("流号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("安装位置");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("使用炉数");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("类型");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("购买日期");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("通钢量");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            this.cmbGZCJ = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.udteOnTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteNextTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbbBC = new System.Windows.Forms.ComboBox();
            this.txtLX = new System.Windows.Forms.TextBox();
            this.txtZT = new System.Windows.Forms.TextBox();
            this.txtWZ = new System.Windows.Forms.TextBox();
            this.txtZJH = new System.Windows.Forms.TextBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSYCS = new System.Windows.Forms.TextBox();
            this.txtLJLS = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtJZ = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWHRY = new System.Windows.Forms.TextBox();
            this.cbbBB = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtXXYY = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FrmBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.chkID = new System.Windows.Forms.CheckBox();
            this.cmbID = new System.Windows.Forms.ComboBox();
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ucmeTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ucmeFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chkDate = new System.Windows.Forms.CheckBox();
            this.chkCCM = new System.Windows.Forms.CheckBox();
            this.cmbZJH = new System.Windows.Forms.ComboBox();
            this.cmbPos = new System.Windows.Forms.ComboBox();
            this.chkPos = new System.Windows.Forms.CheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.udteOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteNextTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeFrom)).BeginInit();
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
            this.ulexpgrpModel.Size = new System.Drawing.Size(1007, 174);
            this.ulexpgrpModel.TabIndex = 0;
            // 
            // ulgrpRepairDetailEdit
            // 
            appearance22.FontData.Name = "宋体";
            appearance22.FontData.SizeInPoints = 9F;
            this.ulgrpRepairDetailEdit.Appearance = appearance22;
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
            this.ulgrpRepairDetailEdit.Location = new System.Drawing.Point(652, 0);
            this.ulgrpRepairDetailEdit.Name = "ulgrpRepairDetailEdit";
            this.ulgrpRepairDetailEdit.Size = new System.Drawing.Size(355, 174);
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
            this.txtType1.Location = new System.Drawing.Point(211, 26);
            this.txtType1.Name = "txtType1";
            this.txtType1.ReadOnly = true;
            this.txtType1.Size = new System.Drawing.Size(69, 21);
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
            this.lblRepairTundishID.Text = "扇形段编号";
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
            this.txtMemo1.Name = "txtMemo1";
            this.txtMemo1.ReadOnly = true;
            this.txtMemo1.Size = new System.Drawing.Size(192, 21);
            this.txtMemo1.TabIndex = 5;
            // 
            // lblRepairType
            // 
            this.lblRepairType.AutoSize = true;
            this.lblRepairType.BackColor = System.Drawing.Color.Transparent;
            this.lblRepairType.Location = new System.Drawing.Point(153, 30);
            this.lblRepairType.Name = "lblRepairType";
            this.lblRepairType.Size = new System.Drawing.Size(53, 12);
            this.lblRepairType.TabIndex = 0;
            this.lblRepairType.Text = "维修类别";
            // 
            // ultraGroupBox1
            // 
            appearance26.FontData.Name = "宋体";
            appearance26.FontData.SizeInPoints = 9F;
            this.ultraGroupBox1.Appearance = appearance26;
            this.ultraGroupBox1.Controls.Add(this.cmbGZCJ);
            this.ultraGroupBox1.Controls.Add(this.label25);
            this.ultraGroupBox1.Controls.Add(this.udteOnTime);
            this.ultraGroupBox1.Controls.Add(this.udteNextTime);
            this.ultraGroupBox1.Controls.Add(this.cbbBC);
            this.ultraGroupBox1.Controls.Add(this.txtLX);
            this.ultraGroupBox1.Controls.Add(this.txtZT);
            this.ultraGroupBox1.Controls.Add(this.txtWZ);
            this.ultraGroupBox1.Controls.Add(this.txtZJH);
            this.ultraGroupBox1.Controls.Add(this.txtID);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txtSYCS);
            this.ultraGroupBox1.Controls.Add(this.txtLJLS);
            this.ultraGroupBox1.Controls.Add(this.label21);
            this.ultraGroupBox1.Controls.Add(this.txtJZ);
            this.ultraGroupBox1.Controls.Add(this.label20);
            this.ultraGroupBox1.Controls.Add(this.txtWHRY);
            this.ultraGroupBox1.Controls.Add(this.cbbBB);
            this.ultraGroupBox1.Controls.Add(this.label16);
            this.ultraGroupBox1.Controls.Add(this.label13);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.txtXXYY);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.txtMemo);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.label15);
            this.ultraGroupBox1.Controls.Add(this.label8);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(652, 174);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "使用记录";
            // 
            // cmbGZCJ
            // 
            this.cmbGZCJ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbGZCJ.FormattingEnabled = true;
            this.cmbGZCJ.Items.AddRange(new object[] {
            "板坯",
            "方坯"});
            this.cmbGZCJ.Location = new System.Drawing.Point(288, 84);
            this.cmbGZCJ.MaxLength = 50;
            this.cmbGZCJ.Name = "cmbGZCJ";
            this.cmbGZCJ.Size = new System.Drawing.Size(179, 20);
            this.cmbGZCJ.TabIndex = 12;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(230, 88);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "辊子厂家";
            // 
            // udteOnTime
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            this.udteOnTime.Appearance = appearance28;
            this.udteOnTime.BackColor = System.Drawing.Color.White;
            this.udteOnTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.udteOnTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udteOnTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteOnTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteOnTime.Location = new System.Drawing.Point(83, 84);
            this.udteOnTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteOnTime.Name = "udteOnTime";
            this.udteOnTime.Size = new System.Drawing.Size(142, 21);
            this.udteOnTime.TabIndex = 10;
            this.udteOnTime.Value = null;
            // 
            // udteNextTime
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this.udteNextTime.Appearance = appearance30;
            this.udteNextTime.BackColor = System.Drawing.Color.White;
            this.udteNextTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.udteNextTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.udteNextTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.udteNextTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.udteNextTime.Location = new System.Drawing.Point(83, 112);
            this.udteNextTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.udteNextTime.Name = "udteNextTime";
            this.udteNextTime.Size = new System.Drawing.Size(142, 21);
            this.udteNextTime.TabIndex = 11;
            this.udteNextTime.Value = null;
            // 
            // cbbBC
            // 
            this.cbbBC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbBC.FormattingEnabled = true;
            this.cbbBC.Items.AddRange(new object[] {
            "白",
            "中",
            "夜"});
            this.cbbBC.Location = new System.Drawing.Point(536, 28);
            this.cbbBC.Name = "cbbBC";
            this.cbbBC.Size = new System.Drawing.Size(40, 20);
            this.cbbBC.TabIndex = 4;
            // 
            // txtLX
            // 
            this.txtLX.Enabled = false;
            this.txtLX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLX.Location = new System.Drawing.Point(223, 56);
            this.txtLX.Name = "txtLX";
            this.txtLX.ReadOnly = true;
            this.txtLX.Size = new System.Drawing.Size(89, 21);
            this.txtLX.TabIndex = 7;
            // 
            // txtZT
            // 
            this.txtZT.Enabled = false;
            this.txtZT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZT.Location = new System.Drawing.Point(83, 56);
            this.txtZT.Name = "txtZT";
            this.txtZT.ReadOnly = true;
            this.txtZT.Size = new System.Drawing.Size(89, 21);
            this.txtZT.TabIndex = 6;
            // 
            // txtWZ
            // 
            this.txtWZ.Enabled = false;
            this.txtWZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWZ.Location = new System.Drawing.Point(378, 28);
            this.txtWZ.Name = "txtWZ";
            this.txtWZ.ReadOnly = true;
            this.txtWZ.Size = new System.Drawing.Size(89, 21);
            this.txtWZ.TabIndex = 3;
            // 
            // txtZJH
            // 
            this.txtZJH.Enabled = false;
            this.txtZJH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJH.Location = new System.Drawing.Point(223, 28);
            this.txtZJH.Name = "txtZJH";
            this.txtZJH.ReadOnly = true;
            this.txtZJH.Size = new System.Drawing.Size(89, 21);
            this.txtZJH.TabIndex = 2;
            // 
            // txtID
            // 
            this.txtID.Enabled = false;
            this.txtID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.Location = new System.Drawing.Point(83, 28);
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(89, 21);
            this.txtID.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(189, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "类型";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(478, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "使用炉数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(320, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "连浇炉数";
            // 
            // txtSYCS
            // 
            this.txtSYCS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSYCS.Location = new System.Drawing.Point(536, 56);
            this.txtSYCS.Name = "txtSYCS";
            this.txtSYCS.Size = new System.Drawing.Size(81, 21);
            this.txtSYCS.TabIndex = 9;
            this.txtSYCS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // txtLJLS
            // 
            this.txtLJLS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLJLS.Location = new System.Drawing.Point(378, 56);
            this.txtLJLS.Name = "txtLJLS";
            this.txtLJLS.Size = new System.Drawing.Size(89, 21);
            this.txtLJLS.TabIndex = 8;
            this.txtLJLS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberEditor_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(502, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "机长";
            // 
            // txtJZ
            // 
            this.txtJZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtJZ.Location = new System.Drawing.Point(536, 112);
            this.txtJZ.Name = "txtJZ";
            this.txtJZ.Size = new System.Drawing.Size(81, 21);
            this.txtJZ.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(478, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "维护人员";
            // 
            // txtWHRY
            // 
            this.txtWHRY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHRY.Location = new System.Drawing.Point(536, 84);
            this.txtWHRY.Name = "txtWHRY";
            this.txtWHRY.Size = new System.Drawing.Size(82, 21);
            this.txtWHRY.TabIndex = 14;
            // 
            // cbbBB
            // 
            this.cbbBB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbBB.FormattingEnabled = true;
            this.cbbBB.Items.AddRange(new object[] {
            "甲",
            "乙",
            "丙",
            "丁"});
            this.cbbBB.Location = new System.Drawing.Point(578, 28);
            this.cbbBB.Name = "cbbBB";
            this.cbbBB.Size = new System.Drawing.Size(40, 20);
            this.cbbBB.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(478, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "班次班别";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(48, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "状态";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(12, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "扇形段编号";
            // 
            // txtXXYY
            // 
            this.txtXXYY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtXXYY.Location = new System.Drawing.Point(288, 112);
            this.txtXXYY.MaxLength = 100;
            this.txtXXYY.Name = "txtXXYY";
            this.txtXXYY.Size = new System.Drawing.Size(179, 21);
            this.txtXXYY.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(230, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "下线原因";
            // 
            // txtMemo
            // 
            this.txtMemo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.Location = new System.Drawing.Point(83, 140);
            this.txtMemo.MaxLength = 300;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(534, 21);
            this.txtMemo.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(48, 144);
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
            this.label5.Location = new System.Drawing.Point(24, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "下线时间";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(24, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "上线时间";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(177, 32);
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
            this.label8.Location = new System.Drawing.Point(320, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "安装位置";
            // 
            // ultraExpandableGroupBox1
            // 
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox1.Appearance = appearance29;
            this.ultraExpandableGroupBox1.Controls.Add(this.ulexpgrpModel);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1011, 196);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 339);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1011, 196);
            this.ultraExpandableGroupBox1.TabIndex = 2;
            this.ultraExpandableGroupBox1.Text = "详细信息";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraToolbarsManager1
            // 
            appearance31.FontData.Name = "宋体";
            appearance31.FontData.SizeInPoints = 9F;
            this.ultraToolbarsManager1.Appearance = appearance31;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Core.Mes.Client.Common.frmStyleBase);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.MdiMergeable = false;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultlbar1.DockedColumn = 0;
            ultlbar1.DockedRow = 0;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool10.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool11.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            ultlbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool10,
            buttonTool6,
            buttonTool1,
            buttonTool11,
            buttonTool7,
            buttonTool3});
            ultlbar1.Text = "ultlbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultlbar1});
            toolClose.SharedPropsInternal.Caption = "关闭";
            toolClose.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolRepairDetail.SharedPropsInternal.Caption = "维修记录查询";
            toolRepairDetail.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolBaseInfo.SharedPropsInternal.Caption = "基本信息";
            toolBaseInfo.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolJJQWX.SharedPropsInternal.Caption = "扇形段维修";
            toolJJQWX.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolSelect.SharedPropsInternal.Caption = "查询";
            toolSelect.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolModfiy.SharedPropsInternal.Caption = "修改";
            toolModfiy.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolDelete.SharedPropsInternal.Caption = "删除";
            toolDelete.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolClose,
            toolRepairDetail,
            toolBaseInfo,
            toolJJQWX,
            toolSelect,
            toolModfiy,
            toolDelete});
            this.ultraToolbarsManager1.Visible = false;
            // 
            // _FrmBase_Toolbars_Dock_Area_Top
            // 
            this._FrmBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmBase_Toolbars_Dock_Area_Top.Name = "_FrmBase_Toolbars_Dock_Area_Top";
            this._FrmBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1011, 26);
            this._FrmBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmBase_Toolbars_Dock_Area_Bottom
            // 
            this._FrmBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 535);
            this._FrmBase_Toolbars_Dock_Area_Bottom.Name = "_FrmBase_Toolbars_Dock_Area_Bottom";
            this._FrmBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1011, 0);
            this._FrmBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmBase_Toolbars_Dock_Area_Left
            // 
            this._FrmBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._FrmBase_Toolbars_Dock_Area_Left.Name = "_FrmBase_Toolbars_Dock_Area_Left";
            this._FrmBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 509);
            this._FrmBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmBase_Toolbars_Dock_Area_Right
            // 
            this._FrmBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._FrmBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1011, 26);
            this._FrmBase_Toolbars_Dock_Area_Right.Name = "_FrmBase_Toolbars_Dock_Area_Right";
            this._FrmBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 509);
            this._FrmBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // chkID
            // 
            this.chkID.AutoSize = true;
            this.chkID.BackColor = System.Drawing.Color.Transparent;
            this.chkID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkID.Location = new System.Drawing.Point(219, 10);
            this.chkID.Name = "chkID";
            this.chkID.Size = new System.Drawing.Size(81, 16);
            this.chkID.TabIndex = 2;
            this.chkID.Text = "扇形段编号";
            this.chkID.UseVisualStyleBackColor = false;
            this.chkID.CheckedChanged += new System.EventHandler(this.chkID_CheckedChanged);
            // 
            // cmbID
            // 
            this.cmbID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbID.Enabled = false;
            this.cmbID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbID.FormattingEnabled = true;
            this.cmbID.Location = new System.Drawing.Point(300, 10);
            this.cmbID.Name = "cmbID";
            this.cmbID.Size = new System.Drawing.Size(104, 20);
            this.cmbID.TabIndex = 3;
            // 
            // ulgrpModel
            // 
            appearance28_1.FontData.Name = "宋体";
            appearance28_1.FontData.SizeInPoints = 9F;
            this.ulgrpModel.Appearance = appearance28_1;
            this.ulgrpModel.Controls.Add(this.label23);
            this.ulgrpModel.Controls.Add(this.ucmeTo);
            this.ulgrpModel.Controls.Add(this.ucmeFrom);
            this.ulgrpModel.Controls.Add(this.chkDate);
            this.ulgrpModel.Controls.Add(this.chkCCM);
            this.ulgrpModel.Controls.Add(this.cmbZJH);
            this.ulgrpModel.Controls.Add(this.cmbPos);
            this.ulgrpModel.Controls.Add(this.chkPos);
            this.ulgrpModel.Controls.Add(this.cmbID);
            this.ulgrpModel.Controls.Add(this.chkID);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 26);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(1011, 40);
            this.ulgrpModel.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(858, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "到";
            // 
            // ucmeTo
            // 
            this.ucmeTo.Enabled = false;
            this.ucmeTo.Location = new System.Drawing.Point(878, 10);
            this.ucmeTo.MaskInput = "{date}";
            this.ucmeTo.Name = "ucmeTo";
            this.ucmeTo.Nullable = false;
            this.ucmeTo.Size = new System.Drawing.Size(105, 21);
            this.ucmeTo.TabIndex = 8;
            // 
            // ucmeFrom
            // 
            this.ucmeFrom.Enabled = false;
            this.ucmeFrom.Location = new System.Drawing.Point(749, 10);
            this.ucmeFrom.MaskInput = "{date}";
            this.ucmeFrom.Name = "ucmeFrom";
            this.ucmeFrom.Nullable = false;
            this.ucmeFrom.Size = new System.Drawing.Size(105, 21);
            this.ucmeFrom.TabIndex = 7;
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.BackColor = System.Drawing.Color.Transparent;
            this.chkDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDate.Location = new System.Drawing.Point(643, 10);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(105, 16);
            this.chkDate.TabIndex = 6;
            this.chkDate.Text = "换上时间　从：";
            this.chkDate.UseVisualStyleBackColor = false;
            this.chkDate.CheckedChanged += new System.EventHandler(this.cbDate_CheckedChanged);
            // 
            // chkCCM
            // 
            this.chkCCM.AutoSize = true;
            this.chkCCM.BackColor = System.Drawing.Color.Transparent;
            this.chkCCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCCM.Font = new System.Drawing.Font("宋体", 9F);
            this.chkCCM.Location = new System.Drawing.Point(23, 10);
            this.chkCCM.Name = "chkCCM";
            this.chkCCM.Size = new System.Drawing.Size(57, 16);
            this.chkCCM.TabIndex = 0;
            this.chkCCM.Text = "铸机号";
            this.chkCCM.UseVisualStyleBackColor = false;
            this.chkCCM.CheckedChanged += new System.EventHandler(this.cbCCM_CheckedChanged);
            // 
            // cmbZJH
            // 
            this.cmbZJH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZJH.Enabled = false;
            this.cmbZJH.Font = new System.Drawing.Font("宋体", 9F);
            this.cmbZJH.FormattingEnabled = true;
            this.cmbZJH.Items.AddRange(new object[] {
            "1#连铸机",
            "2#连铸机",
            "3#连铸机"});
            this.cmbZJH.Location = new System.Drawing.Point(81, 10);
            this.cmbZJH.Name = "cmbZJH";
            this.cmbZJH.Size = new System.Drawing.Size(104, 20);
            this.cmbZJH.TabIndex = 1;
            this.cmbZJH.SelectedIndexChanged += new System.EventHandler(this.cbbZJH_SelectedIndexChanged);
            // 
            // cmbPos
            // 
            this.cmbPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPos.Enabled = false;
            this.cmbPos.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbPos.FormattingEnabled = true;
            this.cmbPos.Items.AddRange(new object[] {
            "0段",
            "1段",
            "2段",
            "3段",
            "4段",
            "5段",
            "6段",
            "7段",
            "8段",
            "9段",
            "10段",
            "11段",
            "12段",
            "13段"});
            this.cmbPos.Location = new System.Drawing.Point(512, 10);
            this.cmbPos.Name = "cmbPos";
            this.cmbPos.Size = new System.Drawing.Size(104, 20);
            this.cmbPos.TabIndex = 5;
            // 
            // chkPos
            // 
            this.chkPos.AutoSize = true;
            this.chkPos.BackColor = System.Drawing.Color.Transparent;
            this.chkPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPos.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPos.Location = new System.Drawing.Point(443, 10);
            this.chkPos.Name = "chkPos";
            this.chkPos.Size = new System.Drawing.Size(69, 16);
            this.chkPos.TabIndex = 4;
            this.chkPos.Text = "安装位置";
            this.chkPos.UseVisualStyleBackColor = false;
            this.chkPos.CheckedChanged += new System.EventHandler(this.cbPos_CheckedChanged);
            // 
            // ulgridUseInfo
            // 
            this.ulgridUseInfo.DataSource = this.ultdsUseInfo;
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn55.CellAppearance = appearance33;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 2;
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn56.CellAppearance = appearance34;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 2;
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn57.CellAppearance = appearance35;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 2;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn58.CellAppearance = appearance36;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 2;
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn59.CellAppearance = appearance37;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(137, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn60.CellAppearance = appearance38;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 2;
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn61.CellAppearance = appearance39;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn62.CellAppearance = appearance40;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn63.CellAppearance = appearance41;
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn64.CellAppearance = appearance42;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(115, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn65.CellAppearance = appearance43;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn66.CellAppearance = appearance44;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn67.CellAppearance = appearance45;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 2;
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn68.CellAppearance = appearance46;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn69.CellAppearance = appearance47;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(150, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn75.CellAppearance = appearance48;
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Hidden = true;
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn70.CellAppearance = appearance49;
            ultraGridColumn70.Header.VisiblePosition = 16;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.Header.VisiblePosition = 18;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn75,
            ultraGridColumn70,
            ultraGridColumn76,
            ultraGridColumn71});
            ultraGridBand3.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand3.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.Horizontal;
            ultraGridBand3.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.Horizontal;
            ultraGridBand3.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand3.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.Horizontal;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridUseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance22_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance22_1.FontData.SizeInPoints = 9F;
            appearance22_1.TextHAlignAsString = "Left";
            this.ulgridUseInfo.DisplayLayout.CaptionAppearance = appearance22_1;
            this.ulgridUseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulgridUseInfo.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.ulgridUseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridUseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ulgridUseInfo.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridUseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridUseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridUseInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.ulgridUseInfo.Location = new System.Drawing.Point(376, 0);
            this.ulgridUseInfo.Name = "ulgridUseInfo";
            this.ulgridUseInfo.Size = new System.Drawing.Size(635, 273);
            this.ulgridUseInfo.TabIndex = 1;
            this.ulgridUseInfo.AfterRowActivate += new System.EventHandler(this.ulgridUseInfo_AfterRowActivate);
            // 
            // ultdsUseInfo
            // 
            this.ultdsUseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn98,
            ultraDataColumn99,
            ultraDataColumn100,
            ultraDataColumn101,
            ultraDataColumn102,
            ultraDataColumn103,
            ultraDataColumn104,
            ultraDataColumn105,
            ultraDataColumn106,
            ultraDataColumn107,
            ultraDataColumn108,
            ultraDataColumn109,
            ultraDataColumn110,
            ultraDataColumn111,
            ultraDataColumn112,
            ultraDataColumn113,
            ultraDataColumn114,
            ultraDataColumn115,
            ultraDataColumn116});
            this.ultdsUseInfo.Band.Key = "dtBaseInfo";
            // 
            // ultdsBaseInfo
            // 
            this.ultdsBaseInfo.Band.Columns.AddRange(new object[] {
            ultraDataColumn118,
            ultraDataColumn119,
            ultraDataColumn122,
            ultraDataColumn123,
            ultraDataColumn124,
            ultraDataColumn125,
            ultraDataColumn126,
            ultraDataColumn127,
            ultraDataColumn132,
            ultraDataColumn128,
            ultraDataColumn134});
            this.ultdsBaseInfo.Band.Key = "dtBaseInfo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ulgridUseInfo);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1011, 273);
            this.panel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox2.Appearance = appearance25;
            this.ultraExpandableGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(376, 273);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOnBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(376, 273);
            this.ultraExpandableGroupBox2.TabIndex = 0;
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridBaseInfo);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(13, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(361, 269);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ulgridBaseInfo
            // 
            this.ulgridBaseInfo.DataSource = this.ultdsBaseInfo;
            appearance1.TextVAlignAsString = "Middle";
            ultraGridColumn72.CellAppearance = appearance1;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn144.CellAppearance = appearance3;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn144.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn144.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 0);
            ultraGridColumn144.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn144.RowLayoutColumnInfo.SpanY = 2;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn140.CellAppearance = appearance2;
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn140.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn140.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn140.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn140.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn143.Header.VisiblePosition = 9;
            ultraGridColumn143.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn143.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn143.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn143.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn143.RowLayoutColumnInfo.SpanY = 2;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn138.CellAppearance = appearance4;
            ultraGridColumn138.Header.VisiblePosition = 3;
            ultraGridColumn138.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn138.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn138.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn138.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn138.RowLayoutColumnInfo.SpanY = 2;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn147.CellAppearance = appearance5;
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn147.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn147.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn147.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn147.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn147.RowLayoutColumnInfo.SpanY = 2;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn139.CellAppearance = appearance6;
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn139.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn139.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn139.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn139.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn139.RowLayoutColumnInfo.SpanY = 2;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn150.CellAppearance = appearance7;
            ultraGridColumn150.Header.VisiblePosition = 6;
            ultraGridColumn150.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn150.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn150.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn150.RowLayoutColumnInfo.SpanY = 2;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn153.CellAppearance = appearance8;
            ultraGridColumn153.Header.VisiblePosition = 7;
            ultraGridColumn153.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn153.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn153.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn153.RowLayoutColumnInfo.SpanY = 2;
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn149.CellAppearance = appearance9;
            ultraGridColumn149.Header.VisiblePosition = 8;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 10;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn142.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn142.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn142.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn142.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn144,
            ultraGridColumn140,
            ultraGridColumn143,
            ultraGridColumn138,
            ultraGridColumn147,
            ultraGridColumn139,
            ultraGridColumn150,
            ultraGridColumn153,
            ultraGridColumn149,
            ultraGridColumn142});
            ultraGridBand4.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand4.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.Horizontal;
            ultraGridBand4.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.Horizontal;
            ultraGridBand4.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand4.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.Horizontal;
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridBaseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.TextHAlignAsString = "Left";
            this.ulgridBaseInfo.DisplayLayout.CaptionAppearance = appearance10;
            this.ulgridBaseInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulgridBaseInfo.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ulgridBaseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ulgridBaseInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridBaseInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridBaseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridBaseInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridBaseInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridBaseInfo.Name = "ulgridBaseInfo";
            this.ulgridBaseInfo.Size = new System.Drawing.Size(361, 269);
            this.ulgridBaseInfo.TabIndex = 0;
            this.ulgridBaseInfo.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ulgridBaseInfo_DoubleClickRow);
            this.ulgridBaseInfo.AfterRowActivate += new System.EventHandler(this.ulgridBaseInfo_AfterRowActivate);
            // 
            // FrmSegMentManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 535);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ulgrpModel);
            this.Controls.Add(this._FrmBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmBase_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmBase_Toolbars_Dock_Area_Bottom);
            this.Name = "FrmSegMentManage";
            this.Text = "扇形段信息管理";
            this.Load += new System.EventHandler(this.FrmSegMentManage_Load);
            this.ulexpgrpModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpRepairDetailEdit)).EndInit();
            this.ulgrpRepairDetailEdit.ResumeLayout(false);
            this.ulgrpRepairDetailEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteNextTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeFrom)).EndInit();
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
        #endregion

        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ulexpgrpModel;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Toolbars_Dock_Area_Bottom;
        public Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        /// <summary>
        /// A DropDownList bound by proc_LoadCLID to the SEGMENTID column. Its Text feeds the
        /// segment filter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbID;
        private System.Windows.Forms.CheckBox chkID;
        /// <summary>
        /// Starts bound to ultdsUseInfo and is rebound to a DataSet by proc_GetUseInfo once rows
        /// come back.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ulgridUseInfo;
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
        /// Starts bound to ultdsBaseInfo and is rebound to a DataTable by proc_GetBaseInfo. Its
        /// hidden ID column keys the use and repair queries.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ulgridBaseInfo;
        public Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Fixed items 甲/乙/丙/丁, which ConvertShift flag "4" maps to digits 1–4.
        /// </summary>
        private System.Windows.Forms.ComboBox cbbBB;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLJLS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtJZ;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtWHRY;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultdsUseInfo;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.TextBox txtType1;
        private System.Windows.Forms.TextBox txtEnd1;
        private System.Windows.Forms.TextBox txtBegin1;
        /// <summary>
        /// Fixed items 白/中/夜, which ConvertShift flag "3" maps to digits 1–3.
        /// </summary>
        private System.Windows.Forms.ComboBox cbbBC;
        /// <summary>
        /// Formatted yyyy-MM-dd HH:mm:ss with en-US settings. proc_Edit sends its Text unchanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteOnTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteNextTime;
        private System.Windows.Forms.TextBox txtReason1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkCCM;
        /// <summary>
        /// Holds the machine names that become CCM_ID filter values in proc_LoadCLID and
        /// proc_GetBaseInfo.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbZJH;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Not nullable, so the upper end of the date filter always has a value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ucmeTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ucmeFrom;
        private System.Windows.Forms.CheckBox chkDate;
        /// <summary>
        /// Filled with BASENAME/BASECODE by proc_GetFactory. Its Text is what proc_Edit saves.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbGZCJ;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtLX;
        private System.Windows.Forms.TextBox txtZT;
        private System.Windows.Forms.TextBox txtWZ;
        private System.Windows.Forms.TextBox txtZJH;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Filtered by NumberEditor_KeyPress, which checks typed keys only.
        /// </summary>
        private System.Windows.Forms.TextBox txtSYCS;
        private System.Windows.Forms.TextBox txtXXYY;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Fixed position names 0段 to 13段, used as POSITION filter values when chkPos is checked.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPos;
        private System.Windows.Forms.CheckBox chkPos;
    }
}
