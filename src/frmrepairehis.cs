/*
 * Lists repair records for tool type '0' within a date range, optionally limited to one tool id,
 * in a grid. The load handler fills the filters and sets up the grid columns without querying.
 * QUERY and ALL set potno and rebuild the where clause in GetTableData, which sends it to the
 * server method GetRepairHis through QueryToFunions and binds the returned DataSet. EXPORT writes
 * the grid to Excel and CLOSE closes the form.
 */
#region using;

using System;
using CoreFS.CA06;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Data;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class frmrepairehis : FrmLgDevFunctions
    {
        #region  ----Method Section----

        /// <summary>
        /// Shown in the textbox on load; QUERY replaces it with the trimmed textbox text, and ALL
        /// sets it to "" so the tool id filter is dropped.
        /// </summary>
        public string potno = "1";

        /// <summary>
        /// The OpeBase stored in ob is passed with every server query.
        /// </summary>
        public frmrepairehis(OpeBase oba)
        {
            InitializeComponent();

            ob = oba;
        }

        #endregion

        #region ----工具栏控制----

        /// <summary>
        /// Holds the last query result; it is bound to the grid only when its first table has rows.
        /// </summary>
        private DataSet _dsMain;

        #endregion

        #region ----窗体控制----

        /// <summary>
        /// Both dates start as today, so a first query covers only today's repairs.
        /// </summary>
        private void frmrepairehis_Load(object sender, EventArgs e)
        {
            txtNoLadle.Text = potno;
            udteStart.DateTime = DateTime.Today;
            udteEnd.DateTime = DateTime.Today;

			InitData1();
        }

        #endregion

        #region ----打印----



        #endregion
        #region ----取得查询数据----
        private void GetTableData()
        {
            string deBeg;
            string deEnd;
            string sTmp = " where TOOLTYPEID = '0'";
            // Both bounds become eight-digit yyyyMMdd strings, so string BETWEEN orders them like
            // dates; time of day is dropped, so the whole end day is included.
            deBeg = udteStart.DateTime.ToString("yyyyMMdd");
            deEnd = udteEnd.DateTime.ToString("yyyyMMdd");
            sTmp += " and to_char(REPAIRTIME,'yyyyMMdd') between '" + deBeg + "' and '" +deEnd+"'";
            
             //输入钢包号后可以查询到该钢包详细信息
            if (potno != "")
            {
                // Doubling single quotes keeps textbox input inside the literal, e.g. A'1 becomes
                // 'A''1'.
                sTmp += String.Format(" and REPAIRTOOLID = '{0}' ", (potno ?? "").Replace("'", "''"));
            }

            try
            {
                _dsMain = QueryToFunions("Core.IxvoZa.Server.BelraNix.potmanger", "GetRepairHis", sTmp, ob);
                // Clears the rows of the DataSet already bound; if the grid is still bound to the
                // designer's UltraDataSource the cast throws and is ignored, so an empty result
                // leaves an empty grid.
                try { ((DataSet)uGrdpairehis.DataSource).Tables[0].Rows.Clear(); }
                catch (Exception) { }
                if (_dsMain.Tables[0].Rows.Count > 0)
                {
                    uGrdpairehis.DataSource = _dsMain;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
		  /// <summary>
		  /// Sets captions, widths and display formats on band 0; every column except REPAIRTOOLID
		  /// is made read-only. Any exception stops the remaining settings without a message.
		  /// </summary>
		  private void InitData1()
        {
            try
            {
                UltraGridBand band = uGrdpairehis.DisplayLayout.Bands[0];

                band.Columns["REPAIRTOOLID"].Header.Caption = "钢包号";
                band.Columns["REPAIRTOOLID"].Width = 75;
                band.Columns["REPAIRPART"].Header.Caption = "维修位置";
                band.Columns["REPAIRPART"].Width = 85;
                band.Columns["REPAIRPART"].CellActivation = Activation.NoEdit;
                band.Columns["REASON"].Header.Caption = "维修原因";
                band.Columns["REASON"].Width = 75;
                band.Columns["REASON"].CellActivation = Activation.NoEdit;
                band.Columns["REPAIRTYPE"].Header.Caption = "维修类别";
                band.Columns["REPAIRTYPE"].Width = 75;
                band.Columns["REPAIRTYPE"].CellActivation = Activation.NoEdit;
                band.Columns["REPAIRTIME"].Header.Caption = "维修开始时间";
                band.Columns["REPAIRTIME"].Width = 150;
                band.Columns["REPAIRTIME"].CellActivation = Activation.NoEdit;
                
                band.Columns["REPAIRTIME"].Format = "yyyy-MM-dd HH:mm:ss";
                band.Columns["REPAIREDTIME"].Header.Caption = "维修结束时间";
                band.Columns["REPAIREDTIME"].Width = 150;

                band.Columns["REPAIREDTIME"].CellActivation = Activation.NoEdit;
                band.Columns["REPAIREDTIME"].Format = "yyyy-MM-dd HH:mm:ss";
                band.Columns["REPTIME"].Header.Caption = "维修时间";
                band.Columns["REPTIME"].Width = 80;
                band.Columns["REPTIME"].CellActivation = Activation.NoEdit;

                band.Columns["MATERIALREPLACING"].Header.Caption = "耐材厂家";
                band.Columns["MATERIALREPLACING"].Width = 80;
                band.Columns["MATERIALREPLACING"].CellActivation = Activation.NoEdit;
            }
            catch
            {
            }
        }
        //  方法名称 : ToolStrip Click 事件
        //  功能描述 : 查询，全显，导出Excel，关闭
        //  参    数 : sender
        //           : e
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Item names match the Name values set on the toolbar buttons.
            switch (e.ClickedItem.Name)
            {
                case "QUERY":
                    potno = txtNoLadle.Text.Trim();
                     GetTableData();
                    break;
                case "ALL":
                    potno = "";
                     GetTableData();
                    break;
                case "EXPORT":
                    try
                    {
                        // The form title is passed along with the grid.
                        Globals.ulGridToExcel(uGrdpairehis, this.Text);
                    }
                    catch (Exception se)
                    {
                        MessageBox.Show(se.Message);
                    }
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                default: break;
            }
        }

    }
}
