/*
 * Queries repair records for a fixed tool type through a named server query and shows them in the
 * grid. On load both date pickers are set to today, the segment-ID combo is filled, and one query
 * runs. Each checkbox enables its own input, and proc_Query adds a filter only when that checkbox
 * is checked. The filters are built into a WHERE-clause string that is sent as a parameter to the
 * query named "FrmSGRepairDetail_Query2".
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using System.Collections;
using CoreFS.CA06;
using Core.Mes.Client.Common;



namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 名称：扇形段维修记录(q)详细信息。
    /// 功能：
    ///     扇形段维修记录信息的查看(q)。
    /// 说明:　　
    /// </summary>
    public partial class FrmSGRepairDetail : frmStyleBase
    {
        /// <summary>
        /// 构造器(q)
        /// </summary>
        /// <param name="oba"></param>
        public FrmSGRepairDetail(OpeBase oba)
        {
            InitializeComponent();
            // Stored here because GetDeviceID, which runs later from Load, passes ob to
            // CommonClientToServer.
            ob = oba;
        }


        #region "事件(q)"

        /// <summary>
        /// 画面初始化(q)
        /// </summary>
        private void FrmSGRepairDetail_Load(object sender, EventArgs e)
        {
            // Only the start-date checkbox is checked by default, so the first query returns
            // records sent for repair on or after today.
            udteQStartTime.DateTime = System.DateTime.Now;
            udteQEndTime.DateTime = System.DateTime.Now;

            // If loading fails, the user can ask to retry. GetDeviceID then calls itself again
            // before the first query runs.
            this.GetDeviceID();
            proc_Query();
        }


        /// <summary>
        /// 关闭当前画面(q)
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询(q)
        /// </summary>

        private void btnselect_Click(object sender, EventArgs e)
        {
            proc_Query();
        }
        /// <summary>
        /// 查询信息(q)
        /// </summary>
        private void proc_Query()
        {
            try
            {
                string strRes = "";
                // Fixes the tool type to '3' and outer-joins t2 using Oracle (+) syntax. Every
                // fragment added later starts with "and", so this clause must come first.
                string strWhere = "where t1.TOOLTYPEID = '3' and t1.REPAIRTOOLID = t2.ID(+) ";
                string strWhere1 = "";
                
                ///铸机号(q)
                if (this.chkCCM.Checked && cmbCCM.Text.Trim().Length > 0)
                {
                    // Single quotes are doubled, so an entry A'B becomes 'A''B' in the SQL
                    // literal.
                    strWhere1 = "CCM_ID = '" + cmbCCM.Text.Trim().Replace("'", "''") + "'";
                }
                ///扇形段编号(q)
                if (this.chkQLadleName.Checked && cmbID.Text.Trim().Length > 0)
                {
                    // When the machine filter is also set, the two conditions are joined with
                    // "and" inside the same subquery.
                    if (strWhere1.Length == 0)
                        strWhere1 = "SEGMENTID = '" + cmbID.Text.Trim().Replace("'", "''") + "'";
                    else
                        strWhere1 = strWhere1 + " and SEGMENTID = '" + cmbID.Text.Trim().Replace("'", "''") + "'";
                }
                if (strWhere1.Length > 0)
                {
                    // Machine and segment filters act on DEV_SXD_BASE_INFO, not on t1. With both
                    // checked the clause gains "and t1.REPAIRTOOLID in (select ID from
                    // DEV_SXD_BASE_INFO where CCM_ID = 'X' and SEGMENTID = 'Y')".
                    strWhere = strWhere + "and t1.REPAIRTOOLID in (select ID from DEV_SXD_BASE_INFO where " + strWhere1 + ") ";
                }

                ///送修时间(q)
                if (this.chkQStartTime.Checked)
                {
                    // Both sides are yyyy-MM-dd strings, which sort in date order. The time of day
                    // is therefore ignored and the bound covers the whole start day.
                    strWhere = strWhere + "and to_char(t1.REPAIRTIME,'yyyy-MM-dd') >= '" + udteQStartTime.DateTime.ToString("yyyy-MM-dd") + "'";
                }

                ///修复时间(q)
                if (this.chkQEndTime.Checked)
                {
                    // Inclusive upper bound on the repaired time, again compared by day only.
                    strWhere = strWhere + "and to_char(t1.REPAIREDTIME,'yyyy-MM-dd') <= '" + udteQEndTime.DateTime.ToString("yyyy-MM-dd") + "'";
                }


                ArrayList alParamsCoreDB = new ArrayList();
                ArrayList alParamsList = new ArrayList();

                // The query name and its WHERE-clause parameter travel as two parallel lists.
                alParamsCoreDB.Add("FrmSGRepairDetail_Query2");
                alParamsList.Add(strWhere);

                CoreClientParam clientParam = new CoreClientParam();



                DataTable dtTemp = new DataTable();
                clientParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                clientParam.MethodName = "doQuery";
                
                /// for executeQueryToDataTable
                clientParam.ServerParams = new object[] { alParamsCoreDB, alParamsList };
                clientParam.SourceDataTable = dtTemp;
                // Fills dtTemp in place. ReturnInfo holds the error text and is empty on success.
                base.ExecuteQueryToDataTable(clientParam, CoreInvokeType.InvokeServiceWithResult);
                DataSet ds = new DataSet();
                ds.Tables.Add(dtTemp);
                strRes = clientParam.ReturnInfo;

                // ds is always non-null with one table at this point, so in practice only a
                // non-empty ReturnInfo shows the error.
                if (strRes != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段维修信息查询失败！\r\n" + strRes, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // While the grid is still bound to the designer's UltraDataSource, the cast throws
                // and the exception is swallowed.
                try
                {
                    ((DataTable)this.ulgridBaseInfo.DataSource).Rows.Clear();
                }
                catch (Exception)
                {
                }

                // Rebinding happens only when rows came back. Otherwise the previous table stays
                // bound but emptied by the clear above.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    this.ulgridBaseInfo.DataSource = ds.Tables[0];
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "提示");
            }
        }

        /// <summary>
        /// 获取下拉框数据(扇形段编号)(q)
        /// </summary>
        private void GetDeviceID()
        {
            try
            {
                string strRes = "";
                ArrayList alParamsCoreDB = new ArrayList();

                alParamsCoreDB.Add("FrmSGRepairDetail_Query1");

                CommonClientToServer commonClientToServer = new CommonClientToServer();
                commonClientToServer.ob = this.ob;
                // doSimpleQuery takes only the query name, with no filter parameter.
                DataSet ds = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", alParamsCoreDB, ref strRes);
                if (strRes != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("扇形段号加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载扇形段号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        GetDeviceID();
                    return;
                }
                // proc_Query reads cmbID.Text, so the displayed SEGMENTID value is what the filter
                // uses.
                cmbID.DataSource = ds.Tables[0];
                cmbID.DisplayMember = "SEGMENTID";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
}


        /// <summary>
        /// 扇形段编号下拉框激活(q)
        /// </summary>
        private void chkQLadleName_CheckedChanged(object sender, EventArgs e)
        {
            // proc_Query looks at the checkbox, not the Enabled state, when deciding whether to
            // filter.
            cmbID.Enabled = chkQLadleName.Checked;
        }



        /// <summary>
        /// 送修时间激活(q)
        /// </summary>
        private void chkQStartTime_CheckedChanged(object sender, EventArgs e)
        {
            udteQStartTime.Enabled = chkQStartTime.Checked;
        }

        /// <summary>
        /// 修复时间激活(q)
        /// </summary>
        private void chkQEndTime_CheckedChanged(object sender, EventArgs e)
        {
            udteQEndTime.Enabled = chkQEndTime.Checked;
        }
        /// <summary>
        /// 铸机号下拉框激活(q)
        /// </summary>
        private void cbCCM_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbCCM.Enabled = chkCCM.Checked;
        }
        #endregion
    }
}
