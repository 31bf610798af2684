/*
 * Handles grid and panel events on the ladle management form: it keeps the LVL column of
 * ultraGrid4's first row consistent with its POTSTATUS, switches the detail toolbar caption with
 * the group box, and loads details for the clicked ultraGrid1 row. The ultraGrid4 rules read and
 * write only row 0. Clicks load nothing unless the form's _flagaffterrow field is true.
 */
using System;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmSteelLadleMgt : frmStyleBase
    {
        private void ultraGrid4_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            string columnName = e.Cell.Column.Key;
            switch (columnName)
            {
                // A status of "新包" or "中修包" forces level D. Any other status except "干净" turns
                // level A into B, so A survives only with "干净". Errors while writing are
                // swallowed.
                case "POTSTATUS":
                    if (e.Cell.Text == "新包" || e.Cell.Text == "中修包")
                    {
                        try
                        {
                            ultraGrid4.Rows[0].Cells["LVL"].Value = "D";
                            // UpdateData commits the edited cell to the bound data source.
                            ultraGrid4.UpdateData();
                        }
                        catch
                        {
                        }
                    }
                    else if (e.Cell.Text != "干净" && ultraGrid4.Rows[0].Cells["LVL"].Value.ToString() == "A")
                    {
                        try
                        {
                            ultraGrid4.Rows[0].Cells["LVL"].Value = "B";
                            ultraGrid4.UpdateData();
                        }
                        catch
                        {
                        }
                    }
                    break;
                case "LVL":
                    // This is the same rule applied from the level side: picking A while the
                    // status is not "干净" is reset to B.
                    if (ultraGrid4.Rows[0].Cells["POTSTATUS"].Value.ToString() != "干净" && e.Cell.Text == "A")
                    {
                        ultraGrid4.Rows[0].Cells["LVL"].Value = "B";
                        ultraGrid4.UpdateData();
                    }
                    break;
            }
        }

        private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
        {
            // The caption names the opposite action, so an expanded box offers to hide the
            // details.
            if (ultraExpandableGroupBox1.Expanded)
                ultraToolbarsManager1.Tools["detail"].SharedProps.Caption = "隐藏钢包详细信息";
            else
                ultraToolbarsManager1.Tools["detail"].SharedProps.Caption = "显示钢包详细信息";
        }
        private delegate void SetDataThreadDelegate();

        private void ultraGrid1_Click(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid1.Rows.Count == 0)
                    return;
                if (ultraGrid1.ActiveRow == null)
                    return;
                if (!_flagaffterrow)
                    return;
                // The first cell of the active row is used as the ladle number passed to
                // SetDetailData.
                string steelLadleNo = ultraGrid1.ActiveRow.Cells[0].Value.ToString();
                SetDetailData(steelLadleNo);
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user instead of propagating.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
