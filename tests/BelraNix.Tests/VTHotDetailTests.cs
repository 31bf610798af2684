/*
 * Seeds two vacuum-tank cars on 1#RH炉 with baking records, then checks FrmVTHotDetail's query.
 * Nothing is listed on open, and filtering by furnace, car and end date gives one row. A car with
 * no baking in range gives an empty grid and no message.
 */
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>FrmVTHotDetail, the vacuum-tank baking records.</summary>
    public class VTHotDetailTests
    {
        [Fact]
        public void QueryByCarFurnaceAndTimesListsBakingsAndNoMatchShowsAnEmptyGrid()
        {
            DateTime day = DateTime.Today.AddDays(-3);
            Sql.Exec("delete from DEV_ZKC_BASE_INFO where ID like 'T17%'");
            Sql.Exec("insert into DEV_ZKC_BASE_INFO (ID, RHS_ID, TANKCARID) values ('T17-1', '1#RH炉', 'T17A'), ('T17-2', '1#RH炉', 'T17B')");
            Sql.Exec("delete from DEV_TOOLFIRINGDETAIL where FIRINGTOOLID like 'T17%'");
            // Only FIRINGID 917001 matches the query: 917002 has tool type 铁包, and 917003 belongs
            // to T17-2 and is dated five days earlier.
            Sql.Exec("insert into DEV_TOOLFIRINGDETAIL (FIRINGID, TOOLTYPE, FIRINGTOOLID, BEGINTIME, ENDTIME, MEMO) values " +
                "(917001, '4', 'T17-1', :1, :2, '正常'), (917002, '铁包', 'T17-1', :1, :2, null), (917003, '4', 'T17-2', :3, :3, null)",
                day.AddHours(8), day.AddHours(14.5), day.AddDays(-5));
            Ui.Run(() =>
            {
                FrmVTHotDetail frm = Ui.Open<FrmVTHotDetail>();
                Ui.Pump();
                Assert.Equal(0, frm.ulgridBaseInfo.Rows.Count);
                Ui.Get<CheckBox>(frm, "chkCCM").Checked = true;
                Ui.Get<ComboBox>(frm, "cmbCCM").Text = "1#RH炉";
                Ui.Get<CheckBox>(frm, "chkQLadleName").Checked = true;
                ComboBox car = Ui.Get<ComboBox>(frm, "cmbID");
                car.SelectedIndex = car.FindStringExact("T17A");
                Ui.Get<CheckBox>(frm, "chkQEndTime").Checked = true;
                Ui.Get<UltraDateTimeEditor>(frm, "udteStart").DateTime = day;
                // Start and end fall on the same day, which still includes the 14:30 end time.
                Ui.Get<UltraDateTimeEditor>(frm, "udteEnd").DateTime = day;
                Ui.Get<Button>(frm, "btnselect").PerformClick();
                UltraGridRow row = frm.ulgridBaseInfo.Rows[0];
                Assert.Equal(1, frm.ulgridBaseInfo.Rows.Count);
                // A baking time of 6.50 is 14:30 minus 08:00, in hours with two decimals.
                Assert.Equal("T17A|1#RH炉|6.50|正常", row.Cells["槽车编号"].Text + "|" + row.Cells["RH炉号"].Text + "|" + row.Cells["烘烤时间"].Text + "|" + row.Cells["备注"].Text);
                Assert.Equal(day.AddHours(8), Convert.ToDateTime(row.Cells["烘烤开始时刻"].Value));
                car.SelectedIndex = car.FindStringExact("T17B");
                // T17B's only record lies outside the date range, so the grid is empty and no
                // message box appears.
                Ui.Get<Button>(frm, "btnselect").PerformClick();
                Assert.Equal(0, frm.ulgridBaseInfo.Rows.Count);
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
