/*
 * Shows a filterable history of ladle grade sends in a grid. On load, InitComb fills the ladle
 * combo from a server query, turns on the date filter and applies any preset ladle number, and
 * then GetData runs the first query. Each filter checkbox enables its matching editor. GetData
 * turns the checked filters into two WHERE fragments, sends them with a named SQL id to a server
 * query method and binds the returned table to the grid. The toolbar dispatches on the clicked
 * item's name to query, export or close.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CoreFS.CA06;
using System.Data;
using System.Collections;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class frmpotrank : FrmLgDevFunctions
    {
        /// <summary>
        /// Keeps oba in ob, which InitComb later passes to QueryToFunions.
        /// </summary>
        public frmpotrank(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }
        /// <summary>
        /// A non-empty value preselects that ladle, but InitComb reads it only during Load, so it
        /// must be set before the form is shown.
        /// </summary>
        public string _strPotNo = "";


        #region  CheckedChanged
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            cmbNoLadle.Enabled = chkNoLadle.Checked;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            cmbLevel.Enabled = chkLevel.Checked;
        }



        /// <summary>
        /// One checkbox governs both date editors, so the range is always applied or dropped as a
        /// pair.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            uDTEStart.Enabled = chkTime.Checked;
            udteEnd.Enabled = chkTime.Checked;

        }
        #endregion

        private void GetData()
        {
            try
            {
                //定义字符串
                string strMessage = "";
                string strSqlName = "GetPotRandHis_Query";
                // The first fragment restricts send rows to ladle tools and carries every filter;
                // the second starts as a match-all clause and gains only the date range, on
                // OPTDATE.
                string strWhere = " where SENDTOOLNAME = '钢包' ";
                string strWhere1 = " where 1=1 ";
                #region sql
                //where条件
                if (chkNoLadle.Checked == true)
                {
                    // Single quotes are doubled so a quote typed into the combo stays inside the
                    // SQL string literal.
                    strWhere = strWhere + "and SENDTOOLID = '" + cmbNoLadle.Text.Replace("'", "''") + "'";
                }
                if (chkLevel.Checked == true)
                {
                    strWhere = strWhere + "and SENDGRADE ='" + cmbLevel.Text.Replace("'", "''") + "'";
                }
                if (chkTime.Checked == true)
                {
                    // Both sides are compared as yyyy-MM-dd text, which sorts in date order and
                    // drops the time of day. The range is therefore inclusive on whole days:
                    // choosing the same start and end day matches every send on that day.
                    strWhere = strWhere + " and to_char(sendtime,'yyyy-MM-dd') between '" + uDTEStart.DateTime.ToString("yyyy-MM-dd") + "' and '" + udteEnd.DateTime.ToString("yyyy-MM-dd") + "' ";
                    strWhere1 = strWhere1 + " and to_char(OPTDATE,'yyyy-MM-dd') between '" + uDTEStart.DateTime.ToString("yyyy-MM-dd") + "' and '" + udteEnd.DateTime.ToString("yyyy-MM-dd") + "'";
                }
                //其它查询参数
                ArrayList arrSqlname = new ArrayList();
                arrSqlname.Add(strSqlName);
                ArrayList alParamsCoonce = new ArrayList();
                // The fragments are added in a fixed order: the ladle filter first, then the
                // OPTDATE filter.
                alParamsCoonce.Add(strWhere);
                alParamsCoonce.Add(strWhere1);

                //把检索条件绑定到客户端参数上
                CoreClientParam ccp = new CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.Common.ComDBQuery",
                    MethodName = "doQuery",
                    ServerParams = new object[] { arrSqlname, alParamsCoonce },
                    SourceDataTable = new DataTable()
                };

                //执行查询
                base.ExecuteQueryToDataTable(ccp, CoreInvokeType.OnceWait);
                DataSet ds = new DataSet();
                ds.Tables.Add(ccp.SourceDataTable);

                strMessage = ccp.ReturnInfo;
                // Empties the currently bound set first. If the grid is still bound to the
                // designer's UltraDataSource, the cast to DataSet throws and the error is ignored.
                try
                {
                    ((DataSet)uGrdtrank.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception ex) { };
                //绑定在ultraGrid上显示
                if (ds.Tables[0].Rows.Count > 0)
                {
                    uGrdtrank.DataSource = ds;
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Builds the same two fragments as GetData, in the same order, but returns them without
        /// running a query.
        /// </summary>
        private ArrayList BuildSqlstr()
        {
            ArrayList alParamsCoSql = new ArrayList();
            string strWhere = " where SENDTOOLNAME = '钢包' ";
            string strWhere1 = " where 1=1 ";
            //where条件
            if (chkNoLadle.Checked == true)
            {
                strWhere = strWhere + "and SENDTOOLID = '" + cmbNoLadle.Text.Replace("'", "''") + "'";
            }
            if (chkLevel.Checked == true)
            {
                strWhere = strWhere + "and SENDGRADE ='" + cmbLevel.Text.Replace("'", "''") + "'";
            }
            if (chkTime.Checked == true)
            {
                strWhere = strWhere + " and to_char(sendtime,'yyyy-MM-dd') between '" + uDTEStart.DateTime.ToString("yyyy-MM-dd") + "' and '" + udteEnd.DateTime.ToString("yyyy-MM-dd") + "' ";
                strWhere1 = strWhere1 + " and to_char(OPTDATE,'yyyy-MM-dd') between '" + uDTEStart.DateTime.ToString("yyyy-MM-dd") + "' and '" + udteEnd.DateTime.ToString("yyyy-MM-dd") + "'";
            }
            alParamsCoSql.Add(strWhere);
            alParamsCoSql.Add(strWhere1);
            return alParamsCoSql;
        }


        /// <summary>
        /// InitComb must run first so the date filter and any preset ladle are in place before the
        /// first GetData.
        /// </summary>
        private void frmpotrank_Load(object sender, EventArgs e)
        {
            InitComb();
            GetData();
        }

        //设置UltraGrid的显示
        private void InitGrid()
        {
            // Any error here, such as a missing column, is swallowed, leaving the designer's
            // layout unchanged.
            try
            {
                #region  uGrdProcResult
                UltraGridBand band = uGrdtrank.DisplayLayout.Bands[0];
                band.Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;//所有标题居中对齐
                band.Columns["SENDTOOLID"].Header.Caption = "钢包号";
                band.Columns["SENDTOOLID"].Width = 60;
                band.Columns["SENDOVENID"].Header.Caption = "发送炉号";
                band.Columns["SENDOVENID"].Width = 88;
                band.Columns["SENDOVENID"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                band.Columns["SENDGRADE"].Header.Caption = "钢包等级";
                band.Columns["SENDGRADE"].Width = 60;
                band.Columns["SENDGRADE"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                band.Columns["SHIFTCODE"].Header.Caption = "班别";
                band.Columns["SHIFTCODE"].Width = 60;
                band.Columns["SHIFTCODE"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                band.Columns["SENDTIME"].Header.Caption = "发送时刻";
                band.Columns["SENDTIME"].Width = 150;
                band.Columns["SENDTIME"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                band.Columns["SENDTIME"].Format = "yyyy-MM-dd HH:mm:ss";
                #endregion

            }
            catch
            {
            }
        }


        //初始化下拉列表
        private void InitComb()
        {
            try
            {
                #region
                DataSet ds = QueryToFunions("Core.IxvoZa.Server.BelraNix.potmanger",
                                         "GetPotRandComb1", "", ob);

                for (int i = 0; i < ds.Tables[0].DefaultView.Count; i++)
                {
                    // Only the first column of each returned row becomes a ladle choice.
                    cmbNoLadle.Items.Add(ds.Tables[0].Rows[i][0].ToString());
                }
                // Checking this fires checkBox3_CheckedChanged, which enables both date editors.
                chkTime.Checked = true;
                #endregion
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Sits outside the try, so the preset ladle is still applied when loading the combo
            // list fails.
            if (_strPotNo != "")
            {
                //钢包复选框设置为选中
                chkNoLadle.Checked = true;
                //勾选时间从复选框
                chkTime.Checked = true;
                //钢包下拉菜单选中
                cmbNoLadle.Text = _strPotNo;
            }
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string ss = e.ClickedItem.Name;
            // Items are matched by their designer Name values. Separators and any other item fall
            // through to default and do nothing.
            switch (ss)
            {
                case "QUERY":
                    GetData();
                    break;
                case "EXPORT":
                    try
                    {
                        // The workbook is produced from the grid as currently displayed, with the
                        // form caption passed as the title.
                        Core.Mes.Client.Common.Globals.ulGridToExcel(this.uGrdtrank, this.Text); ;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                default:
                    break;
            }

        }


    }

}
