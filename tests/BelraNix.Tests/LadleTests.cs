/*
 * Drives the steel-ladle screen FrmSteelLadleMgt: its status-coloured list, the detail grids
 * filled by selecting a row, and the add, edit, delete, query and move tools. It also covers the
 * read-only key and the send and arrival dialogs on ultraGrid1's toolbar ultraToolbarsManager1.
 * Tests seed TPM_POTBASEINFO and the send and use tables through Ladle and Sent, then select a
 * ladle by activating its row and clicking the list. Modal dialogs are answered by handlers queued
 * in Ui.Dialogs and question boxes by Ui.Answers. Outcomes are read from the grids, Ui.Messages
 * and the tables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>The steel-ladle screen and its send / arrival dialog.</summary>
    public class LadleTests
    {
        /// <summary>
        /// Resets one ladle together with its send and use rows, so a send test starts with no open
        /// send and no use cycle. The ladle is seeded at CVTPOS '2' with USETIMES 7, SLEEKTIMES 0
        /// and memo '旧'.
        /// </summary>
        private static void Ladle(string id, string status, string lvl = "B")
        {
            Sql.Exec("delete from TPM_POTBASEINFO where LADLEID = :1", id);
            Sql.Exec("delete from DEV_TOOLSENDDETAIL where SENDTOOLID = :1", id);
            Sql.Exec("delete from DEV_GB_USE_DETAIL where LADLEID = :1", id);
            Sql.Exec("insert into TPM_POTBASEINFO (LADLEID, LVL, POTSTATUS, STATUS, CVTPOS, USETIMES, SLEEKTIMES, MEMO) values (:1, :2, '干净', :3, '2', 7, 0, '旧')", id, lvl, status);
        }

        private static void Sent(string id, int sendId)
        {
            // A send without RECEIVETIME, stamped now. That open send is what puts a ladle into
            // ultraGrid2 and into the arrival dialog's list.
            Sql.Exec("insert into DEV_TOOLSENDDETAIL (SENDID, SENDTOOLNAME, SENDTOOLID, SENDOVENID, SENDOVENSEATID, SENDTIME) values (:1, '钢包', :2, 'TL20000009', '2', :3)", sendId, id, DateTime.Now);
        }

        /// <summary>The send dialog's lists and the heat now on converter 1.</summary>
        private static void SendData()
        {
            // Each of the four base types gets one entry whose code is "TL" plus the type; the
            // 40030407 entry comes back as the use row's SKATEFACTORY.
            Sql.Exec("delete from SCM_BASE_INFO where BASECODE like 'TL%'");
            foreach (string type in new[] { "400305", "400306", "400307", "40030407" })
                Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values (:1, '干净', :2)", "TL" + type, type);
            Sql.Exec("delete from STL_BOF_OPTINFO where HEATNO = 'TL10000001'");
            // The heat is dated a day ahead of now, and the send test expects it to be stored as
            // the sent ladle's heat.
            Sql.Exec("insert into STL_BOF_OPTINFO (HEATNO, SHIFTCODE, OPTDATE) values ('TL10000001', '11', :1)", DateTime.Now.AddDays(1));
        }

        private static FrmSteelLadleMgt Open(string key = null)
        {
            // With no key, the screen opens as the shell opens it. With a key, it is built
            // directly with that Key and a new OpeBase, shown, and Ui.Pump runs before the form is
            // returned.
            if (key == null)
                return Ui.Open<FrmSteelLadleMgt>();
            FrmSteelLadleMgt frm = new FrmSteelLadleMgt { ob = new OpeBase(), Key = key };
            frm.Show();
            Ui.Pump();
            return frm;
        }

        private static ToolStripItem Tool(FrmSteelLadleMgt frm, string manager, string key)
        {
            // Tools are looked up by key as ToolStripItems on the manager's docking container, so
            // tests can click them and read Visible and Available.
            return Ui.Tool(Ui.Get<UltraToolbarsManager>(frm, manager).DockWithinContainer, key);
        }

        private static UltraGridRow Row(UltraGrid grid, string id, string key = "POTNO")
        {
            return Ui.Row(grid, key, id);
        }

        private static void Select(FrmSteelLadleMgt frm, string id)
        {
            UltraGrid grid = Ui.Get<UltraGrid>(frm, "ultraGrid1");
            // The detail tests rely on the click after activating the row to fill ultraGrid3, 4
            // and 6.
            grid.ActiveRow = Row(grid, id);
            Ui.Click(grid);
        }

        private static string Detail(FrmSteelLadleMgt frm, string grid, string key)
        {
            // Reads the first row, since the detail grids hold the one selected ladle.
            return Ui.Get<UltraGrid>(frm, grid).Rows[0].Cells[key].Text;
        }

        [Fact]
        public void ListsLadlesAndSentLadlesWithStatusColours()
        {
            Ladle("TL-L1", "在用");
            Ladle("TL-L2", "待用");
            Ladle("TL-L3", "烘烤");
            Ladle("TL-L4", "待修");
            Sent("TL-L1", 990001);
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                UltraGrid list = Ui.Get<UltraGrid>(frm, "ultraGrid1");
                // Each status maps to a row colour: 在用 light green, 待用 light yellow, 烘烤 light
                // blue, 待修 light cyan.
                Assert.Equal(Color.LightGreen, Row(list, "TL-L1").Appearance.BackColor);
                Assert.Equal(Color.LightYellow, Row(list, "TL-L2").Appearance.BackColor);
                Assert.Equal(Color.LightBlue, Row(list, "TL-L3").Appearance.BackColor);
                Assert.Equal(Color.LightCyan, Row(list, "TL-L4").Appearance.BackColor);
                // Only ladles with an open send appear in ultraGrid2, carrying the CVTPOS seeded
                // by Ladle.
                UltraGridRow sent = Row(Ui.Get<UltraGrid>(frm, "ultraGrid2"), "TL-L1");
                Assert.Equal("2", sent.Cells["CVTPOS"].Text);
                Assert.Null(Row(Ui.Get<UltraGrid>(frm, "ultraGrid2"), "TL-L2"));
                frm.Close();
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SelectingALadleShowsItsDetailsAndLatestRepair()
        {
            Ladle("TL-D1", "待用", "C");
            // HBMANUFACTURER holds a base code, and the detail grid shows the name of the
            // SCM_BASE_INFO row with that code.
            Sql.Exec("update TPM_POTBASEINFO set HBMANUFACTURER = 'TLD1' where LADLEID = 'TL-D1'");
            Sql.Exec("delete from SCM_BASE_INFO where BASECODE = 'TLD1'");
            Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values ('TLD1', '唐耐', '40030407')");
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID = 'TL-D1'");
            // Two repairs: today 08:00 to 10:00, and one three days old. Only the newer is shown,
            // with a Duration of 120, the minutes between its start and end.
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRPART, REPAIRTIME, REPAIREDTIME) values (990011, '0', 'TL-D1', '渣线', :1, :2)", DateTime.Today.AddHours(8), DateTime.Today.AddHours(10));
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRPART, REPAIRTIME, REPAIREDTIME) values (990012, '0', 'TL-D1', '溶池', :1, :2)", DateTime.Today.AddDays(-3), DateTime.Today.AddDays(-2));
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-D1");
                Assert.Equal("TL-D1", Detail(frm, "ultraGrid4", "LADLEID"));
                Assert.Equal("C", Detail(frm, "ultraGrid4", "LVL"));
                Assert.Equal("7", Detail(frm, "ultraGrid3", "USETIMES"));
                Assert.Equal("唐耐", Detail(frm, "ultraGrid3", "HBMANUFACTURER"));
                Assert.Equal("渣线", Detail(frm, "ultraGrid6", "REPAIRPART"));
                Assert.Equal("120", Detail(frm, "ultraGrid6", "Duration"));
            });
        }

        [Fact]
        public void AddsALadle()
        {
            Ladle("TL-N1", "待用");
            Sql.Exec("delete from TPM_POTBASEINFO where LADLEID = 'TL-N2'");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-N1");
                // add keeps the selected ladle's values in the head grids (the duplicate test
                // relies on this). Only the number and memo are changed, and the blank USETIMES is
                // saved as 0.
                Tool(frm, "ultraToolbarsManager2", "add").PerformClick();
                UltraGrid head = Ui.Get<UltraGrid>(frm, "ultraGrid4");
                head.Rows[0].Cells["LADLEID"].Value = "TL-N2";
                head.Rows[0].Cells["MEMO"].Value = "新建";
                Ui.Get<UltraGrid>(frm, "ultraGrid3").Rows[0].Cells["USETIMES"].Value = "";
                Tool(frm, "ultraToolbarsManager2", "ok").PerformClick();
                Assert.Empty(Ui.Messages);
                Assert.NotNull(Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "TL-N2"));
            });
            // The new ladle is stored with STATUS 待用, and the blank use count comes back as the
            // decimal 0.
            var row = Sql.Rows("select MEMO, STATUS, USETIMES from TPM_POTBASEINFO where LADLEID = 'TL-N2'").Rows[0];
            Assert.Equal("新建", row["MEMO"]);
            Assert.Equal("待用", row["STATUS"]);
            Assert.Equal(0m, row["USETIMES"]);
        }

        [Fact]
        public void AddingAnExistingLadleFailsWithTheServersMessage()
        {
            Ladle("TL-N3", "待用");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-N3");
                // Pressing ok straight after add keeps TL-N3's own number, so the insert clashes
                // with the existing ladle.
                Tool(frm, "ultraToolbarsManager2", "add").PerformClick();
                Tool(frm, "ultraToolbarsManager2", "ok").PerformClick();
                // The message is a fixed prefix and newline followed by non-empty server text. ok
                // stays visible, so the form is still in add mode.
                Assert.StartsWith("新增失败!\n", Ui.Messages[0]);
                Assert.True(Ui.Messages[0].Length > "新增失败!\n".Length);
                Assert.True(Tool(frm, "ultraToolbarsManager2", "ok").Visible);
            });
        }

        [Fact]
        public void EditsALadle()
        {
            Ladle("TL-E1", "待用");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-E1");
                Tool(frm, "ultraToolbarsManager2", "edit").PerformClick();
                // The status edited in ultraGrid3 is what the list shows as POTSTATE once ok
                // saves; ok is hidden again afterwards.
                Ui.Get<UltraGrid>(frm, "ultraGrid3").Rows[0].Cells["STATUS"].Value = "烘烤";
                Tool(frm, "ultraToolbarsManager2", "ok").PerformClick();
                Assert.Empty(Ui.Messages);
                Assert.Equal("烘烤", Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "TL-E1").Cells["POTSTATE"].Text);
                Assert.False(Tool(frm, "ultraToolbarsManager2", "ok").Visible);
            });
            Assert.Equal("烘烤", Sql.Rows("select STATUS from TPM_POTBASEINFO where LADLEID = 'TL-E1'").Rows[0][0]);
        }

        [Fact]
        public void DeletesALadle()
        {
            Ladle("TL-X1", "待修");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-X1");
                Tool(frm, "ultraToolbarsManager2", "del").PerformClick();
                // Exactly one confirmation question is recorded, after which the row leaves both
                // the list and the table.
                Assert.Equal(new[] { "删除钢包将删除所有相关信息，是否确认？" }, Ui.Messages);
                Assert.Null(Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "TL-X1"));
            });
            Assert.Equal(0, Sql.Rows("select * from TPM_POTBASEINFO where LADLEID = 'TL-X1'").Rows.Count);
        }

        [Fact]
        public void FindsALadleByNumber()
        {
            Ladle("TL-F1", "待用", "D");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                // The query dialog takes a ladle number; its OK loads that ladle into the detail
                // grids without the ladle first being selected in the list.
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<TextBox>(f, "txtPotNo").Text = "TL-F1";
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                Tool(frm, "ultraToolbarsManager2", "query").PerformClick();
                Assert.Equal("TL-F1", Detail(frm, "ultraGrid4", "LADLEID"));
                Assert.Equal("D", Detail(frm, "ultraGrid4", "LVL"));
            });
        }

        [Fact]
        public void ForeAndNextMoveThroughTheList()
        {
            Ladle("TL-M1", "待用");
            Ladle("TL-M2", "待用");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                UltraGrid list = Ui.Get<UltraGrid>(frm, "ultraGrid1");
                list.ActiveRow = Row(list, "TL-M1");
                Tool(frm, "ultraToolbarsManager2", "next").PerformClick();
                Assert.Equal("TL-M2", list.ActiveRow.Cells[0].Text);
                Tool(frm, "ultraToolbarsManager2", "fore").PerformClick();
                Assert.Equal("TL-M1", list.ActiveRow.Cells[0].Text);
                // next from the last row wraps to the first, index 0.
                list.ActiveRow = list.Rows[list.Rows.Count - 1];
                Tool(frm, "ultraToolbarsManager2", "next").PerformClick();
                Assert.Equal(0, list.ActiveRow.Index);
            });
        }

        [Fact]
        public void ForeAndNextDoNothingWhenThereIsNoLadle()
        {
            // Empties the whole table, so next and fore run on a list with no rows and must leave
            // ActiveRow null.
            Sql.Exec("delete from TPM_POTBASEINFO");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Tool(frm, "ultraToolbarsManager2", "next").PerformClick();
                Tool(frm, "ultraToolbarsManager2", "fore").PerformClick();
                Assert.Null(Ui.Get<UltraGrid>(frm, "ultraGrid1").ActiveRow);
            });
        }

        [Fact]
        public void ReadOnlyKeyHidesAndRefusesTheChangingTools()
        {
            Ladle("TL-R1", "待用");
            Ui.Run(() =>
            {
                // Opened with the "@1" key, the screen makes the changing tools unavailable on
                // both toolbars while query stays available.
                FrmSteelLadleMgt frm = Open("FrmSteelLadleMgt@1");
                foreach (string key in new[] { "add", "del", "edit", "Toast", "repair" })
                    Assert.False(Tool(frm, "ultraToolbarsManager2", key).Available);
                Assert.False(Tool(frm, "ultraToolbarsManager1", "PotSend").Available);
                Assert.True(Tool(frm, "ultraToolbarsManager2", "query").Available);
                Select(frm, "TL-R1");
                // The private ToolClick handler is invoked by reflection as a del click. This
                // shows the handler itself refuses without rights, and the ladle stays in the
                // table.
                MethodInfo click = typeof(FrmSteelLadleMgt).GetMethod("ultraToolbarsManager2_ToolClick", BindingFlags.NonPublic | BindingFlags.Instance);
                UltraToolbarsManager manager = Ui.Get<UltraToolbarsManager>(frm, "ultraToolbarsManager2");
                click.Invoke(frm, new object[] { manager, new ToolClickEventArgs(manager.Tools["del"]) });
                Assert.Equal(new[] { "您没有操作权限！" }, Ui.Messages);
            });
            Assert.Equal(1, Sql.Rows("select * from TPM_POTBASEINFO where LADLEID = 'TL-R1'").Rows.Count);
        }

        [Fact]
        public void PickingNewLadleInTheStatusListSetsGradeD()
        {
            Ladle("TL-G1", "待用", "A");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Select(frm, "TL-G1");
                Tool(frm, "ultraToolbarsManager2", "edit").PerformClick();
                UltraGrid head = Ui.Get<UltraGrid>(frm, "ultraGrid4");
                // The head grid hosts a DataGridView as its first child control, and the POTSTATUS
                // column edits through a ComboBox.
                DataGridView dgv = (DataGridView)head.Controls[0];
                dgv.CurrentCell = dgv.Rows[0].Cells[dgv.Columns["POTSTATUS"].Index];
                dgv.BeginEdit(true);
                ComboBox list = (ComboBox)dgv.EditingControl;
                list.SelectedIndex = list.FindStringExact("新包");
                // Setting SelectedIndex does not raise DropDownClosed, so the protected
                // OnDropDownClosed is invoked by reflection to run the handler that sets the
                // grade.
                typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
                // Picking 新包 turns LVL into D, although the ladle was seeded with grade A.
                Assert.Equal("D", head.Rows[0].Cells["LVL"].Text);
            });
        }

        [Fact]
        public void SendsAWaitingLadleToConverterOne()
        {
            SendData();
            Ladle("TL-S1", "待用", "A");
            // SLEEKTIMES starts at 3; the send reports this count and then resets it.
            Sql.Exec("update TPM_POTBASEINFO set SLEEKTIMES = 3 where LADLEID = 'TL-S1'");
            List<string> history = new List<string>();
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                // Answers the send's one question box with Yes.
                Ui.Answers.Enqueue(DialogResult.Yes);
                Ui.Dialogs.Enqueue(f =>
                {
                    // The ladle number is typed into the dialog's number box as text, and OK sends
                    // it.
                    Ui.Get<Control>(f, "cmbNoLadle").Text = "TL-S1";
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                Tool(frm, "ultraToolbarsManager1", "PotSend").PerformClick();
                UltraGridRow row = Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "TL-S1");
                // After the send, the list shows the ladle as 在用 on heat TL10000001.
                Assert.Equal("在用", row.Cells["POTSTATE"].Text);
                Assert.Equal("TL10000001", row.Cells["SMELTINGID"].Text);
                // PotSendSucceed opens the send history; the handler records its SENDTOOLID column
                // and closes it.
                Ui.Dialogs.Enqueue(f => { history.Add(Ui.Column(Ui.Get<UltraGrid>(f, "uGrdSendHiy"), "SENDTOOLID")); f.Close(); });
                Tool(frm, "ultraToolbarsManager1", "PotSendSucceed").PerformClick();
                // The only message box of the whole run begins with the count notice naming TL-S1
                // and 3.
                Assert.StartsWith("［TL-S1］号钢包当前滑板次数已经到达［3］次。", Assert.Single(Ui.Messages));
            });
            Assert.Contains("TL-S1", history[0]);
            var send = Sql.Rows("select SENDOVENID, SENDOVENSEATID, SENDGRADE from DEV_TOOLSENDDETAIL where SENDTOOLID = 'TL-S1' and RECEIVETIME is null").Rows[0];
            // The open send stores the heat, seat "1" and the ladle's grade A.
            Assert.Equal(new object[] { "TL10000001", "1", "A" }, send.ItemArray);
            var use = Sql.Rows("select HEATNO, AGE, SKATEFACTORY from DEV_GB_USE_DETAIL where LADLEID = 'TL-S1'").Rows[0];
            // The use row takes the same heat and age 8, which is USETIMES 7 plus 1, with the
            // seeded 40030407 entry's code as SKATEFACTORY.
            Assert.Equal(new object[] { "TL10000001", 8m, "TL40030407" }, use.ItemArray);
            var pot = Sql.Rows("select CVTPOS, NOWPOSITION, SLEEKTIMES from TPM_POTBASEINFO where LADLEID = 'TL-S1'").Rows[0];
            // The ladle ends at CVTPOS "1" with NOWPOSITION 行车吊包, and its SLEEKTIMES has gone from
            // 3 to 0.
            Assert.Equal(new object[] { "1", "行车吊包", 0m }, pot.ItemArray);
        }

        [Fact]
        public void SendsFromTheArrivalDialog()
        {
            SendData();
            Ladle("TL-S3", "待用");
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<Control>(f, "cmbNoLadle").Text = "TL-S3";
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                // The arrival dialog has the same number box and OK, which sends a waiting ladle
                // just as PotSend does.
                Tool(frm, "ultraToolbarsManager1", "PotArrival").PerformClick();
                Assert.Empty(Ui.Messages);
                Assert.Equal("在用", Row(Ui.Get<UltraGrid>(frm, "ultraGrid1"), "TL-S3").Cells["POTSTATE"].Text);
            });
        }

        [Fact]
        public void RefusesToSendALadleNoLongerWaiting()
        {
            SendData();
            Ladle("TL-S2", "待用");
            List<string> shown = new List<string>();
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                // The status is changed in the table after the screen has loaded, so the screen's
                // list still shows the ladle as waiting.
                Sql.Exec("update TPM_POTBASEINFO set STATUS = '在修' where LADLEID = 'TL-S2'");
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<Control>(f, "cmbNoLadle").Text = "TL-S2";
                    Label label = Ui.Get<Label>(f, "labShow");
                    // The refusal is shown in labShow rather than a message box, so its text is
                    // collected through TextChanged, hooked before OK.
                    label.TextChanged += delegate { shown.Add(label.Text); };
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                    f.Close();
                });
                Tool(frm, "ultraToolbarsManager1", "PotSend").PerformClick();
            });
            Assert.Contains("TL-S2号钢包当前状态为［在修］，不能发送！", shown);
            // No send row was written for the refused ladle.
            Assert.Equal(0, Sql.Rows("select * from DEV_TOOLSENDDETAIL where SENDTOOLID = 'TL-S2'").Rows.Count);
        }

        [Fact]
        public void MarksTickedLadlesArrived()
        {
            SendData();
            // TL-A0 waits and is never sent; TL-A1 to TL-A3 each have an open send.
            Ladle("TL-A0", "待用");
            Ladle("TL-A1", "在用");
            Ladle("TL-A2", "在用");
            Ladle("TL-A3", "在用");
            Sent("TL-A1", 990021);
            Sent("TL-A2", 990022);
            Sent("TL-A3", 990023);
            Ui.Run(() =>
            {
                FrmSteelLadleMgt frm = Open();
                Ui.Dialogs.Enqueue(f =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "uGrdArrivall");
                    // The arrival grid keys rows by LADLEID rather than POTNO, and Select is its
                    // tick column.
                    Row(grid, "TL-A1", "LADLEID").Cells["Select"].Value = true;
                    Row(grid, "TL-A2", "LADLEID").Cells["Select"].Value = true;
                    Ui.Get<Button>(f, "btnArrival").PerformClick();
                });
                Tool(frm, "ultraToolbarsManager1", "PotArrival").PerformClick();
                Assert.Empty(Ui.Messages);
            });
            // TL-A3, the one left unticked, still has a send without RECEIVETIME.
            Assert.Equal("TL-A3", Sql.Rows("select SENDTOOLID from DEV_TOOLSENDDETAIL where SENDTOOLID like 'TL-A%' and RECEIVETIME is null").Rows[0][0]);
            // Arrival sets each ticked ladle's NOWPOSITION to 2#转炉 and stamps CURRARRIVETIME.
            Assert.Equal(2, Sql.Rows("select * from TPM_POTBASEINFO where LADLEID in ('TL-A1', 'TL-A2') and NOWPOSITION = '2#转炉' and CURRARRIVETIME is not null").Rows.Count);
        }
    }
}
