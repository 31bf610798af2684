/*
 * Drives FrmSegMentManage and its dialogs against caster '3#连铸机' rows in DEV_SXD_BASE_INFO,
 * DEV_SXD_USE_DETAIL and DEV_TOOL_REPAIR. Each test calls Seed to reset the SGT rows, then Open to
 * repeat the shell's query. This leaves SGT1 and SGT2 in the base grid, with SGT1 active and its
 * cycles in the use grid. Tests then filter, select, update, delete, double-click a row, or open
 * the base-info, repair and repair-detail dialogs. They check grid texts, edit boxes, the order of
 * messages and the rows left in the database.
 */
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>FrmSegMentManage and its dialogs; rows of caster '3#连铸机', segments SGT*.</summary>
    public class SegmentTests
    {
        /// <summary>SGT1 on line at 5段 (cycles 1, 2 ended, 3 current; two repairs), SGT2 standby.</summary>
        private static void Seed()
        {
            // Use and repair rows are matched with '%SGT%' because they refer to a segment by its
            // base ID, such as 'SGT-1' or '3#连铸机SGT9', the ID the base-info dialog gives a new
            // segment. Base rows are matched by the SEGMENTID prefix.
            Sql.Exec("delete from DEV_SXD_USE_DETAIL where SEGMENTID like '%SGT%'");
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID like '%SGT%'");
            Sql.Exec("delete from DEV_SXD_BASE_INFO where SEGMENTID like 'SGT%'");
            // ID and SEGMENTID differ: the detail and repair tables key on 'SGT-1', while the
            // grids show 'SGT1'. NOWSTATUS '1' lists as '上线' and '3' as '备用'.
            Sql.Exec("insert into DEV_SXD_BASE_INFO (ID, CCM_ID, SEGMENTID, POSITION, CCM_S_ID, NOWSTATUS, TYPE) values ('SGT-1', '3#连铸机', 'SGT1', '5段', 'S1', '1', '板坯'), ('SGT-2', '3#连铸机', 'SGT2', null, null, '3', '板坯')");
            // All three cycles share one BEGINTIME, so the order shown must come from CYCID; only
            // cycle 3 is current. Class '23' fills the shift box with '中' and the team box with
            // '丙', and changing only the team of '21' to '乙' stores '22'.
            Sql.Exec("insert into DEV_SXD_USE_DETAIL (SEGMENTID, CYCID, NOWSTATUS, POSITION, CLASS, AGE, BEGINTIME) values ('SGT-1', 1, '0', '5段', '11', 10, :1), ('SGT-1', 2, '0', '5段', '21', 20, :1), ('SGT-1', 3, '1', '5段', '23', 30, :1)", new DateTime(2024, 1, 1));
            // Repair 99002 is the later one and has no REPAIREDTIME. Its reason is the one the
            // selection shows, and it is the only repair the detail query keeps.
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRTYPE, REASON, REPAIRTIME, REPAIREDTIME) values (99001, '3', 'SGT-1', '小修', '漏水', :1, :2), (99002, '3', 'SGT-1', '中修', '辊子磨损', :3, null)", new DateTime(2024, 1, 5), new DateTime(2024, 1, 10), new DateTime(2024, 3, 1));
        }

        /// <summary>Opens the screen as the shell does and lists caster 3's segments (SGT1 active).</summary>
        private static FrmSegMentManage Open()
        {
            FrmSegMentManage frm = Ui.Open<FrmSegMentManage>();
            // chkCCM is checked so that the query filters by the caster at index 2 of cmbZJH.
            Ui.Get<CheckBox>(frm, "chkCCM").Checked = true;
            Ui.Get<ComboBox>(frm, "cmbZJH").SelectedIndex = 2;
            Ui.Shell.Tool("Query").PerformClick();
            Ui.Pump();
            return frm;
        }

        private static UltraGrid Grid(Form frm, string name) { return Ui.Get<UltraGrid>(frm, name); }


        [Fact]
        public void QueryListsTheFilteredSegments()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // The base grid lists SGT1 then SGT2; the assert below checks that their statuses
                // come out as texts, not codes.
                Assert.Equal("SGT1;SGT2", Ui.Column(Grid(frm, "ulgridBaseInfo"), "扇形段编号"));
                Assert.Equal("上线;备用", Ui.Column(Grid(frm, "ulgridBaseInfo"), "状态"));
                // Adding the position filter '5段' leaves only SGT1, because SGT2 has no position.
                Ui.Get<CheckBox>(frm, "chkPos").Checked = true;
                Ui.Get<ComboBox>(frm, "cmbPos").Text = "5段";
                Ui.Shell.Tool("Query").PerformClick();
                Assert.Equal("SGT1", Ui.Column(Grid(frm, "ulgridBaseInfo"), "扇形段编号"));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SelectedSegmentShowsItsLastTwoCyclesAndLatestRepair()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // Row 1 is activated first, so activating row 0 is a real change of selection that
                // reloads the detail boxes.
                Grid(frm, "ulgridBaseInfo").Rows[1].Activate();
                Grid(frm, "ulgridBaseInfo").Rows[0].Activate();
                // Only the two latest cycles are listed, newest first, so cycle 1 is left out.
                Assert.Equal("3;2", Ui.Column(Grid(frm, "ulgridUseInfo"), "周期编号"));
                Assert.Equal("辊子磨损", Ui.Get<TextBox>(frm, "txtReason1").Text);
                Assert.Equal("中", Ui.Get<ComboBox>(frm, "cbbBC").Text);
                Assert.Equal("丙", Ui.Get<ComboBox>(frm, "cbbBB").Text);
                // txtSYCS shows the current cycle's AGE of 30.
                Assert.Equal("30", Ui.Get<TextBox>(frm, "txtSYCS").Text);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void UpdateWritesTheEditedCycle()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // Row 1 of the use grid is cycle 2, because cycle 3 is listed first.
                Grid(frm, "ulgridUseInfo").Rows[1].Activate();
                Ui.Get<TextBox>(frm, "txtSYCS").Text = "55";
                Ui.Get<ComboBox>(frm, "cbbBB").Text = "乙";
                Ui.Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "udteNextTime").Text = "2024-02-01 10:00:00";
                Ui.Shell.Tool("Update").PerformClick();
                // The success text is the second message of the update, so index 1 is checked.
                Assert.Contains("修改成功", Ui.Messages[1]);
            });
            // Read after the form has closed, so this checks what was stored.
            System.Data.DataRow row = Sql.Rows("select CLASS, AGE, to_char(ENDTIME, 'yyyy-MM-dd HH24:mi') E from DEV_SXD_USE_DETAIL where SEGMENTID = 'SGT-1' and CYCID = 2").Rows[0];
            // The team change turns class '21' into '22', AGE takes the typed 55, and the date
            // editor's text becomes ENDTIME.
            Assert.Equal("22|55|2024-02-01 10:00", row["CLASS"] + "|" + row["AGE"] + "|" + row["E"]);
        }

        [Fact]
        public void DeleteRefusesAnEndedCycleAndDeletesTheCurrentOne()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // Cycle 2 has ended, so its delete is refused. Cycle 3, at row 0, is current and
                // is deleted; its result is the fourth message.
                Grid(frm, "ulgridUseInfo").Rows[1].Activate();
                Ui.Shell.Tool("Delete").PerformClick();
                Assert.Contains("已经结束，不能删除", Ui.Messages[1]);
                Grid(frm, "ulgridUseInfo").Rows[0].Activate();
                Ui.Shell.Tool("Delete").PerformClick();
                Assert.Contains("删除成功", Ui.Messages[3]);
                // With cycle 3 gone, cycles 2 and 1 are listed, and SGT1 goes from '上线' to '下线'.
                Assert.Equal("2;1", Ui.Column(Grid(frm, "ulgridUseInfo"), "周期编号"));
                Assert.Equal("下线;备用", Ui.Column(Grid(frm, "ulgridBaseInfo"), "状态"));
            });
        }

        [Fact]
        public void QueryWithNoSegmentClearsThePreviousCycles()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // Open leaves SGT1 active, so its two latest cycles are shown before the filtered
                // query.
                Assert.Equal(2, Grid(frm, "ulgridUseInfo").Rows.Count);
                Ui.Get<CheckBox>(frm, "chkPos").Checked = true;
                Ui.Get<ComboBox>(frm, "cmbPos").Text = "13段";
                Ui.Shell.Tool("Query").PerformClick();
                // No segment is at '13段', so both grids must empty rather than keep SGT1's cycles.
                Assert.Equal(0, Grid(frm, "ulgridBaseInfo").Rows.Count);
                Assert.Equal(0, Grid(frm, "ulgridUseInfo").Rows.Count);
            });
        }

        [Fact]
        public void RepairDetailListsRepairsByCasterAndSendDate()
        {
            Seed();
            string reasons = null;
            Ui.Run(() =>
            {
                Open();
                // Queued before the click that opens the repair-detail dialog. The column is
                // captured inside the handler because the dialog is closed before the assert.
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<CheckBox>(f, "chkCCM").Checked = true;
                    Ui.Get<ComboBox>(f, "cmbCCM").Text = "3#连铸机";
                    // This start time falls between the two repairs' send times, so only 99002
                    // remains.
                    Ui.Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "udteQStartTime").DateTime = new DateTime(2024, 2, 1);
                    Ui.Get<Button>(f, "btnselect").PerformClick();
                    reasons = Ui.Column(Grid(f, "ulgridBaseInfo"), "维修原因");
                    f.Close();
                });
                Ui.Shell.Tool("RepairDetail").PerformClick();
            });
            Assert.Equal("辊子磨损", reasons);
        }

        [Fact]
        public void BaseInfoAddsEditsAndDeletesASegment()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<TextBox>(f, "txtNo").Text = "SGT9";
                    Ui.Get<ComboBox>(f, "cmbType").Text = "方坯";
                    // Add creates SGT9. The memo is then saved by Edit, and the database check
                    // finds it under the caster name joined to the number.
                    Ui.Get<Button>(f, "btnAdd").PerformClick();
                    Ui.Get<TextBox>(f, "txtMemo").Text = "新段";
                    Ui.Get<Button>(f, "btnEdit").PerformClick();
                    f.Close();
                });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                Assert.Equal("SGT1;SGT2;SGT9", Ui.Column(Grid(frm, "ulgridBaseInfo"), "扇形段编号"));
                Assert.Equal("新段", Sql.Rows("select MEMO from DEV_SXD_BASE_INFO where ID = '3#连铸机SGT9'").Rows[0][0]);
                // Del is clicked without typing a number; SGT9 leaving the list shows that the
                // reopened dialog acted on SGT9.
                Ui.Dialogs.Enqueue(f => { Ui.Get<Button>(f, "btnDel").PerformClick(); f.Close(); });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                Assert.Equal("SGT1;SGT2", Ui.Column(Grid(frm, "ulgridBaseInfo"), "扇形段编号"));
            });
        }

        [Fact]
        public void RepairSendsTheSegmentAndRecordsItsReturn()
        {
            Seed();
            string sent = null;
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                Ui.Dialogs.Enqueue(f =>
                {
                    // Sending SGT1 for '大修' changes its status to '维修' while the dialog is still
                    // open. btnBack then records its return, leaving both segments '备用'.
                    Ui.Get<ComboBox>(f, "cmbType").Text = "大修";
                    Ui.Get<TextBox>(f, "txtReason").Text = "轴承损坏";
                    Ui.Get<Button>(f, "btnSend").PerformClick();
                    sent = Ui.Column(Grid(frm, "ulgridBaseInfo"), "状态");
                    Ui.Get<Button>(f, "btnBack").PerformClick();
                    f.Close();
                });
                Ui.Shell.Tool("JJQWX").PerformClick();
                Assert.Equal("维修;备用", sent);
                Assert.Equal("备用;备用", Ui.Column(Grid(frm, "ulgridBaseInfo"), "状态"));
                // The return fills the repair reason and end time on the main screen. The use grid
                // shows the current cycle as '维修' above the ended one.
                Assert.Equal("轴承损坏", Ui.Get<TextBox>(frm, "txtReason1").Text);
                Assert.NotEqual("", Ui.Get<TextBox>(frm, "txtEnd1").Text);
                Assert.Equal("维修;下线", Ui.Column(Grid(frm, "ulgridUseInfo"), "状态"));
            });
        }

        [Fact]
        public void DoubleClickPutsTheSegmentOnLineInANewCycle()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmSegMentManage frm = Open();
                // Row 1, SGT2, is activated before it is double-clicked.
                Grid(frm, "ulgridBaseInfo").Rows[1].Activate();
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<ComboBox>(f, "cmbStatus").Text = "上线";
                    Ui.Get<ComboBox>(f, "cmbPos").Text = "7段";
                    Ui.Get<ComboBox>(f, "cbbBC").Text = "夜";
                    Ui.Get<ComboBox>(f, "cbbBB").Text = "丁";
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                Ui.DoubleClickRow(Grid(frm, "ulgridBaseInfo"), 1);
                Assert.Equal("上线;上线", Ui.Column(Grid(frm, "ulgridBaseInfo"), "状态"));
                // SGT2 had no cycles, so the new one is cycle 1 at '7段'. Its class shows as the
                // shift and team texts joined, '夜丁'.
                Assert.Equal("1|7段|夜丁", Ui.Column(Grid(frm, "ulgridUseInfo"), "周期编号") + "|" + Ui.Column(Grid(frm, "ulgridUseInfo"), "安装位置") + "|" + Ui.Column(Grid(frm, "ulgridUseInfo"), "班别"));
            });
        }
    }
}
