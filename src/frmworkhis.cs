/*
 * Shows a ladle's usage history in a grid. On load the caller-supplied potno is copied into the
 * ladle box, the date filter is switched on, and Refreshworkhis runs. Refreshworkhis builds a SQL
 * where clause from the ladle number and the date range, fetches a DataSet through QueryToFunions
 * and binds it to uGrdkHIS. The toolbar handler sets potno and re-queries, exports or closes.
 * potno only decides whether the ladle condition is added; the ladle value itself always comes
 * from txtNoLadle.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CoreFS.CA06;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class frmworkhis : FrmLgDevFunctions
    {
        /// <summary>
        /// Set by the caller before the form loads; an empty string means no ladle filter, so every
        /// ladle is listed.
        /// </summary>
        public string potno = "";
        /// <summary>
        /// InitializeComponent must run first so that chkTime exists before its handler is
        /// attached; ob is the handle passed to every server query.
        /// </summary>
        public frmworkhis(OpeBase oba)
        {
            InitializeComponent();
            // Keeps the two date editors' Enabled state in step with the checkbox; the designer
            // creates both editors disabled.
            chkTime.CheckedChanged += new System.EventHandler(checkBox3_CheckedChanged);
            ob = oba;
        }

        private void frmworkhis_Load(object sender, System.EventArgs e)
        {
            txtNoLadle.Text = potno;
            // Setting Checked to true raises the handler above, which enables the date editors
            // before the first query reads them.
            chkTime.Checked = true;
            Refreshworkhis();
        }

        private void Refreshworkhis()
        {
            string strWhere = "";
            try
            {
                // The test is on potno, not on the textbox, so text typed without pressing Query
                // does not turn the filter on or off.
                if (potno != "")
                {
                    // Single quotes are doubled so the value stays inside the SQL literal: A'1
                    // becomes 'A''1'.
                    strWhere = string.Format("where LADLEID='{0}'", txtNoLadle.Text.Trim().Replace("'", "''"));
                }
                else
                {
                    // The always-true condition lets the date clause below always be appended with
                    // a leading "and".
                    strWhere = "where 1 = 1";
                }

                if (chkTime.Checked)
                {
                    // Both sides are yyyy-MM-dd strings, so string order matches date order and
                    // BETWEEN includes every record on both the start day and the end day,
                    // whatever its time of day.
                    strWhere += string.Format(" and to_char(OPTDATE,'yyyy-MM-dd') between '{0}' and '{1}' ",
                     udteStart.DateTime.ToString("yyyy-MM-dd"), udteEnd.DateTime.ToString("yyyy-MM-dd"));
                }
                // The server class and method are named by strings; the where clause is passed to
                // the server as text.
                _dsMain = this.QueryToFunions("Core.IxvoZa.Server.BelraNix.potmanger", "Getworkhisdata", strWhere, ob);

                // Empties the rows of the DataSet bound by the previous query. On the first query
                // the grid is still bound to the designer's UltraDataSource, so the cast throws
                // and the empty catch ignores it.
                try
                {
                    ((DataSet)uGrdkHIS.DataSource).Tables[0].Rows.Clear();
                }
                catch (System.Exception)
                { }

                // The grid is rebound only when rows came back. With no rows it keeps the previous
                // DataSet, now emptied above, so it shows nothing instead of stale results.
                if (_dsMain.Tables[0].Rows.Count > 0)
                    uGrdkHIS.DataSource = _dsMain;

            }
            catch (System.Exception ex)
            {
                // Any failure, including a null result from the server call, ends here; the
                // message is shown and the grid keeps its current binding.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Sets captions, widths, edit mode and formats by column position, so it relies on the
        /// bound column order. The empty catch means an index beyond the column count silently
        /// skips every later setting.
        /// </summary>
        private void InitData1()
        {
            try
            {
                UltraGridBand band0 = uGrdkHIS.DisplayLayout.Bands[0];
                band0.Columns[0].Header.Caption = "钢包号";
                band0.Columns[0].Width = 80;
                band0.Columns[1].Header.Caption = "炉号";
                band0.Columns[1].Width = 80;
                band0.Columns[1].CellActivation = Activation.NoEdit;
                band0.Columns[2].Header.Caption = "钢种";
                band0.Columns[2].Width = 80;
                band0.Columns[2].CellActivation = Activation.NoEdit;
                band0.Columns[3].Header.Caption = "状态";
                band0.Columns[3].Width = 80;
                band0.Columns[3].CellActivation = Activation.NoEdit;
                band0.Columns[4].Header.Caption = "等级";
                band0.Columns[4].Width = 80;
                band0.Columns[4].CellActivation = Activation.NoEdit;
                band0.Columns[5].Header.Caption = "包龄";
                band0.Columns[5].Width = 80;
                band0.Columns[5].CellActivation = Activation.NoEdit;
                band0.Columns[5].Header.Caption = "班组";
                band0.Columns[5].Width = 80;
                band0.Columns[5].CellActivation = Activation.NoEdit;
                band0.Columns[6].Header.Caption = "转炉座号";
                band0.Columns[6].Width = 80;
                band0.Columns[6].CellActivation = Activation.NoEdit;
                band0.Columns[7].Header.Caption = "出钢开始";
                band0.Columns[7].Width = 150;
                band0.Columns[7].CellActivation = Activation.NoEdit;
                band0.Columns[7].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[8].Header.Caption = "出刚结束";
                band0.Columns[8].Width = 150;
                band0.Columns[8].CellActivation = Activation.NoEdit;
                band0.Columns[8].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[9].Header.Caption = "出钢时间";
                band0.Columns[9].Width = 80;
                band0.Columns[9].CellActivation = Activation.NoEdit;
                band0.Columns[10].Header.Caption = "LF座号";
                band0.Columns[10].Width = 80;
                band0.Columns[10].CellActivation = Activation.NoEdit;
                band0.Columns[11].Header.Caption = "LF开始";
                band0.Columns[11].Width = 150;
                band0.Columns[11].CellActivation = Activation.NoEdit;
                band0.Columns[11].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[12].Header.Caption = "LF结束";
                band0.Columns[12].Width = 150;
                band0.Columns[12].CellActivation = Activation.NoEdit;
                band0.Columns[12].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[13].Header.Caption = "精炼时间";
                band0.Columns[13].Width = 80;
                band0.Columns[13].CellActivation = Activation.NoEdit;
                band0.Columns[14].Header.Caption = "氩站座号";
                band0.Columns[14].Width = 80;
                band0.Columns[14].CellActivation = Activation.NoEdit;
                band0.Columns[15].Header.Caption = "吹氩开始";
                band0.Columns[15].Width = 150;
                band0.Columns[15].CellActivation = Activation.NoEdit;
                band0.Columns[15].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[16].Header.Caption = "吹氩结束";
                band0.Columns[16].Width = 150;
                band0.Columns[16].CellActivation = Activation.NoEdit;
                band0.Columns[16].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[17].Header.Caption = "吹氩时间";
                band0.Columns[17].Width = 80;
                band0.Columns[17].CellActivation = Activation.NoEdit;
                band0.Columns[18].Header.Caption = "RH座号";
                band0.Columns[18].Width = 80;
                band0.Columns[18].CellActivation = Activation.NoEdit;
                band0.Columns[18].Hidden = true;
                band0.Columns[19].Header.Caption = "真空开始";
                band0.Columns[19].Width = 150;
                band0.Columns[19].CellActivation = Activation.NoEdit;
                band0.Columns[19].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[19].Hidden = true;
                band0.Columns[20].Header.Caption = "真空结束";
                band0.Columns[20].Width = 150;
                band0.Columns[20].CellActivation = Activation.NoEdit;
                band0.Columns[20].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[20].Hidden = true;
                band0.Columns[21].Header.Caption = "真空时间";
                band0.Columns[21].Width = 80;
                band0.Columns[21].CellActivation = Activation.NoEdit;
                band0.Columns[21].Hidden = true;
                band0.Columns[22].Header.Caption = "铸机号";
                band0.Columns[22].Width = 80;
                band0.Columns[22].CellActivation = Activation.NoEdit;
                band0.Columns[23].Header.Caption = "浇铸开始";
                band0.Columns[23].Width = 150;
                band0.Columns[23].CellActivation = Activation.NoEdit;
                band0.Columns[23].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[24].Header.Caption = "浇铸结束";
                band0.Columns[24].Width = 150;
                band0.Columns[24].CellActivation = Activation.NoEdit;
                band0.Columns[24].Format = "yyyy-MM-dd HH:mm:ss";
                band0.Columns[25].Header.Caption = "浇铸时间";
                band0.Columns[25].Width = 80;
                band0.Columns[25].CellActivation = Activation.NoEdit;
                band0.Columns[26].Header.Caption = "是否引流";
                band0.Columns[26].Width = 80;
                band0.Columns[26].CellActivation = Activation.NoEdit;
            }
            catch
            {
            }
        }

        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            udteStart.Enabled = chkTime.Checked;
            udteEnd.Enabled = chkTime.Checked;
        }

        /// <summary>
        /// Dispatches on the item's Name, which must match the names given to the toolbar buttons
        /// in the designer.
        /// </summary>
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "QUERY":
                    // The trimmed textbox value becomes potno, so an empty box turns the ladle
                    // filter off for this query.
                    potno = txtNoLadle.Text.Trim();
                    Refreshworkhis();
                    break;
                case "ALL":
                    // Drops only the ladle filter; the date range still applies while chkTime is
                    // checked.
                    potno = "";
                    Refreshworkhis();
                    break;
                case "EXPORT":
                    try
                    {
                        // Exports whatever the grid shows, using the form title as the name passed
                        // to the export helper; any error is reported to the user.
                        Globals.ulGridToExcel(uGrdkHIS, this.Text);
                    }
                    catch (System.Exception excer)
                    {
                        MessageBox.Show(excer.Message);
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
