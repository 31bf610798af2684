/*
 * Shows ladle send history for a date range picked in the two date editors. Loading the form and
 * the query button both run GetData, which builds the date filters with BuildSQL, puts them into
 * one Oracle query, runs it through the base form's QueryFixedFunions with the stored ob, and
 * binds the result to the grid. The toolbar can also export the grid to Excel under the form
 * title, or close the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    ///2014年10月14日修改UGRDSENDHIY列设置，增加炉次班别，滑板厂家
    ///2014年10月14日修改UGRDSENDHIY列设置，调整滑板厂家，功能正常
    /// </summary>
    public partial class FrmPotSendSuccesful : Core.IxvoZa.Client.BelraNix.FrmLgDevFunctions
    {
        #region 构造函数
        public FrmPotSendSuccesful(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }
        #endregion

        #region 窗体加载

        private void FrmPotSendSuccesful_Load(object sender, EventArgs e)
        {
            GetData();
        }

        #endregion

        #region SQL
        /// <summary>
        /// 构建SQL
        /// </summary>

        private string[] BuildSQL()
        {
            // Only ladle sends with a non-empty heat number are kept. Both filters compare dates
            // as yyyy-MM-dd text with an inclusive BETWEEN, so a start date after the end date
            // matches nothing.
            string sqldetail = " where SENDTOOLNAME = '钢包' and length(SENDOVENID) > 0 ";
            sqldetail += string.Format(" and to_char(sendtime,'yyyy-MM-dd') between '{0}' and '{1}'",
                this.udteStart.DateTime.ToString("yyyy-MM-dd"), this.udteEnd.DateTime.ToString("yyyy-MM-dd"));

            string sqlstl = string.Format(" where to_char(OPTDATE,'yyyy-MM-dd') between '{0}' and '{1}'",
                this.udteStart.DateTime.ToString("yyyy-MM-dd"), this.udteEnd.DateTime.ToString("yyyy-MM-dd"));

            // Index 0 filters DEV_TOOLSENDDETAIL on SENDTIME and index 1 filters both
            // operation-info tables on OPTDATE. GetData depends on this order.
            return new string[] { sqldetail, sqlstl };
        }

        #endregion

        #region 获取基础信息
        /// <summary>
        /// 获取基础信息
        /// </summary>

        private void GetData()
        {
            try
            {
                string[] sqls = BuildSQL();
                // row_number keeps only the latest send per heat. The outer join keeps sends that
                // have no operation record, leaving SHIFTCODE null. The shift comes from the
                // second character of SHIFTCODE through decode; for example, '3' shows 丙.
                // SKATEFACTORY is the base name from the first matching usage row for the heat.
                string sql = @"select SENDTOOLID, SENDOVENID, SENDGRADE, SHIFTCODE, to_char(sendtime,'yyyy-mm-dd HH24:mi:ss')SENDTIME ,(select  t.skatefactory1  from (select t.*,(select t2.basename from scm_base_info t2 where t2.basecode=t.skatefactory) skatefactory1 from dev_gb_use_detail t) t where t.heatno = sendovenid  and rownum = 1) SKATEFACTORY from
                         (select x.*, row_number() over(partition by x.SENDOVENID order by x.sendtime desc) xh from
                         (select a.SENDTOOLID, a.SENDOVENID, a.SENDGRADE, b.SHIFTCODE, a.sendtime from
                         (select * from DEV_TOOLSENDDETAIL " + sqls[0] + @") a, (select x.HEATNO, max(x.SHIFTCODE) over (partition by x.HEATNO) SHIFTCODE
                         from (select HEATNO, decode(substr(SHIFTCODE,2,1),'1','甲','2','乙','3','丙','4','丁') SHIFTCODE from STL_BOF_OPTINFO " + sqls[1] + @"
                          union all  select HEATNO, decode(substr(SHIFTCODE,2,1),'1','甲','2','乙','3','丙','4','丁') SHIFTCODE from J#STL_BOF_OPTINFO " + sqls[1] + @") x) b
                            where a.SENDOVENID = b.HEATNO(+)) x) where xh = 1";


                DataSet ds = QueryFixedFunions(sql, ob);

                // If the grid is already bound to a DataSet from an earlier query, its first table
                // is emptied. Any exception here is ignored, such as the cast failing while the
                // grid still uses its designer data source.
                try
                {
                    ((DataSet)this.uGrdSendHiy.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception) { }

                // With no rows the new result is not bound, so the grid shows the emptied old
                // table rather than stale rows.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.uGrdSendHiy.DataSource = ds;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region 工具栏单击事件

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            switch (e.ClickedItem.Name)
            {
                case "QUERY":
                    GetData();
                    break;
                case "EXPORT":
                    try
                    {
                        Globals.ulGridToExcel(this.uGrdSendHiy, this.Text);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }
        #endregion
    }
}
