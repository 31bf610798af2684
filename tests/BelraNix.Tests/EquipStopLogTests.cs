/*
 * Tests FrmEquipStopLog against DEV_EQUIPSTOP_LOG. Rows sets the current user and seeds four stops
 * marked SHIFTGROUP 'ESLT'. It also adds a STATIONCODE 'USER' row whose REMARK lists the common
 * users and whose STOP_MSG names the final user, so each test picks its permissions through the
 * user it passes. Query sets the start date and clicks Query; the tests then edit, split, export
 * or filter the grid. Because Rows changes ClientUserInfo.CurrentUser, the field and Dispose
 * restore the shell's user after each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Core.Mes.Client.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class EquipStopLogTests : IDisposable
    {
        /// <summary>
        /// Captured when xUnit creates the instance for a test, before Rows changes the user.
        /// </summary>
        private readonly string shellUser = ClientUserInfo.CurrentUser;

        public void Dispose() { ClientUserInfo.CurrentUser = shellUser; }

        // Stops are marked SHIFTGROUP 'ESLT'; users: common eslc1, eslc2; final eslf1.
        private static void Rows(string user)
        {
            ClientUserInfo.CurrentUser = user;
            // Earlier test stops and the permission row are removed together, so only this test's
            // USER row and stops remain.
            Sql.Exec("delete from DEV_EQUIPSTOP_LOG where SHIFTGROUP = 'ESLT' or STATIONCODE = 'USER'");
            Sql.Exec("insert into DEV_EQUIPSTOP_LOG (STATIONCODE, REMARK, STOP_MSG) values ('USER', 'eslc1,eslc2', 'eslf1')");
            // A and B fall today: A runs 60 minutes from 1:00, and B runs 30 minutes from 3:00 and
            // is already judged by eslf1. C lies eight days back and D yesterday, so the start
            // date decides which ones a query lists.
            Stop("ESL-A", "4#转炉", DateTime.Today.AddHours(1), 60, "");
            Stop("ESL-B", "5#连铸", DateTime.Today.AddHours(3), 30, "eslf1");
            Stop("ESL-C", "4#转炉", DateTime.Today.AddDays(-8), 10, "");
            Stop("ESL-D", "5#转炉", DateTime.Today.AddDays(-1), 45, "");
        }

        private static void Stop(string guid, string station, DateTime start, int minutes, string optman)
        {
            // ENDTIME is start plus minutes, which the grid shows as DELAYTIME; for example, 60
            // gives 60.00.
            Sql.Exec("insert into DEV_EQUIPSTOP_LOG (SYSGUID, STATIONCODE, SHIFTGROUP, STOPTYPE, STARTTIME, ENDTIME, OPTMAN) values (:1, :2, 'ESLT', '其他', :3, :4, :5)",
                guid, station, start, start.AddMinutes(minutes), optman);
        }

        private static UltraGrid Query(FrmEquipStopLog frm, int fromDaysAgo)
        {
            // The start date is today minus fromDaysAgo: 0 lists A and B, 1 adds D, and 9 adds C.
            Ui.Get<UltraDateTimeEditor>(frm, "ultraDateTimeEditor1").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Ui.Shell.Tool("Query").PerformClick();
            return Ui.Get<UltraGrid>(frm, "ultraGrid1");
        }

        private static UltraGridRow Row(UltraGrid grid, string guid)
        {
            return Ui.Row(grid, "SYSGUID", guid);
        }

        [Fact]
        public void QueryFiltersByDatesAndEquipment()
        {
            Rows("eslc1");
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                UltraGrid grid = Query(frm, 0);
                Assert.Equal("4#转炉;5#连铸", Ui.Column(grid, "STATIONCODE"));
                Assert.Equal("60.00;30.00", Ui.Column(grid, "DELAYTIME"));
                // Rows come in start order, so yesterday's D precedes today's A and B.
                Assert.Equal("5#转炉;4#转炉;5#连铸", Ui.Column(Query(frm, 1), "STATIONCODE"));
                Ui.Get<CheckBox>(frm, "cbPos").Checked = true;
                Ui.Get<ComboBox>(frm, "cbbPos").Text = "4#转炉";
                // With the station filter on, 4#转炉 from nine days back gives C and A. 5#转炉 from
                // today gives nothing because D is dated yesterday.
                Assert.Equal("4#转炉;4#转炉", Ui.Column(Query(frm, 9), "STATIONCODE"));
                Ui.Get<ComboBox>(frm, "cbbPos").Text = "5#转炉";
                Assert.Equal("", Ui.Column(Query(frm, 0), "STATIONCODE"));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void CommonUserUpdatesTypeAndRemark()
        {
            Rows("eslc2");
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                // eslc2 is in the common list, so the edit is saved. OPTMAN becomes the editing
                // user and OPTDATE is filled, which the final query counts as 1.
                UltraGridRow row = Row(Query(frm, 0), "ESL-A");
                row.Activate();
                row.Cells["STOPTYPE"].Value = "设备故障-电气";
                row.Cells["REMARK"].Value = "跳闸";
                Ui.Shell.Tool("Update").PerformClick();
                Assert.Equal("修改成功!", Ui.Messages.Single());
                Assert.Equal("eslc2", Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "ESL-A").Cells["OPTMAN"].Text);
            });
            Assert.Equal("设备故障-电气 跳闸 eslc2 1", Sql.Rows("select STOPTYPE || ' ' || REMARK || ' ' || OPTMAN || ' ' || count(OPTDATE) from DEV_EQUIPSTOP_LOG where SYSGUID = 'ESL-A' group by STOPTYPE, REMARK, OPTMAN").Rows[0][0]);
        }

        [Fact]
        public void UpdateRefusesOldFinalJudgedRecordsAndUsersWithoutPermission()
        {
            // eslx is in neither list, yet C is refused as expired and B as final-judged. The
            // expected messages therefore put those checks before the permission check, which only
            // A and the split reach.
            Rows("eslx");
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                UltraGrid grid = Query(frm, 9);
                foreach (string guid in new[] { "ESL-C", "ESL-B", "ESL-A" })
                {
                    Row(grid, guid).Activate();
                    Ui.Shell.Tool("Update").PerformClick();
                }
                Ui.Shell.Tool("Split").PerformClick();
                Assert.Equal("所选记录已过期，无法进行更改;所选记录已被终判，不可再做修改;当前账户无修改权限;当前账户无拆分权限", string.Join(";", Ui.Messages));
            });
            // No refused action may stamp OPTDATE on any test stop.
            Assert.Equal(0, Sql.Rows("select * from DEV_EQUIPSTOP_LOG where SHIFTGROUP = 'ESLT' and OPTDATE is not null").Rows.Count);
        }

        [Fact]
        public void FinalUserSplitsARecordInTwo()
        {
            Rows("eslf1");
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                Row(Query(frm, 0), "ESL-A").Activate();
                Ui.Dialogs.Enqueue(f => f.BeginInvoke((Action)(() =>
                {
                    // Splitting A (1:00 to 2:00) at 1:15 gives 15 and 45 minutes, listed before
                    // B's 30. Both halves carry SPLITMAN eslf1, and B has none.
                    Ui.Get<UltraDateTimeEditor>(f, "udteSplit").DateTime = DateTime.Today.AddHours(1.25);
                    Ui.Get<Infragistics.Win.Misc.UltraButton>(f, "btnOK").PerformClick();
                })));
                Ui.Shell.Tool("Split").PerformClick();
                Assert.Equal("拆分成功！", Ui.Messages.Single());
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ultraGrid1");
                Assert.Equal("15.00;45.00;30.00", Ui.Column(grid, "DELAYTIME"));
                Assert.Equal("eslf1;eslf1;", Ui.Column(grid, "SPLITMAN"));
            });
        }

        [Fact]
        public void ExportWritesTheGridToAnXlsFile()
        {
            Rows("eslc1");
            string file = Path.Combine(Globals.ExportFolder, "FrmEquipStopLog.xls");
            // The file is deleted first so that the file read at the end can only come from this
            // export. File.Delete does nothing when the file is absent.
            File.Delete(file);
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                Query(frm, 0);
                Ui.Answers.Enqueue(DialogResult.No);
                Ui.Dialogs.Enqueue(f => f.BeginInvoke((Action)(() =>
                {
                    // The save dialog proposes FrmEquipStopLog as the name. Replacing it with the
                    // full path puts the export where the test reads it.
                    f.Controls.OfType<ComboBox>().Single(c => c.Text == "FrmEquipStopLog").Text = file;
                    f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                })));
                Ui.Shell.Tool("Export").PerformClick();
                Assert.Equal("数据导出成功！\r\n需要打开所导出文件吗？", Ui.Messages.Single());
            });
            using (FileStream stream = File.OpenRead(file))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
                // NPOI's HSSF classes read the .xls format. Columns 0, 3 and 6 must hold the
                // headers, and row 1 the first stop, A.
                Assert.Equal("设备号 停机类型 延误时间", string.Join(" ", new[] { 0, 3, 6 }.Select(i => sheet.GetRow(0).GetCell(i).StringCellValue)));
                Assert.Equal("4#转炉", sheet.GetRow(1).GetCell(0).StringCellValue);
            }
        }

        [Fact]
        public void FilterBoxTogglesRowFiltering()
        {
            Rows("eslc1");
            Ui.Run(() =>
            {
                FrmEquipStopLog frm = Ui.Open<FrmEquipStopLog>();
                UltraGrid grid = Query(frm, 0);
                UltraCheckEditor filter = Ui.Get<UltraCheckEditor>(frm, "uCkEditorForFilter");
                filter.Checked = true;
                // The filter matches part of a cell: 连铸 keeps 5#连铸, and 3# matches nothing.
                Ui.FilterBox(grid, "STATIONCODE").Text = "连铸";
                Assert.Equal("5#连铸", Ui.Shown(grid, "STATIONCODE"));
                Ui.FilterBox(grid, "STATIONCODE").Text = "3#";
                Assert.Equal("", Ui.Shown(grid, "STATIONCODE"));
                // Unchecking the box must clear the filter text and show every row again.
                filter.Checked = false;
                Assert.Equal("", Ui.FilterBox(grid, "STATIONCODE").Text);
                Assert.Equal("4#转炉;5#连铸", Ui.Shown(grid, "STATIONCODE"));
            });
        }
    }
}
