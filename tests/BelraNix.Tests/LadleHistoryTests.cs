/*
 * Exercises the steel-ladle history dialogs (send, grade, baking, repair and use) and the baking
 * and repair entry dialogs, all on rows placed around one fixed day. Each test calls Clean first
 * and then seeds rows both inside and outside the range that Dates sets, so the grids show which
 * filters held. The history forms are built with a new OpeBase and, where they take one, a preset
 * ladle number. QUERY applies the ladle and the dates, while ALL drops the ladle but keeps the
 * dates and the tool type. Export reads back the .xls that EXPORT writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>The ladle dialogs, opened as FrmSteelLadleMgt's toolbars open them.</summary>
    public class LadleHistoryTests
    {
        /// <summary>
        /// Every seeded time is measured from this one instant, at 10:00.
        /// </summary>
        static readonly DateTime Day = new DateTime(2006, 6, 6, 10, 0, 0);

        /// <summary>
        /// Each test calls this first, so rows from another test or an earlier run never reach its
        /// grids. The like patterns catch LH6-1, LH6-2 and the LH6H heat numbers alike.
        /// </summary>
        static void Clean()
        {
            Sql.Exec("delete from DEV_TOOLSENDDETAIL where SENDTOOLID like 'LH6%'");
            Sql.Exec("delete from STL_BOF_OPTINFO where HEATNO like 'LH6%'");
            Sql.Exec("delete from DEV_GB_USE_DETAIL where LADLEID like 'LH6%'");
            Sql.Exec("delete from DEV_TOOLFIRINGDETAIL where FIRINGTOOLID like 'LH6%'");
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID like 'LH6%'");
            Sql.Exec("delete from SCM_BASE_INFO where BASECODE = 'LH6F'");
        }

        static void Send(string ladle, string heat, string grade, DateTime time)
        {
            // SENDID is always 0 here. The heat number goes into SENDOVENID, which the grade
            // history shows under that column.
            Sql.Exec("insert into DEV_TOOLSENDDETAIL (SENDID, SENDTOOLNAME, SENDTOOLID, SENDOVENID, SENDGRADE, SENDTIME) values (0, '钢包', :1, :2, :3, :4)", ladle, heat, grade, time);
        }

        static void Dates(Form f, string start, string end)
        {
            // The range runs from midnight the day before Day to midnight the day after. Times at
            // Day plus a few hours fall inside it; Day plus 3, 5 or 9 days fall outside.
            Ui.Get<UltraDateTimeEditor>(f, start).DateTime = Day.Date.AddDays(-1);
            Ui.Get<UltraDateTimeEditor>(f, end).DateTime = Day.Date.AddDays(1);
        }

        /// <summary>Clicks EXPORT and answers the cell texts of the .xls written, joined with ';'.</summary>
        static string Export(Form f, string strip)
        {
            // The file is named after the form's caption inside the configured export folder.
            // Deleting it first means a file left from an earlier run cannot pass the check if
            // EXPORT writes nothing; File.Delete does nothing when the file is absent.
            string path = Path.Combine(Globals.ExportFolder, f.Text + ".xls");
            File.Delete(path);
            Ui.Click(f, strip, "EXPORT");
            List<string> cells = new List<string>();
            // The first sheet is read row by row through NPOI's HSSF reader, with every cell taken
            // as text, so the joined string follows the sheet's row and column order.
            using (FileStream stream = File.OpenRead(path))
                foreach (IRow row in new HSSFWorkbook(stream).GetSheetAt(0))
                    foreach (ICell cell in row)
                        cells.Add(cell.StringCellValue);
            return string.Join(";", cells);
        }

        [Fact]
        public void SendHistoryForADateRangeAndExport()
        {
            Clean();
            Send("LH6-1", "LH6H1", "B", Day);
            // LH6-2's send lies three days after Day, outside the range.
            Send("LH6-2", "LH6H2", "A", Day.AddDays(3));
            // The grid shows the shift code by name: '12' appears as '乙'.
            Sql.Exec("insert into STL_BOF_OPTINFO (HEATNO, SHIFTCODE, OPTDATE) values ('LH6H1', '12', :1)", Day);
            // The use row links heat LH6H1 to base code LH6F, and the grid shows that code's
            // BASENAME as SKATEFACTORY.
            Sql.Exec("insert into DEV_GB_USE_DETAIL (LADLEID, CYCID, HEATNO, SKATEFACTORY) values ('LH6-1', 1, 'LH6H1', 'LH6F')");
            Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values ('LH6F', '唐耐', 'LH6')");
            Ui.Run(() =>
            {
                FrmPotSendSuccesful mrb = new FrmPotSendSuccesful(new OpeBase());
                mrb.Show();
                Dates(mrb, "udteStart", "udteEnd");
                Ui.Click(mrb, "toolStrip1", "QUERY");
                UltraGrid grid = Ui.Get<UltraGrid>(mrb, "uGrdSendHiy");
                // Only LH6-1's send is listed, with its shift name, maker name and send time.
                Assert.Equal("LH6-1|乙|唐耐|2006-06-06 10:00:00", Ui.Column(grid, "SENDTOOLID") + "|" + Ui.Column(grid, "SHIFTCODE") + "|" + Ui.Column(grid, "SKATEFACTORY") + "|" + Ui.Column(grid, "SENDTIME"));
                // The export places ladle, heat, grade and shift side by side.
                Assert.Contains("LH6-1;LH6H1;B;乙", Export(mrb, "toolStrip1"));
            });
        }

        [Fact]
        public void GradeHistoryByLadleGradeAndTimeAndExport()
        {
            Clean();
            Send("LH6-1", "LH6H1", "B", Day);
            // Of the four sends, each but the first fails one filter: LH6H2 has grade C, LH6H3 is
            // another ladle, and LH6H4 is five days out.
            Send("LH6-1", "LH6H2", "C", Day);
            Send("LH6-2", "LH6H3", "B", Day);
            Send("LH6-1", "LH6H4", "B", Day.AddDays(5));
            Sql.Exec("insert into STL_BOF_OPTINFO (HEATNO, SHIFTCODE, OPTDATE) values ('LH6H1', '13', :1)", Day);
            Ui.Run(() =>
            {
                frmpotrank mrpa = new frmpotrank(new OpeBase());
                // Set before Show, so the form opens on this ladle; its ladle list still offers
                // LH6-2.
                mrpa._strPotNo = "LH6-1";
                mrpa.Show();
                Assert.Contains("LH6-2", Ui.Get<UltraComboEditor>(mrpa, "cmbNoLadle").Items.Cast<object>().Select(i => i.ToString()));
                Dates(mrpa, "uDTEStart", "udteEnd");
                // The grade in cmbLevel filters only while chkLevel is ticked.
                Ui.Get<CheckBox>(mrpa, "chkLevel").Checked = true;
                Ui.Get<UltraComboEditor>(mrpa, "cmbLevel").Text = "B";
                Ui.Click(mrpa, "tSpMenubar", "QUERY");
                UltraGrid grid = Ui.Get<UltraGrid>(mrpa, "uGrdtrank");
                // Only LH6H1 passes ladle, grade and range, and shift code '13' shows as '丙'.
                Assert.Equal("LH6H1|B|丙", Ui.Column(grid, "SENDOVENID") + "|" + Ui.Column(grid, "SENDGRADE") + "|" + Ui.Column(grid, "SHIFTCODE"));
                Assert.Contains("LH6-1;LH6H1;B;丙", Export(mrpa, "tSpMenubar"));
            });
        }

        [Fact]
        public void BakingHistoryByLadleAndTimeAllAndExport()
        {
            Clean();
            // Only the first of the four bakings matches ladle, type '0' and range. The second is
            // another ladle, the third is nine days out, and the fourth has TOOLTYPE '铁包'.
            Sql.Exec("insert into DEV_TOOLFIRINGDETAIL (FIRINGID, TOOLTYPE, FIRINGTOOLID, OVENID, BEGINTIME, ENDTIME, HOTTIME) values (0, '0', 'LH6-1', '2', :1, :2, 60), (0, '0', 'LH6-2', '5', :1, :2, 60), (0, '0', 'LH6-1', '3', :3, :3, 0), (0, '铁包', 'LH6-1', '4', :1, :2, 60)", Day, Day.AddHours(1), Day.AddDays(9));
            Ui.Run(() =>
            {
                frmhothis mr = new frmhothis(new OpeBase());
                mr.potno = "LH6-1";
                mr.Show();
                Dates(mr, "uDTEStart", "uDTEEnd");
                UltraGrid grid = Ui.Get<UltraGrid>(mr, "uGrdhothis");
                Ui.Click(mr, "tSpMenubar", "QUERY");
                // QUERY leaves just oven '2'.
                Assert.Equal("2", Ui.Column(grid, "OVENID"));
                Ui.Click(mr, "tSpMenubar", "ALL");
                // ALL adds LH6-2's baking but still leaves out the nine-day-old row and the '铁包'
                // row.
                Assert.Equal("LH6-1;LH6-2", Ui.Column(grid, "FIRINGTOOLID"));
                Assert.Contains("LH6-2;5", Export(mr, "tSpMenubar"));
            });
        }

        [Fact]
        public void RepairHistoryByLadleAndTimeAllAndExport()
        {
            Clean();
            // Repairs seeded on the same pattern; the last has TOOLTYPEID '2' and is never listed.
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRPART, REPAIRTYPE, REPAIRTIME, REPAIREDTIME) values (0, '0', 'LH6-1', '渣线', '小修', :1, :2), (0, '0', 'LH6-2', '机构', '大修', :1, :2), (0, '0', 'LH6-1', '溶池', '中修', :3, :3), (0, '2', 'LH6-1', '铜板', '大修', :1, :2)", Day, Day.AddHours(4), Day.AddDays(9));
            Ui.Run(() =>
            {
                frmrepairehis mrz = new frmrepairehis(new OpeBase());
                mrz.potno = "LH6-1";
                mrz.Show();
                Dates(mrz, "udteStart", "udteEnd");
                UltraGrid grid = Ui.Get<UltraGrid>(mrz, "uGrdpairehis");
                Ui.Click(mrz, "tSpMenus", "QUERY");
                // REPTIME is the repair length in minutes: Day to Day plus 4 hours gives 240.
                Assert.Equal("渣线|240", Ui.Column(grid, "REPAIRPART") + "|" + Ui.Column(grid, "REPTIME"));
                Ui.Click(mrz, "tSpMenus", "ALL");
                // ALL shows LH6-1's 小修 and LH6-2's 大修, while the nine-day-old 中修 and the type '2'
                // repair stay out.
                Assert.Equal("小修;大修", Ui.Column(grid, "REPAIRTYPE"));
                Assert.Contains("LH6-2;机构", Export(mrz, "tSpMenus"));
            });
        }

        [Fact]
        public void UseHistoryByLadleAndTimeAllAndExport()
        {
            Clean();
            // Cycle 2 of LH6-1 lies nine days out, so QUERY lists only heat LH6H1 and ALL only the
            // two cycle-1 rows.
            Sql.Exec("insert into DEV_GB_USE_DETAIL (LADLEID, CYCID, HEATNO, AGE, OPTDATE) values ('LH6-1', 1, 'LH6H1', 7, :1), ('LH6-2', 1, 'LH6H2', 3, :1), ('LH6-1', 2, 'LH6H3', 8, :2)", Day, Day.AddDays(9));
            Ui.Run(() =>
            {
                frmworkhis mrw = new frmworkhis(new OpeBase());
                mrw.potno = "LH6-1";
                mrw.Show();
                Dates(mrw, "udteStart", "udteEnd");
                UltraGrid grid = Ui.Get<UltraGrid>(mrw, "uGrdkHIS");
                Ui.Click(mrw, "toolStrip1", "QUERY");
                Assert.Equal("LH6H1", Ui.Column(grid, "HEATNO"));
                Ui.Click(mrw, "toolStrip1", "ALL");
                Assert.Equal("LH6-1;LH6-2", Ui.Column(grid, "LADLEID"));
                Assert.Contains("LH6-2;LH6H2", Export(mrw, "toolStrip1"));
            });
        }

        [Fact]
        public void RecordABakingAndSeeItInTheBakingHistory()
        {
            Clean();
            Ui.Run(() =>
            {
                frmhot mrt = new frmhot(new OpeBase());
                mrt._strPotNo = "LH6-1";
                // Queued before ShowDialog, the handler fills the modal entry dialog and presses
                // OK, which must end it with DialogResult.OK.
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<UltraComboEditor>(f, "cmbBakingNo").Text = "3";
                    Ui.Get<UltraDateTimeEditor>(f, "uDTEStart").DateTime = Day;
                    // A 150-minute baking on oven 3, which the history shows as HOTTIME 150.
                    Ui.Get<UltraDateTimeEditor>(f, "uDTEEnd").DateTime = Day.AddMinutes(150);
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                Assert.Equal(DialogResult.OK, mrt.ShowDialog());
                frmhothis mr = new frmhothis(new OpeBase());
                mr.potno = "LH6-1";
                mr.Show();
                Dates(mr, "uDTEStart", "uDTEEnd");
                Ui.Click(mr, "tSpMenubar", "QUERY");
                UltraGrid grid = Ui.Get<UltraGrid>(mr, "uGrdhothis");
                Assert.Equal("3|150", Ui.Column(grid, "OVENID") + "|" + Ui.Column(grid, "HOTTIME"));
            });
        }

        [Fact]
        public void RecordARepairAndSeeItInTheRepairHistoryAndOnTheLadleScreen()
        {
            Clean();
            Sql.Exec("delete from TPM_POTBASEINFO where LADLEID = 'LH6-1'");
            // The ladle needs a TPM_POTBASEINFO row to appear in FrmSteelLadleMgt's list.
            Sql.Exec("insert into TPM_POTBASEINFO (LADLEID, LVL, POTSTATUS, STATUS) values ('LH6-1', 'B', '干净', '待用')");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Ui.Open<FrmSteelLadleMgt>();
                UltraGrid list = Ui.Get<UltraGrid>(frm, "ultraGrid1");
                // The toolbar's tools are found through the manager's docking container.
                Control tools = Ui.Get<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(frm, "ultraToolbarsManager2").DockWithinContainer;
                list.ActiveRow = Ui.Row(list, "POTNO", "LH6-1");
                // Clicking the list with the row active loads this ladle, so the repair and
                // RepairLog tools act on it.
                Ui.Click(list);
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<UltraComboEditor>(f, "cmbRepairPart").Text = "渣线";
                    Ui.Get<UltraComboEditor>(f, "cmbReason").Text = "正常";
                    Ui.Get<UltraComboEditor>(f, "cmbRepairType").Text = "中修";
                    Ui.Get<UltraComboEditor>(f, "cmbMaterial").Text = "濮耐";
                    Ui.Get<UltraDateTimeEditor>(f, "uDTEStart").DateTime = Day;
                    Ui.Get<UltraDateTimeEditor>(f, "uDTEEnd").DateTime = Day.AddHours(2);
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                // Opens the repair entry dialog filled by the handler above; its two hours are
                // stored as 120 minutes.
                Ui.Tool(tools, "repair").PerformClick();
                string history = null;
                Ui.Dialogs.Enqueue(f =>
                {
                    Dates(f, "udteStart", "udteEnd");
                    Ui.Click(f, "tSpMenus", "QUERY");
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "uGrdpairehis");
                    history = Ui.Column(grid, "REPAIRPART") + "|" + Ui.Column(grid, "REASON") + "|" + Ui.Column(grid, "REPAIRTYPE") + "|" + Ui.Column(grid, "REPTIME") + "|" + Ui.Column(grid, "MATERIALREPLACING");
                    f.Close();
                });
                // Opens the repair history for the same ladle; the handler sets the range and
                // queries inside the dialog.
                Ui.Tool(tools, "RepairLog").PerformClick();
                Assert.Equal("渣线|正常|中修|120|濮耐", history);
                // A second click reloads the details, so ultraGrid6 shows the repair just entered
                // as the latest.
                Ui.Click(list);
                Assert.Equal("渣线", Ui.Get<UltraGrid>(frm, "ultraGrid6").Rows[0].Cells["REPAIRPART"].Text);
            });
        }
    }
}
