/*
 * Manages tapping-hole records through two grids and an edit area. The left grid, ultraGrid1,
 * shows for each of three fixed converter positions the hole currently in use. The right grid,
 * ultraGrid2, lists usage records from DEV_CGK_INFO, filtered by date range and converter, and the
 * edit area below mirrors its active row. Load and the Query toolbar key run the same three steps
 * in order: fetch the per-position summary, recolour it, then fetch the usage records. Update and
 * Delete build SQL from the edit area or the active row, send it through the remoting helper, then
 * re-query so the grid shows the result. Every remote call names the same server, assembly and
 * class, and differs only in method name and SQL text.
 */
using System;
using System.ComponentModel;
using System.Data;
using Core.Mes.ClientFrameWork.ClientCommon;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Core.Mes.IBaseInterface;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmTappingHole : frmStyleBase
    {
        #region 成员变量

        /// <summary>
        /// Position key (炉座号) of the row last activated in ultraGrid1. proc_GetBaseInfo uses it to
        /// re-locate that row after a rebind, and it is cleared when that grid comes back empty or
        /// activation fails.
        /// </summary>
        private string strCurrID = "";
        /// <summary>
        /// Selection state of that row, which LocateRecord reapplies after a refresh.
        /// </summary>
        private bool bSelected = false;
        /// <summary>
        /// True only while proc_GetBaseInfo runs. Rebinding and LocateRecord raise
        /// ultraGrid1_AfterRowActivate, and this flag stops that handler from overwriting strCurrID
        /// and bSelected with rows the refresh itself activated.
        /// </summary>
        private bool bRefreshNow = false;

        /// <summary>
        /// Text colour for positions that have no hole in use.
        /// </summary>
        private Color clrWarn = Color.Red;
        /// <summary>
        /// Flipped on every call of proc_SetForeColorforBaseInfo, so warning cells alternate
        /// between normal and bold on successive refreshes. The first call after load draws them
        /// normal, and the next Query draws them bold.
        /// </summary>
        private bool bBold = false;

        /// <summary>
        /// Both start true; Dispose clears them before aborting the worker threads.
        /// </summary>
        private bool _bIfGetData = true;
        private bool _bIfSetData = true;

        #endregion

        #region 构造函数
        public FrmTappingHole()
        {
            InitializeComponent();
        }
        #endregion

        #region - 事件处理

        /// <summary>
        /// The date filter defaults to the last 30 days including today, and the date filter is
        /// switched on.
        /// </summary>
        private void FrmTappingHole_Load(object sender, EventArgs e)
        {
            try
            {
                ultDTFrom.DateTime = DateTime.Today.AddDays(-30);
                ultDTTo.DateTime = DateTime.Today;
                // Setting Checked raises cbxSJ_CheckedChanged, which enables the two date editors
                // that start disabled.
                cbxSJ.Checked = true;

                cbxGL.BackColor = Color.Lime;
            }
            catch { }

            // Two separate lists are built so each grid gets its own instance: vlstShiftClone for
            // ultraGrid1 and vlstShift for ultraGrid2. Both must exist before the queries below,
            // which attach them right after binding.
            vlstShift = proc_ValueListBcbb();
            vlstShiftClone = proc_ValueListBcbb();

            // proc_SetBaseInfo colours the rows of ultraGrid1, so it must run after
            // proc_GetBaseInfo has bound them.
            proc_GetBaseInfo();
            proc_SetBaseInfo();
            proc_GetUseInfo();
        }

        /// <summary>
        /// Dispatches toolbar keys, and unknown keys are ignored. Query repeats the load sequence
        /// using the filter settings as they stand.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    proc_GetBaseInfo();
                    proc_SetBaseInfo();
                    proc_GetUseInfo();
                    break;
                case "Update":
                    proc_Edit();
                    break;
                case "Delete":
                    proc_Del();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Maps stored shift codes to display text. The first digit selects 白, 中 or 夜 and the
        /// second selects 甲 to 丁, so "23" shows as "中-丙". Each call returns a new list, and an
        /// exception returns whatever items were added before it.
        /// </summary>
        private Infragistics.Win.ValueList proc_ValueListBcbb()
        {
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();

            try
            {
                //"白", "中", "夜" "+ "甲", "乙", "丙", "丁", == "白-甲", "白-乙", "白-丙", "白-丁", "中-甲", "中-乙", "中-丙", "中-丁", "夜-甲", "夜-乙", "夜-丙", "夜-丁",
                vl.ValueListItems.Add("11", "白-甲");
                vl.ValueListItems.Add("12", "白-乙");
                vl.ValueListItems.Add("13", "白-丙");
                vl.ValueListItems.Add("14", "白-丁");
                vl.ValueListItems.Add("21", "中-甲");
                vl.ValueListItems.Add("22", "中-乙");
                vl.ValueListItems.Add("23", "中-丙");
                vl.ValueListItems.Add("24", "中-丁");
                vl.ValueListItems.Add("31", "夜-甲");
                vl.ValueListItems.Add("32", "夜-乙");
                vl.ValueListItems.Add("33", "夜-丙");
                vl.ValueListItems.Add("34", "夜-丁");
            }
            catch { }

            return vl;
        }

        /// <summary>
        /// Scans ultraGrid1 for the first row whose 炉座号 equals strID, makes it active and sets its
        /// selection to bSelect. If nothing matches, the active row is left as it was.
        /// </summary>
        private void LocateRecord(string strID, bool bSelect)
        {
            try
            {
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    if (Convert.ToString(ultraGrid1.Rows[i].Cells["炉座号"].Value) == strID)
                    {
                        ultraGrid1.ActiveRow = ultraGrid1.Rows[i];
                        ultraGrid1.Rows[i].Selected = bSelect;
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// A row with an empty 出钢口编号 is a position with no in-use hole, because the base query's
        /// outer join leaves those columns blank. Such rows get clrWarn text, bold or not depending
        /// on bBold, and all others are reset to black, non-bold text. The finally block flips
        /// bBold even if the loop throws.
        /// </summary>
        private void proc_SetForeColorforBaseInfo()
        {
            try
            {
                UltraGridRow r;

                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    r = ultraGrid1.Rows[i];

                    if (string.IsNullOrEmpty(Convert.ToString(r.Cells["出钢口编号"].Value)))
                    {
                        r.Cells["炉座号"].Appearance.ForeColor = clrWarn;
                        r.Cells["炉座号"].Appearance.FontData.Bold = (bBold ? DefaultableBoolean.True : DefaultableBoolean.False);
                    }
                    else
                    {
                        r.Cells["炉座号"].Appearance.ForeColor = System.Drawing.Color.Black;
                        r.Cells["炉座号"].Appearance.FontData.Bold = DefaultableBoolean.False;
                    }
                }
            }
            catch { }
            finally
            {
                bBold = !bBold;
            }
        }

        /// <summary>
        /// Colours whole rows by status: 使用 light green, 下线 grey. Any other status keeps the grid's
        /// default background.
        /// </summary>
        private void proc_SetBackColorforUseInfo()
        {
            try
            {
                UltraGridRow r;
                string  strStatus = "";

                for (int i = 0; i < ultraGrid2.Rows.Count; i++)
                {
                    r = ultraGrid2.Rows[i];

                    strStatus = Convert.ToString(r.Cells["当前状态"].Value);

                    if (strStatus.Equals("使用"))
                    {
                        r.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else if (strStatus.Equals("下线"))
                    {
                        r.Appearance.BackColor = System.Drawing.Color.FromArgb(210, 208, 208);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The query left-joins a fixed table of the three position names with one in-use record
        /// per position. That record is picked by row_number: longest ID_ first, then highest ID_,
        /// then highest CYCLE_. For IDs '9' and '10', the length rule ranks '10' first, although
        /// '9' sorts higher as text. Every position therefore appears even when nothing is in use.
        /// The empty 换上 and 出钢时间 columns only fill the grouping headers of the designer layout.
        /// </summary>
        private void proc_GetBaseInfo()
        {
            bRefreshNow = true;

            try
            {
                string strSql = "";
                strSql = "select a.POSITION 炉座号, b.ID_ 出钢口编号, AGE_G 使用次数, to_char(TIME_ON, 'yyyy-MM-dd HH24:mi:ss') 时间, SHIFT_ON 班组, OPTOR_ON 操作人员, TAPTIME_H 头炉, TAPTIME_T 尾炉, '' 换上, '' 出钢时间 from (select '1#转炉' POSITION from dual union all select '2#转炉' POSITION from dual union all select '3#转炉' POSITION from dual ) a, (select * from (select t.*, row_number() over (partition by t.POSITION order by length(t.ID_) desc, t.ID_ desc, t.CYCLE_ desc) XH from DEV_CGK_INFO t where t.STATUS = '使用' and t.POSITION is not null) where XH = 1 ) b where a.POSITION = b.POSITION(+)order by a.POSITION";

                string strErrMsg = "";
                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "BelraNix";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.BelraNix";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.BelraNix.jjqmanager";
                MsgCallObject.MethodName = "ExecuteCommand_Return";
                MsgCallObject.args = new object[] { strSql};
                DataSet ds = (DataSet)_RemotingHelp.ExecuteMethod(MsgCallObject, ref strErrMsg);
                // The grid is rebound only when there is no error and at least one table.
                // Otherwise it silently keeps its previous rows.
                if (strErrMsg == "" && ds != null && ds.Tables.Count > 0)
                {
                    ultraGrid1.DataSource = ds.Tables[0];
                    ultraGrid1.DataBind();

                    try
                    {
                        // Shows the 班组 codes as shift text. A failure here is only written to the
                        // console.
                        ultraGrid1.DisplayLayout.Bands[0].Columns["班组"].ValueList = vlstShiftClone;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }

                // Restores the position the user had activated before the refresh; an empty grid
                // forgets it.
                if (ultraGrid1.Rows.Count > 0)
                {
                    if (strCurrID.Length > 0) LocateRecord(strCurrID, bSelected);
                }
                else strCurrID = "";
            }
            catch { }
            finally
            {
                // Reset in finally so a failed query never leaves activation tracking switched
                // off.
                bRefreshNow = false;
            }
        }

        /// <summary>
        /// Builds the optional WHERE clauses from the filter controls. Dates are compared as
        /// yyyy-MM-dd strings with between, so both end days are included in full, whatever the
        /// time of TIME_ON.
        /// </summary>
        public void proc_GetUseInfo()
        {
            try
            {
                string strWhere = "";
                if (cbxSJ.Checked)
                {
                    string strDTF = ultDTFrom.DateTime.ToString("yyyy-MM-dd");
                    string strDTT = ultDTTo.DateTime.ToString("yyyy-MM-dd");
                    strWhere = strWhere + " and to_char(TIME_ON, 'yyyy-MM-dd') between '" + strDTF + "' and '" + strDTT + "'";
                }
                //过滤转炉
                if (cbxLZ.Checked && cbbLZ.SelectedIndex > -1)
                {
                    // SelectedIndex 0 to 2 becomes '1' to '3' and is compared with the first
                    // character of ID_. Choosing "2#转炉" (index 1) therefore keeps IDs starting
                    // with '2'.
                    strWhere = strWhere + " and substr(ID_, 1, 1) = '" + Convert.ToString(cbbLZ.SelectedIndex + 1) + "' ";
                }

                string strSql = "";
                // 炉座 is filled only for rows in use, and a null AGE_G shows as 0. Rows are ordered
                // by status, then position, then the same ID ordering as the base query.
                strSql = "select ID_ 出钢口编号, STATUS 当前状态, case STATUS when '使用' then POSITION end 炉座,nvl(AGE_G, 0)  使用次数, HEATNO_H 头炉炉号, HEATNO_T 尾炉炉号, to_char(TIME_ON, 'yyyy-MM-dd HH24:mi:ss') 时间, SHIFT_ON 班组, OPTOR_ON 操作人员, '' 换上, TAPTIME_H 头炉, TAPTIME_T 尾炉, '' 出钢时间, to_char(TIME_OFF, 'yyyy-MM-dd HH24:mi:ss') 时间2, SHIFT_OFF 班组2, OPTOR_OFF 操作人员2, '' 换下, MEMO 备注, CYCLE_ 周期编号 from DEV_CGK_INFO where 1 = 1 " + strWhere + " order by STATUS, POSITION, length(ID_) desc, ID_ desc, CYCLE_ desc";

                string strErrMsg = "";
                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "BelraNix";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.BelraNix";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.BelraNix.jjqmanager";
                MsgCallObject.MethodName = "ExecuteCommand_Return";
                MsgCallObject.args = new object[] { strSql };
                DataSet ds = (DataSet)_RemotingHelp.ExecuteMethod(MsgCallObject, ref strErrMsg);
                if (strErrMsg == "" && ds != null && ds.Tables.Count > 0)
                {
                    ultraGrid2.DataSource = ds.Tables[0];
                    ultraGrid2.DataBind();

                    try
                    {
                        // Both the on-shift and off-shift columns share the one vlstShift list.
                        ultraGrid2.DisplayLayout.Bands[0].Columns["班组"].ValueList = vlstShift;
                        ultraGrid2.DisplayLayout.Bands[0].Columns["班组2"].ValueList = vlstShift;
                    }
                    catch { }
                }

                // Runs even when the query failed, recolouring whatever rows the grid still holds.
                proc_SetBackColorforUseInfo();

                // With no rows, no activation will overwrite the edit area, so it is cleared here.
                if (ultraGrid2.Rows.Count == 0)
                {
                    proc_ResetEditArea();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("使用记录查询过程中出错！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// Thin wrapper so recolouring errors never reach the caller.
        /// </summary>
        private void proc_SetBaseInfo()
        {
            try
            {
                //修改颜色等细节显示
                proc_SetForeColorforBaseInfo();
            }
            catch { }
        }

        /// <summary>
        /// Empties the edit area, including tbxCGKBH.Tag, which holds the cycle number of the shown
        /// record. Errors are shown to the user.
        /// </summary>
        private void proc_ResetEditArea()
        {
            try
            {
                tbxCGKBH.Clear();
                tbxCGKBH.Tag = null;
                tbxDQZT.Clear();
                tbxLZH.Clear();
                tbxTLLH.Clear();
                tbxWLLH.Clear();
                nudLGCS.Value = nudTLCGSJ.Value = nudWLCGSJ.Value = 0;
                dateTimePicker2.Value = dateTimePicker1.Value = null;
                tbxMemo.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: ab'c becomes
        /// ab''c. Null becomes an empty string.
        /// </summary>
        private static string proc_SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// The converter choice is read by proc_GetUseInfo only while cbxLZ is checked.
        /// </summary>
        private void cbxLZ_CheckedChanged(object sender, EventArgs e)
        {
            cbbLZ.Enabled = cbxLZ.Checked;
        }

        /// <summary>
        /// The date editors are enabled only while the date filter checkbox is checked.
        /// </summary>
        private void cbxSJ_CheckedChanged(object sender, EventArgs e)
        {
            ultDTFrom.Enabled = cbxSJ.Checked;
            ultDTTo.Enabled = cbxSJ.Checked;
        }

        /// <summary>
        /// Turns the grid's filter row on or off. Unchecking first clears all column filters, so
        /// rows hidden by them come back before filtering is disabled.
        /// </summary>
        private void cbxGL_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbxGL.Checked)
                {
                    ultraGrid2.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                }
                else
                {
                    ultraGrid2.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                    ultraGrid2.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                }
            }
            catch { }
        }

        private delegate void GetDataOperate();

        private delegate void SetDataOperate();

        /// <summary>
        /// Looks up the in-use record for the double-clicked position and passes its trimmed ID_ to
        /// FrmTapHoleOperate. The ID is an empty string when no record is found, and only the first
        /// row is used if several match. A failed remote call shows the error and opens no dialog.
        /// The dialog is modal and gets this form in its Tag.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (e.Row == null) return;

                string strPosition = Convert.ToString(e.Row.Cells["炉座号"].Value);
                string strID = "";
                string strErr = "";
                string strSql = "select * from DEV_CGK_INFO  where STATUS = '使用' and POSITION = '" + proc_SqlText(strPosition) + "'";

                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "BelraNix";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.BelraNix";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.BelraNix.jjqmanager";
                MsgCallObject.MethodName = "ExecuteCommand_Return";
                MsgCallObject.args = new object[] { strSql };
                DataSet ds = (DataSet)_RemotingHelp.ExecuteMethod(MsgCallObject, ref strErr);
                if (strErr == "" && ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        strID = Convert.ToString(ds.Tables[0].Rows[0]["ID_"]).Trim();
                    }
                    else
                    {
                        strID = "";
                    }
                }
                else
                {
                    MessageBox.Show(strPosition + "信息获取失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                FrmTapHoleOperate fr = new FrmTapHoleOperate(strPosition, strID);
                fr.Tag = this;

                fr.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Copies the active usage row into the edit area, storing 周期编号 in tbxCGKBH.Tag. Each
        /// numeric field falls back to 0 if the cell is null, not numeric, or outside the control's
        /// 0 to 999 range, because assigning such a value throws.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid2.ActiveRow == null) return;

                UltraGridRow r = ultraGrid2.ActiveRow;

                tbxCGKBH.Text = Convert.ToString(r.Cells["出钢口编号"].Value);
                tbxCGKBH.Tag = Convert.ToString(r.Cells["周期编号"].Value);
                tbxDQZT.Text = Convert.ToString(r.Cells["当前状态"].Value);
                tbxLZH.Text = Convert.ToString(r.Cells["炉座"].Value);
                tbxTLLH.Text = Convert.ToString(r.Cells["头炉炉号"].Value);
                tbxWLLH.Text = Convert.ToString(r.Cells["尾炉炉号"].Value);
                try
                {
                    nudLGCS.Value = Convert.ToDecimal(r.Cells["使用次数"].Value);
                }
                catch
                {
                    nudLGCS.Value = 0;
                }
                try
                {
                    nudTLCGSJ.Value = Convert.ToDecimal(r.Cells["头炉"].Value);
                }
                catch
                {
                    nudTLCGSJ.Value = 0;
                }
                try
                {
                    nudWLCGSJ.Value = Convert.ToDecimal(r.Cells["尾炉"].Value);
                }
                catch
                {
                    nudWLCGSJ.Value = 0;
                }
                // For an empty 时间, the format string is set to a single space so the editor shows
                // blank. Otherwise the full format is restored, and an unparsable value shows the
                // current time.
                if (string.IsNullOrEmpty(Convert.ToString(r.Cells["时间"].Value)))
                {
                    dateTimePicker1.FormatString = " ";
                    dateTimePicker1.Text = "";
                }
                else
                {
                    dateTimePicker1.FormatString = "yyyy-MM-dd HH:mm:ss";
                    try
                    {
                        dateTimePicker1.Value = Convert.ToDateTime(r.Cells["时间"].Value);
                    }
                    catch
                    {
                        dateTimePicker1.Value = DateTime.Now;
                    }
                }
                // With no 时间2 (not yet taken off), the picker is read-only and null, so proc_Edit
                // sends an empty TIME_OFF. Otherwise it becomes editable with the stored time.
                if (string.IsNullOrEmpty(Convert.ToString(r.Cells["时间2"].Value)))
                {
                    dateTimePicker2.ReadOnly = true;
                    dateTimePicker2.Text = "";
                    dateTimePicker2.Nullable = true;
                    dateTimePicker2.Value = null;
                }
                else
                {
                    dateTimePicker2.ReadOnly = false;
                    try
                    {
                        dateTimePicker2.Value = Convert.ToDateTime(r.Cells["时间2"].Value);
                    }
                    catch
                    {
                        dateTimePicker2.Value = DateTime.Now;
                    }
                }
                tbxMemo.Text = Convert.ToString(r.Cells["备注"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Updates the record keyed by 出钢口编号 and 周期编号, both taken from the active grid row rather
        /// than the edit boxes, after the user confirms. The other values come from the edit area.
        /// </summary>
        private void proc_Edit()
        {
            try
            {
                if (ultraGrid2.Rows.Count == 0) return;
                if (ultraGrid2.ActiveRow == null)
                {
                    MessageBox.Show("请选择需要修改的出钢口使用信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确认修改当前出钢口使用信息吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                UltraGridRow r = ultraGrid2.ActiveRow;

                string strBaseID = Convert.ToString(r.Cells["出钢口编号"].Value);
                string strCycle = Convert.ToString(r.Cells["周期编号"].Value);

                string strHeatH = tbxTLLH.Text.Trim();
                string strHeatT = tbxWLLH.Text.Trim();
                string strAge = Convert.ToString(nudLGCS.Value).Trim();
                string strTapTimeH = Convert.ToString(nudTLCGSJ.Value).Trim();
                string strTapTimeT = Convert.ToString(nudWLCGSJ.Value).Trim();
                // The pickers' displayed text is parsed with to_date using yyyy-MM-dd HH24:mi:ss.
                // Their FormatString must keep producing that layout, or the update fails on the
                // server.
                string strTimeOn = dateTimePicker1.Text.Trim();
                string strTimeOff = dateTimePicker2.Text.Trim();
                string strMemo = tbxMemo.Text.Trim();

                string strErr = "";
                // The numeric values are decimal strings from the NumericUpDown controls, passed
                // through to_number.
                string strSql = "update DEV_CGK_INFO set AGE_G = to_number('" + strAge + "'), HEATNO_H = '" + proc_SqlText(strHeatH) + "', HEATNO_T = '" + proc_SqlText(strHeatT) + "', TAPTIME_H = to_number('" + strTapTimeH + "'), TAPTIME_T = to_number('" + strTapTimeT + "'), TIME_ON = to_date('" + proc_SqlText(strTimeOn) + "', 'yyyy-MM-dd HH24:mi:ss'), TIME_OFF = to_date('" + proc_SqlText(strTimeOff) + "', 'yyyy-MM-dd HH24:mi:ss'), MEMO = '" + proc_SqlText(strMemo) + "' where ID_ = '" + proc_SqlText(strBaseID) + "' and CYCLE_ = to_number('" + proc_SqlText(strCycle) + "') ";

                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "BelraNix";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.BelraNix";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.BelraNix.jjqmanager";
                MsgCallObject.MethodName = "ExecuteCommand_NonReturn";
                MsgCallObject.args = new object[] { strSql };
                // Only strErr is checked for success, because this method returns nothing.
                _RemotingHelp.ExecuteMethod(MsgCallObject, ref strErr);
                if (!String.IsNullOrEmpty(strErr))
                {
                    MessageBox.Show("出钢口使用信息修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // After re-querying, the edited row is found again by both keys and activated.
                // That raises ultraGrid2_AfterRowActivate, which reloads the edit area from the
                // stored values.
                proc_GetUseInfo();
                
                try
                {
                    for (int i = 0; i < ultraGrid2.Rows.Count; i++)
                    {
                        if (Convert.ToString(ultraGrid2.Rows[i].Cells["出钢口编号"].Value) == strBaseID && Convert.ToString(ultraGrid2.Rows[i].Cells["周期编号"].Value) == strCycle)
                        {
                            ultraGrid2.ActiveRow = ultraGrid2.Rows[i];
                            ultraGrid2.Rows[i].Selected = true;
                            break;
                        }
                    }
                }
                catch { }

                MessageBox.Show("出钢口使用信息修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("出钢口使用信息修改过程中出错！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// Deletes the active usage record, but first re-reads its status from the database. nvl
        /// turns a null status into 不明, which is refused like any status other than 使用, so only
        /// in-use records are deleted.
        /// </summary>
        private void proc_Del()
        {
            try
            {
                if (ultraGrid2.Rows.Count == 0) return;
                if (ultraGrid2.ActiveRow == null)
                {
                    MessageBox.Show("请选择需要删除的出钢口使用信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确认删除当前出钢口使用信息吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                UltraGridRow r = ultraGrid2.ActiveRow;

                string strBaseID = Convert.ToString(r.Cells["出钢口编号"].Value);
                string strCycle = Convert.ToString(r.Cells["周期编号"].Value);

                //删除之前先检查是否处于使用状态
                string strErr = "";
                string strSql = "select nvl(STATUS, '不明') STATUS from DEV_CGK_INFO where ID_ = '" + proc_SqlText(strBaseID) + "' and CYCLE_ = to_number('" + proc_SqlText(strCycle) + "') ";

                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "BelraNix";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.BelraNix";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.BelraNix.jjqmanager";
                MsgCallObject.MethodName = "ExecuteCommand_Return";
                MsgCallObject.args = new object[] { strSql };
                DataSet ds = (DataSet)_RemotingHelp.ExecuteMethod(MsgCallObject, ref strErr);
                if (strErr == "" && ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        if (!Convert.ToString(ds.Tables[0].Rows[0]["STATUS"]).Equals("使用"))
                        {
                            //出钢口已经下线不能删除
                            MessageBox.Show("出钢口已经下线，不能删除使用信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }
                    else
                    {
                        // The key no longer exists in the table, for example because it was
                        // deleted since the grid loaded.
                        MessageBox.Show("出钢口使用信息不存在！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("出钢口使用信息删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // strErr is still empty here, since the check above continues only when it was
                // empty. The same call object is reused with only the method and SQL changed.
                strSql = "delete from DEV_CGK_INFO where ID_ = '" + proc_SqlText(strBaseID) + "' and CYCLE_ = to_number('" + proc_SqlText(strCycle) + "') ";

                MsgCallObject.MethodName = "ExecuteCommand_NonReturn";
                MsgCallObject.args = new object[] { strSql };
                _RemotingHelp.ExecuteMethod(MsgCallObject, ref strErr);
                if (!String.IsNullOrEmpty(strErr))
                {
                    MessageBox.Show("出钢口使用信息删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // If this empties the grid, proc_GetUseInfo also clears the edit area.
                proc_GetUseInfo();

                MessageBox.Show("出钢口使用信息删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("出钢口使用信息删除过程中出错！\r\n" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// Records the user's current position and selection so proc_GetBaseInfo can restore them.
        /// Activations caused by a refresh are skipped through bRefreshNow.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (bRefreshNow) return;

                UltraGridRow r = ultraGrid1.ActiveRow;

                if (r != null)
                {
                    strCurrID = Convert.ToString(r.Cells["炉座号"].Value);
                    bSelected = ultraGrid1.ActiveRow.Selected;
                }
            }
            catch
            {
                // On any error, the remembered position is dropped so the next refresh locates
                // nothing.
                strCurrID = "";
            }
        }
    }
}
