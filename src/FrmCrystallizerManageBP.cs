/*
 * Manages continuous-casting crystallizers on a WinForms screen: on load it fills the manufacturer
 * combo and the crystallizer list, then queries base records into the left grid. Data moves
 * through server calls that take an ArrayList whose first item names a server-side statement and
 * whose later items are its parameters in positional order, with errors returned through the ref
 * string. Use records for a crystallizer go to the right grid, and repair details go to the repair
 * text boxes. Edit and delete act on the right grid's active row, and each check a server query
 * before it saves. After a save, the left grid is reloaded and the affected row is selected again.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

using Infragistics.Win.UltraWinGrid;


namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 连铸结晶器管理
    /// </summary>
    public partial class FrmCrystallizerManageBP : frmStyleBase
    {
        /// <summary>
        /// Container for designer-created components; null until the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls exist only after InitializeComponent, so every handler and helper below depends
        /// on it having run here.
        /// </summary>
        public FrmCrystallizerManageBP()
        {
            // Builds the grids, combos and editors that the load handler and the query helpers
            // read and bind.
            InitializeComponent();
        }

        #region 事件处理函数
        /// <summary>
        /// 画面载入 必须的
        /// </summary>
        private void FrmCrystallizerManageBP_Load(object sender, EventArgs e)
        {
            // Both ends of the date range start at today, so the date filter in proc_GetUseInfo
            // covers one day until the user changes it.
            this.udteFrom.DateTime = System.DateTime.Today;
            this.udteTo.DateTime = System.DateTime.Today;

            //加载结晶器制造厂信息
            proc_GetFactory();

            //加载结晶器清单
            proc_LoadCLID();

            //默认加载所有结晶器信息
            proc_GetBaseInfo("", "");

        }

        #endregion

        #region 公共和自定义函数
        /// <summary>
        /// 班次类型(1:出品班（1,2,3）, 2:生产班（1,2,3,4)转换
        /// </summary>
        private string ConvertShift(string strFlag,string strShift)
        {
            // Flags 1 and 2 decode a two-character code (first character is the 出品班 shift, second
            // is the 生产班 crew), and flags 3 and 4 encode the display text back into one digit; any
            // unknown flag or text yields an empty string.
            switch (strFlag)
            { 
                case "1":
                    // Substring(0, 1) needs at least one character; an empty strShift throws
                    // ArgumentOutOfRangeException, which reaches the caller's catch.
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
                case "2":
                    // Reads the second character, so strShift must be at least two characters
                    // long; for example, "21" gives 甲 here and 中 under flag 1.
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
                case "3":
                    // Trim keeps surrounding spaces from a combo box from defeating the match.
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
                case "4":
                    // Produces the crew digit that proc_Edit appends after the shift digit, so 中
                    // with 甲 encodes to "2" + "1" = "21".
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
                default:
                    return "";
            }

        }

        /// <summary>
        /// 设置左表的行底色
        /// </summary>
        void SetLeftTableRowColor()
        {
            // Walks every left-grid row and colors it by its 状态 text; this must run after each
            // rebind, because the new rows carry no appearance.
            for (int i = 0; i < ulgridBaseInfo.Rows.Count; i++)
            {
                // A blank or unexpected status falls through to the default branch, so every row
                // gets some color.
                switch (ulgridBaseInfo.Rows[i].Cells["状态"].Text.Trim())
                { 
                    case "上线":
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightGreen;
                        break;
                    case "维修":
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightBlue;
                        break;
                    default:
                        ulgridBaseInfo.Rows[i].Appearance.BackColor = Color.LightYellow;
                        break;
                }
            }
        }

        /// <summary>
        /// 设置右表的行底色
        /// </summary>
        void SetRightTableRowColor()
        {
            // Same status-to-color rule as the left grid, applied to the use-record grid after
            // proc_GetUseInfo binds it.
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
        /// 清空结晶器信息区域
        /// </summary>
        void proc_ResetEditArea()
        {
            try
            {
                // Clears every field of the edit area; it is called when the selected crystallizer
                // has no use records, so no stale values stay on screen for proc_Edit to send.
                this.tbID.Clear();
                this.cbbCCM.Text = "";
                this.cbbPos.Text = "";
                // List-style combos are reset by SelectedIndex = -1, while the others are reset by
                // blanking their Text.
                this.cbbBC.SelectedIndex = -1;
                this.cbbBB.SelectedIndex = -1;
                this.tbTGL.Clear();
                this.cbbStatus.Text = "";
                this.cbbType.SelectedIndex = -1;
                this.tbDzdzD.Clear();
                this.tbSYCS.Clear();
                this.tbGZ.Clear();
                this.tbDM.Clear();
                this.txtWidth.Clear();
                this.tbDzdzX.Clear();
                this.tbJF.Clear();
                this.tbLJLS.Clear();
                this.tbJZ.Clear();
                this.tbWHRY.Clear();
                // The two date editors are blanked through Text, so proc_Edit would send empty
                // strings for them until they are filled again.
                this.ultraDateTimeEditor1.Text = "";
                this.ultraDateTimeEditor2.Text = "";
                this.cbbZK.Text = "";
                this.tbNO1.Clear();
                this.tbCS1.Clear();
                this.tbNO2.Clear();
                this.tbCS2.Clear();
                this.tbNO3.Clear();
                this.tbCS3.Clear();
                this.tbNO4.Clear();
                this.tbCS4.Clear();
                this.tbNO5.Clear();
                this.tbCS5.Clear();
                this.tbNO6.Clear();
                this.tbCS6.Clear();
                this.cbbTBCJ.Text = "";
                this.tbMemo.Clear();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 清空结晶器维修区域
        /// </summary>
        void proc_ResetRepairArea()
        {
            try
            {
                // Blanks the six read-only repair boxes that proc_GetRepairInfo fills; it is used
                // both for "no data" and when the base query returns nothing.
                this.tbID1.Clear();
                this.tbType1.Clear();
                this.tbBegin1.Clear();
                this.tbEnd1.Clear();
                this.tbReason1.Clear();
                this.tbMemo1.Clear();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 修改结晶器记录
        /// </summary>
        void proc_Edit()
        {
            try
            {
                // With an empty grid it does nothing and shows no message; with rows but no active
                // row it asks the user to pick one.
                if (ulgridUseInfo.Rows.Count == 0) return;
                if (ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要修改的使用记录！", "提示");
                    return;
                }
                // ID together with 周期编号 identifies the record on the server; the machine and
                // crystallizer numbers serve only messages and the final reselect.
                string strID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strJJQID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["结晶器编号"].Value);
                string strCCMID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);
                if (MessageBox.Show("确定要修改［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录吗？"
                    , "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                string strRes = "";
                #region 操作前检测
                // The existence check sends the record ID and cycle ID; the first cell of the
                // first result row must be non-zero, otherwise the edit stops before anything is
                // saved.
                ArrayList list_value = new ArrayList();
                list_value.Add("DEV_JJQ_USE_DETAIL.Select");
                list_value.Add(strID);
                list_value.Add(strCycID);
                Core.Mes.Client.Common.CommonClientToServer client_select = new Core.Mes.Client.Common.CommonClientToServer();
                // Every client gets the form's ob before calling the server.
                client_select.ob = this.ob;
                System.Data.DataSet ds_select = client_select.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                    "doSimpleQuery", list_value, ref strRes);
                // 如果出现错误
                if ((strRes != "") || ds_select == null || ds_select.Tables.Count <= 0 || ds_select.Tables[0].Rows.Count <= 0 || Convert.ToInt32(ds_select.Tables[0].Rows[0][0]) == 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录修改失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion

                #region 操作
                #region 数据预处理
                // Builds the shift code from two combos, for example 中 + 甲 gives "21"; an
                // unmatched text adds nothing, so the result can be one character or empty instead
                // of two.
                string strBC = this.ConvertShift("3", this.cbbBC.Text.Trim()) + this.ConvertShift("4", this.cbbBB.Text);
                #endregion

                strRes = "";
                // The list is reused: after Clear, element 0 is the save statement's name and the
                // remaining values must stay in exactly this order, because the server binds them
                // by position.
                list_value.Clear();
                list_value.Add("FrmCrystallizerManageBP.Edit");//修改使用记录
                list_value.Add(strBC);
                list_value.Add(this.tbTGL.Text.Trim());
                list_value.Add(this.tbDzdzD.Text.Trim());
                list_value.Add(this.tbSYCS.Text.Trim());
                list_value.Add(this.tbGZ.Text.Trim());
                // Size is stored as one string joined by "X", so tbDM "150" and txtWidth "200"
                // become "150X200".
                list_value.Add(this.tbDM.Text.Trim() + "X" + this.txtWidth.Text.Trim());
                list_value.Add(this.tbDzdzX.Text.Trim());
                list_value.Add(this.tbJF.Text.Trim());
                list_value.Add(this.tbLJLS.Text.Trim());
                list_value.Add(this.tbJZ.Text.Trim());
                list_value.Add(this.tbWHRY.Text.Trim());
                list_value.Add(this.tbCS1.Text.Trim());
                list_value.Add(this.tbCS2.Text.Trim());
                list_value.Add(this.tbCS3.Text.Trim());
                list_value.Add(this.tbCS4.Text.Trim());
                list_value.Add(this.tbCS5.Text.Trim());
                list_value.Add(this.tbCS6.Text.Trim());
                // Date editor texts are passed untrimmed, as they are displayed.
                list_value.Add(this.ultraDateTimeEditor1.Text);
                list_value.Add(this.ultraDateTimeEditor2.Text);
                list_value.Add(this.cbbZK.Text.Trim());
                list_value.Add(this.cbbTBCJ.Text.Trim());
                list_value.Add(this.tbMemo.Text.Trim());
                // The key values come last, after the 22 data values, so they fill the final two
                // parameter positions.
                list_value.Add(strID);
                list_value.Add(strCycID);
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer client_D = new Core.Mes.Client.Common.CommonClientToServer();
                client_D.ob = this.ob;
                string strLog = client_D.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave"
                    , list_value, ref strRes);
                // Only non-empty error text counts as failure here; the return value of
                // NoQueryFunctions is not examined.
                if (strRes != null && strRes != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录修改失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion

                // Reloads the left grid and reselects the edited crystallizer by machine and
                // crystallizer number before confirming success.
                this.proc_GetBaseInfo(strCCMID, strJJQID);
                MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录修改成功！", "提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 删除结晶器记录
        /// </summary>
        void proc_Del()
        {
            try
            {
                // Same selection rules as proc_Edit: an empty grid is ignored, and no active row
                // prompts the user.
                if (ulgridUseInfo.Rows.Count == 0) return;
                if (ulgridUseInfo.ActiveRow == null)
                {
                    MessageBox.Show("请选择要删除的使用记录！", "提示");
                    return;
                }
                string strID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["ID"].Value);
                string strJJQID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["结晶器编号"].Value);
                string strCCMID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["铸机号"].Value);
                string strCycID = Convert.ToString(ulgridUseInfo.ActiveRow.Cells["周期编号"].Value);
                if (MessageBox.Show("确定要删除［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录吗？"
                    , "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                string strRes = "";
                #region 操作前检测
                // First check: the record must exist, judged by a non-zero first cell, just as in
                // proc_Edit.
                ArrayList list_value = new ArrayList();
                list_value.Add("DEV_JJQ_USE_DETAIL.Select");
                list_value.Add(strID);
                list_value.Add(strCycID);
                Core.Mes.Client.Common.CommonClientToServer client_select = new Core.Mes.Client.Common.CommonClientToServer();
                client_select.ob = this.ob;
                System.Data.DataSet ds_select = client_select.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                    "doSimpleQuery", list_value, ref strRes);
                // 如果出现错误
                if ((strRes != "") || ds_select == null || ds_select.Tables.Count <= 0 || ds_select.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录删除失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // 如果使用记录不存在
                int i = Convert.ToInt32(ds_select.Tables[0].Rows[0][0]);
                // When the record is gone, the grids are refreshed so the user sees the current
                // state instead of the stale row.
                if (i == 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录不存在，无法删除！", "提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.proc_GetBaseInfo(strCCMID, strJJQID);
                    return;
                }
				// 如果使用已经结束
                ds_select = null;
                strRes = "";
                list_value.Clear();
                list_value.Add("DEV_JJQ_USE_DETAIL.Select_1");
                list_value.Add(strID);
                list_value.Add(strCycID);
                ds_select = client_select.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                    "doSimpleQuery", list_value, ref strRes);
                // 如果出现错误
                if ((strRes != "") || ds_select == null || ds_select.Tables.Count <= 0 || ds_select.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录删除失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Compared as a string, so a null or numeric-looking value that does not convert
                // to exactly "1" blocks the delete.
                if (Convert.ToString(ds_select.Tables[0].Rows[0]["NOWSTATUS"]) != "1")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录已经结束，不能删除！", "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }			
                #endregion

                #region 操作
                strRes = "";
                list_value.Clear();
                // The delete sends only the record ID and cycle ID.
                list_value.Add("FrmCrystallizerManageBP.Del");
                list_value.Add(strID);
                list_value.Add(strCycID);
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer client_D = new Core.Mes.Client.Common.CommonClientToServer();
                client_D.ob = this.ob;
                string strLog = client_D.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave"
                    , list_value, ref strRes);
                if (strRes != null && strRes != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录删除失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #region 更新上一条记录的结束时间
                // Runs only after the delete reported no error; it sends just the record ID to the
                // Del.Updata statement, and per its region title it adjusts the previous record's
                // end time.
                strRes = "";
                strLog = "";
                list_value.Clear();
                list_value.Add("FrmCrystallizerManageBP.Del.Updata");
                list_value.Add(strID);
                strLog = client_D.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave"
                    , list_value, ref strRes);
                if (strRes != null && strRes != "")
                {
                    MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录删除失败！\r\n" + strRes
                        , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion
                #endregion

                // Refreshes and reselects the crystallizer whose record was removed, then
                // confirms.
                this.proc_GetBaseInfo(strCCMID, strJJQID);
                MessageBox.Show("［" + strCCMID + "］结晶器［" + strJJQID + "］的当前使用记录删除成功！", "提示"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 加载结晶器清单
        /// </summary>
        void proc_LoadCLID()
        {
            try
            {
                string strRes = "";
                // The machine text picks the query: 1#连铸机 and 2#连铸机 share one statement without
                // parameters, and any other text, including empty, is passed as the filter of
                // CRYSTALLIZERID.select.
                string strCCM = this.cmbZJH.Text.Trim();
                ArrayList list_value = new ArrayList();
                if (strCCM == "1#连铸机" || strCCM == "2#连铸机")
                {
                    list_value.Add("OneandTwoCCM.select");
                }
                else
                {
                    list_value.Add("CRYSTALLIZERID.select");
                    list_value.Add(strCCM);
                }
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer client_Q = new Core.Mes.Client.Common.CommonClientToServer();
                client_Q.ob = this.ob;
                System.Data.DataSet ds_Q = client_Q.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                                                                            "doSimpleQuery", list_value, ref strRes);
                // 如果出现错误
                if ((strRes != "") || ds_Q == null || ds_Q.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器号加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载结晶器号？", "提示"
                        , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        this.proc_LoadCLID();
                    return;
                }
                // Binds the whole table and shows the CRYSTALLIZERID column; proc_GetBaseInfo
                // later reads the chosen value through cmbID.Text.
                cmbID.DataSource = ds_Q.Tables[0];
                cmbID.DisplayMember = "CRYSTALLIZERID";
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 加载结晶器制造厂信息
        /// </summary>
        private void proc_GetFactory()
        {
            try
            {
                string strRes = "";
                ArrayList list_value = new ArrayList();
                // Loads rows from SCM_BASE_INFO; BASENAME is shown and BASECODE is kept as the
                // value.
                list_value.Add("SCM_BASE_INFO");
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer clientToServer = new Core.Mes.Client.Common.CommonClientToServer();
                clientToServer.ob = this.ob;
                System.Data.DataSet ds_Q = clientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                                                                                "doSimpleQuery", list_value, ref strRes);
                // Binding happens only with no error and a returned dataset; Tables[0] is assumed
                // to exist, and any exception is silently swallowed by the empty catch.
                if (strRes == "" && ds_Q != null)
                {
                    cbbTBCJ.DataSource = ds_Q.Tables[0].DefaultView;//结晶器制造厂
                    cbbTBCJ.DisplayMember = "BASENAME";
                    cbbTBCJ.ValueMember = "BASECODE";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载结晶器基本信息
        /// </summary>
        public void proc_GetBaseInfo(string strCCMID, string strJJQNO)
        {
            try
            {
                string strRes = "";
                string strCCM = "";
                string strID = "";
                // A filter applies only when its checkbox is ticked and its combo has text;
                // otherwise an empty string is sent.
                if (this.chkCCM.Checked && this.cmbZJH.Text.Trim().Length > 0)
                {
                    strCCM = this.cmbZJH.Text.Trim();
                }
                if (this.chkID.Checked && this.cmbID.Text.Length > 0)
                {
                    strID = this.cmbID.Text.Trim();
                }
                ArrayList list_value = new ArrayList();
                list_value.Add("FrmCrystallizerManageBP.Select");
                // Each filter value is sent twice, giving the statement four values in the order
                // machine, machine, id, id.
                list_value.Add(strCCM);
                list_value.Add(strCCM);
                list_value.Add(strID);
                list_value.Add(strID);
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer clientToServer = new Core.Mes.Client.Common.CommonClientToServer();
                clientToServer.ob = this.ob;
                System.Data.DataSet ds_Q = clientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                                                                                "doSimpleQuery", list_value, ref strRes);
                // Both grids are emptied before results are checked; the casts assume the left
                // grid binds a DataTable and the right a DataSet, and the exception thrown before
                // the first bind (for example a null source) is ignored.
                try
                {
                    ((System.Data.DataTable)this.ulgridBaseInfo.DataSource).Rows.Clear();
                    ((System.Data.DataSet)this.ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception)
                {
                }
                // 如果出现错误
                if ((strRes != "") || ds_Q == null || ds_Q.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器基本信息查询失败！\r\n" + strRes, "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The grid is rebound only when rows came back; with zero rows it keeps the table
                // just cleared, so it shows empty.
                if (ds_Q.Tables[0].Rows.Count > 0)
                {
                    ulgridBaseInfo.DataSource = ds_Q.Tables[0];
                }
                SetLeftTableRowColor();

                // With no base rows, the repair area is also blanked so no details of a previously
                // selected crystallizer remain.
                if (ds_Q.Tables[0].Rows.Count == 0)
                {
                    this.proc_ResetRepairArea();
                    return;
                }
                // Reselection: the first row whose 铸机号 equals strCCMID is activated, or, when
                // strJJQNO is given, the first row that matches both machine and 结晶器编号; when no
                // row matches, nothing is selected.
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
                                    // Setting ActiveRow as well as Selected gives the row focus
                                    // and highlight, then the loop stops at the first match.
                                    ulgridBaseInfo.ActiveRow = ulgridBaseInfo.Rows[i];
                                    ulgridBaseInfo.Rows[i].Selected = true;
                                    return;
                                }
                            }
                            else
                            {
                                ulgridBaseInfo.ActiveRow = ulgridBaseInfo.Rows[i];
                                ulgridBaseInfo.Rows[i].Selected = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }
 
        /// <summary>
        /// 加载结晶器使用信息
        /// </summary>
        private void proc_GetUseInfo(string strID)
        {
            try
            {
                string strRes = "";
                string jjqIdWhere = "";
                string dateWhere = "";
                string TOPWhere = "";

                // The crystallizer filter is an SQL fragment; doubling single quotes keeps an ID
                // that contains an apostrophe inside the quoted literal.
                if(strID.Length > 0)  jjqIdWhere = "and t1.CRYSTALLIZERID ='" + strID.Replace("'", "''") + "'";
                if (chkDate.Checked)
                {
                    // Both dates are formatted yyyy-MM-dd and compared as text to the formatted
                    // BEGINTIME; BETWEEN includes both ends, so From = To = today matches records
                    // that began today.
                    dateWhere = "and to_char(t1.BEGINTIME,'yyyy-MM-dd') between '" + this.udteFrom.DateTime.ToString("yyyy-MM-dd") + "' and '" + this.udteTo.DateTime.ToString("yyyy-MM-dd") + "'";
                }
                else
                {
                    // Without the date filter, each crystallizer's records are numbered by CYCID
                    // descending and only numbers 1 and 2 (xh < 3) are kept, meaning its two
                    // latest cycles.
                    TOPWhere = " and (t1.CRYSTALLIZERID,t1.CYCID) in (select CRYSTALLIZERID,CYCID from (select row_number() over (partition by x.CRYSTALLIZERID order by x.CYCID desc) xh, x.* from DEV_JJQ_USE_DETAIL x) where xh < 3)  ";
                }
                ArrayList methodParams = new ArrayList();
                ArrayList paramValues = new ArrayList();
                // paramValues always holds exactly two fragments, the crystallizer clause
                // (possibly empty) first and then either the date clause or the latest-two clause.
                paramValues.Add(jjqIdWhere);
                if (chkDate.Checked)
                {
                    methodParams.Add("FrmCrystallizerManageBP_GetUseInfo.Select");
                    paramValues.Add(dateWhere);
                }
                else
                {
                    methodParams.Add("FrmCrystallizerManageBP_GetUseInfo.Select");
                    paramValues.Add(TOPWhere);
                }

                //使用CommonClientToServer类提交服务器端
                CoreClientParam param = new CoreClientParam();
                DataTable dt = new System.Data.DataTable();

                param.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                param.MethodName = "doQuery";
                param.ServerParams = new Object[] { methodParams, paramValues };
                param.SourceDataTable = dt;
                // SameThread runs the query synchronously, so dt is filled and ReturnInfo is set
                // before the next line reads them.
                ExecuteQueryToDataTable(param, CoreInvokeType.SameThread);  

                System.Data.DataSet ds_Q = new System.Data.DataSet();
                // The filled table is wrapped in a DataSet because the right grid is bound, and
                // later cleared, as a DataSet.
                ds_Q.Tables.Add(dt);
                strRes = param.ReturnInfo;

                try
                {
                    ((System.Data.DataSet)this.ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception)
                {
                }
                // As with the left grid, the DataSource is replaced only when rows came back;
                // otherwise the grid keeps its just-cleared previous set.
                if (ds_Q != null && ds_Q.Tables[0].Rows.Count > 0)
                {
                    ulgridUseInfo.DataSource = ds_Q;
                }
                
                // ds_Q is built locally and always has one table, so only the ReturnInfo text can
                // trigger this failure message.
                if ((strRes != "") || ds_Q == null || ds_Q.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器［" + strID + "］使用信息查询失败！\r\n" + strRes, "提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                SetRightTableRowColor();

                // An empty result also clears the edit area, so fields tied to an earlier record
                // cannot be submitted against the wrong use record.
                if (ds_Q.Tables[0].Rows.Count == 0)
                    this.proc_ResetEditArea();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 加载结晶器某次的维修信息
        /// </summary>
        private void proc_GetRepairInfo(string strID)
        {
            try
            {
                // An empty ID returns at once and leaves the repair area unchanged.
                if (strID.Length == 0) return;
                string strRes = "";
                ArrayList list_value = new ArrayList();
                list_value.Add("GetRepairInfo.Select");
                list_value.Add(strID);
                //使用CommonClientToServer类提交服务器端
                Core.Mes.Client.Common.CommonClientToServer clientToServer = new Core.Mes.Client.Common.CommonClientToServer();
                clientToServer.ob = this.ob;
                System.Data.DataSet ds_Q = clientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery",
                                                                                "doSimpleQuery", list_value, ref strRes);
                // 如果出现错误
                if ((strRes != "") || ds_Q == null || ds_Q.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器［" + strID + "］维修信息查询失败！\r\n" + strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only the first row is shown even if the query returns several; with no rows the
                // repair area is cleared instead.
                if (ds_Q.Tables[0].Rows.Count > 0)
                {
                    // Columns are read by their Chinese aliases, so the named server statement
                    // must return these exact column names.
                    tbID1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["结晶器编号"]);
                    tbType1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["维修类别"]);
                    tbBegin1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["送修时间"]);
                    tbEnd1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["修复时间"]);
                    tbReason1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["维修原因"]);
                    tbMemo1.Text = Convert.ToString(ds_Q.Tables[0].Rows[0]["备注"]);
                }
                else
                    this.proc_ResetRepairArea();

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }        
        #endregion



    }
}
