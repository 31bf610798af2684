/*
 * Runs FrmCrystallizerManage and FrmCrystallizerManageBP end to end against the database. Each
 * test seeds crystallizer, use-cycle and repair rows with the helpers below and opens a screen
 * filtered to caster 1#连铸机. It then clicks toolbar buttons or fills the dialogs they open, and
 * checks grids, shown texts and the rows left in the tables. The expectations tie NOWSTATUS to the
 * screens' actions: 1 while online, 0 after going offline, 2 after being sent to repair, and 3
 * after returning from repair or being newly added.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>FrmCrystallizerManage and FrmCrystallizerManageBP; rows numbered CR*, caster 1#连铸机.</summary>
    public class CrystallizerTests : IDisposable
    {
        private const string CCM = "1#连铸机";

        /// <summary>
        /// xUnit builds a fresh instance for every test and disposes it afterwards. Calling Dispose
        /// here also clears CR rows that an aborted earlier run may have left.
        /// </summary>
        public CrystallizerTests()
        {
            Dispose();
        }

        /// <summary>Removes the CR* rows, before a test and after it (the repair-record query lists today's repairs of all crystallizers).</summary>
        public void Dispose()
        {
            // Repair and use rows go first because their subqueries find crystallizers through
            // DEV_JJQ_BASE_INFO. A crystallizer added through the screen, such as CR9, has an ID
            // that need not start with CR, and it could no longer be matched once its base row is
            // gone.
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID like 'CR%' or REPAIRTOOLID in (select ID from DEV_JJQ_BASE_INFO where CRYSTALLIZERID like 'CR%')");
            Sql.Exec("delete from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID like 'CR%' or CRYSTALLIZERID in (select ID from DEV_JJQ_BASE_INFO where CRYSTALLIZERID like 'CR%')");
            Sql.Exec("delete from DEV_JJQ_BASE_INFO where CRYSTALLIZERID like 'CR%'");
        }

        /// <summary>
        /// Seeds a crystallizer on caster CCM with base ID 'CR-' plus no. For example, Base("CR1",
        /// "1", "S1") gives ID CR-CR1, online on 流号 S1. Leaving pos null leaves the 流号 empty, and
        /// TYPE is always '1'.
        /// </summary>
        private static void Base(string no, string status, string pos = null)
        {
            Sql.Exec("insert into DEV_JJQ_BASE_INFO (ID, CRYSTALLIZERID, CCM_ID, NOWSTATUS, CCM_S_ID, TYPE) values (:1, :2, :3, :4, :5, '1')", "CR-" + no, no, CCM, status, pos);
        }

        /// <summary>
        /// Adds cycle cyc for base ID 'CR-' plus no, always on 流号 S2 with CLASS '11', section
        /// 200X1200, outage W1 and counts 7 and 5. BEGINTIME is day cyc of one fixed month, so
        /// later cycles begin later, and a cyc outside 1 to 31 makes the DateTime constructor
        /// throw.
        /// </summary>
        private static void Use(string no, int cyc, string status, string memo = null)
        {
            Sql.Exec("insert into DEV_JJQ_USE_DETAIL (CRYSTALLIZERID, CYCID, NOWPOSITION, CCM_S_ID, NOWSTATUS, CLASS, JJQSECTION, BEGINTIME, OUTAGE, VL1, VL5, MEMO) values (:1, :2, :3, 'S2', :4, '11', '200X1200', :5, 'W1', '7', '5', :6)",
                "CR-" + no, cyc, CCM, status, new DateTime(2024, 1, cyc), memo);
        }

        /// <summary>
        /// The statement binds :4 twice, so REPAIRTIME and REPAIREDTIME are both now. Of two calls
        /// in sequence, the second gets the later time, which is why 8102 counts as the latest
        /// repair.
        /// </summary>
        private static void Repair(int id, string no, string reason)
        {
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REASON, REPAIRTIME, REPAIREDTIME) values (:1, '2', :2, :3, :4, :4)", id, "CR-" + no, reason, DateTime.Now);
        }

        private static string Scalar(string sql, params object[] values)
        {
            return Convert.ToString(Sql.Rows(sql, values).Rows[0][0]);
        }

        /// <summary>The screen filtered to caster 1#, with the row of crystallizer no active.</summary>
        private static T Open<T>(string query, string no = null) where T : Form
        {
            T frm = Ui.Open<T>();
            Ui.Get<CheckBox>(frm, "chkCCM").Checked = true;
            // The caster box has a different name on each screen: ucmeZJH on FrmCrystallizerManage
            // and cmbZJH on the BP screen. Likewise, query is "select" on the first screen and
            // "Query" on the second.
            Ui.Get<Control>(frm, frm is FrmCrystallizerManage ? "ucmeZJH" : "cmbZJH").Text = CCM;
            Ui.Shell.Tool(query).PerformClick();
            UltraGrid grid = Ui.Get<UltraGrid>(frm, "ulgridBaseInfo");
            // Every row is checked, and the last one whose 结晶器编号 equals no becomes active.
            // Activating that row is what fills the detail grids and fields that the tests read.
            foreach (UltraGridRow row in grid.Rows)
                if (row.Cells["结晶器编号"].Text == no)
                    grid.ActiveRow = row;
            Ui.Pump();
            return frm;
        }

        // ---- FrmCrystallizerManage

        [Fact]
        public void ListFiltersByCasterAndColoursByStatus()
        {
            // CR1 is online and CR2 is under repair, so the expected colours map status 1 to light
            // green and status 2 to light blue.
            Base("CR1", "1", "S1");
            Base("CR2", "2");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select");
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ulgridBaseInfo");
                Assert.Equal("CR1;CR2", Ui.Column(grid, "结晶器编号"));
                Assert.Equal(Color.LightGreen, grid.Rows[0].Appearance.BackColor);
                Assert.Equal(Color.LightBlue, grid.Rows[1].Appearance.BackColor);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void RowShowsLastTwoCyclesAndLatestRepair()
        {
            // There are three cycles and two repairs. The use grid must show only the last two
            // cycles, newest first ("3;2"), and the reason box must show the later repair.
            Base("CR1", "1", "S2");
            Use("CR1", 1, "0");
            Use("CR1", 2, "0");
            Use("CR1", 3, "1");
            Repair(8101, "CR1", "漏水");
            Repair(8102, "CR1", "磨损");
            // Dispose does not clear SCM_STEEL, so the code is deleted before it is inserted
            // again. Cycle 3's grade CRQ235 must then show as 普碳钢, while cycle 2, which has no
            // grade, stays blank.
            Sql.Exec("delete from SCM_STEEL where STEELCODE = 'CRQ235'");
            Sql.Exec("insert into SCM_STEEL (STEELCODE, STEEL) values ('CRQ235', '普碳钢')");
            Sql.Exec("update DEV_JJQ_USE_DETAIL set GRUDE = 'CRQ235' where CRYSTALLIZERID = 'CR-CR1' and CYCID = 3");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select", "CR1");
                Assert.Equal("3;2", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridUseInfo"), "周期编号"));
                Assert.Equal("普碳钢;", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridUseInfo"), "钢种"));
                Assert.Equal("磨损", Ui.Get<TextBox>(frm, "txtReason1").Text);
                Assert.Equal("S2", Ui.Get<ComboBox>(frm, "cmbPos").Text);
            });
        }

        [Fact]
        public void UpdateSavesTheEditedCycle()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "1");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select", "CR1");
                // The expected CLASS goes from '11' to '13', so team 丙 sets only the second digit.
                // The tests map team 甲, 乙, 丙 to 1, 2, 3 in that digit and shift 白, 中, 夜 to 1, 2, 3
                // in the first.
                Ui.Get<TextBox>(frm, "txtMemo").Text = "换水套";
                Ui.Get<UltraComboEditor>(frm, "cmbBB").Text = "丙";
                Ui.Shell.Tool("update").PerformClick();
                Assert.Contains("修改成功", Ui.Messages[1]);
            });
            Assert.Equal("换水套|13", Scalar("select MEMO || '|' || CLASS from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1'"));
        }

        [Fact]
        public void UpdateReportsAServerError()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "1");
            // The PostgreSQL trigger makes any update of CR-CR1's use rows raise 记录已锁定. The
            // screen's failure message must therefore carry the server's text, and the when clause
            // leaves all other rows updatable.
            Sql.Exec("create or replace function cr_refuse() returns trigger language plpgsql as $$ begin raise exception '记录已锁定'; end $$");
            Sql.Exec("create trigger cr_refuse before update on DEV_JJQ_USE_DETAIL for each row when (old.CRYSTALLIZERID = 'CR-CR1') execute function cr_refuse()");
            try
            {
                Ui.Run(() =>
                {
                    Open<FrmCrystallizerManage>("select", "CR1");
                    Ui.Shell.Tool("update").PerformClick();
                    Assert.Contains("修改失败", Ui.Messages[1]);
                    Assert.Contains("记录已锁定", Ui.Messages[1]);
                });
            }
            finally
            {
                // The trigger is dropped in finally so that later tests can update the table even
                // after a failed assertion. The function stays, and create or replace lets the
                // next run redefine it.
                Sql.Exec("drop trigger cr_refuse on DEV_JJQ_USE_DETAIL");
            }
        }

        [Fact]
        public void DeleteRemovesTheOnlineCycleAndRefusesAnEndedOne()
        {
            // Cycle 1 has ended and cycle 2 is current. The grid lists cycles newest first, so
            // Rows[1] is the ended cycle, which must be refused, and Rows[0] is the current one,
            // which gets deleted.
            Base("CR1", "1", "S2");
            Use("CR1", 1, "0");
            Use("CR1", 2, "1");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select", "CR1");
                UltraGrid use = Ui.Get<UltraGrid>(frm, "ulgridUseInfo");
                use.ActiveRow = use.Rows[1];
                Ui.Shell.Tool("delete").PerformClick();
                Assert.Contains("已经结束，不能删除", Ui.Messages[1]);
                use.ActiveRow = use.Rows[0];
                Ui.Shell.Tool("delete").PerformClick();
                Assert.Contains("删除成功", Ui.Messages[3]);
            });
            // Only cycle 1 should remain. Deleting the current cycle resets the crystallizer to
            // status 0 with no 流号, which coalesce shows as '-'.
            Assert.Equal("1", Scalar("select string_agg(CYCID::text, ',') from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1'"));
            Assert.Equal("0|-", Scalar("select NOWSTATUS || '|' || coalesce(CCM_S_ID, '-') from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'"));
        }

        [Fact]
        public void RepairRecordQueryFiltersByCasterAndNumber()
        {
            // Both repairs are dated today. With the start-time filter off and caster plus number
            // CR2 chosen, only CR2's reason 磨损 may be listed.
            Base("CR1", "0");
            Base("CR2", "0");
            Repair(8101, "CR1", "漏水");
            Repair(8102, "CR2", "磨损");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManage>("select");
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<CheckBox>(f, "chkQStartTime").Checked = false;
                    Ui.Get<CheckBox>(f, "chkCCM").Checked = true;
                    Ui.Get<UltraComboEditor>(f, "ucmbCCM").Text = CCM;
                    Ui.Get<CheckBox>(f, "chkQLadleName").Checked = true;
                    Ui.Get<UltraComboEditor>(f, "ucmbID").Text = "CR2";
                    Ui.Tool(f, "Query").PerformClick();
                    Assert.Equal("磨损", Ui.Column(Ui.Get<UltraGrid>(f, "ugrdBaseInfo"), "维修原因"));
                    f.Close();
                });
                Ui.Shell.Tool("MTRecordQuery").PerformClick();
            });
        }

        [Fact]
        public void BaseInfoAddsEditsAndDeletesACrystallizer()
        {
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select");
                // The expected row stores type 方坯 as TYPE '2' and gives the new crystallizer
                // NOWSTATUS 3. The main grid must list CR9 while the dialog is still open, and the
                // final row count proves the delete really ran.
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<UltraComboEditor>(f, "cmbCCM").Text = CCM;
                    Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "CR9";
                    Ui.Get<UltraComboEditor>(f, "cmbType").Text = "方坯";
                    Ui.Get<UltraDateTimeEditor>(f, "udteBuy").Text = "2024-03-05";
                    Ui.Get<TextBox>(f, "txtAge").Text = "1200";
                    Ui.Get<Button>(f, "btnAdd").PerformClick();
                    Assert.Equal("CR9", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridBaseInfo"), "结晶器编号"));
                    Ui.Get<TextBox>(f, "txtMemo").Text = "新购";
                    Ui.Get<Button>(f, "btnUpdate").PerformClick();
                    Assert.Equal("2|2024-03-05|1200|新购|3", Scalar("select TYPE || '|' || to_char(BUYDATE, 'YYYY-MM-DD') || '|' || AGE || '|' || MEMO || '|' || NOWSTATUS from DEV_JJQ_BASE_INFO where CRYSTALLIZERID = 'CR9'"));
                    Ui.Get<Button>(f, "btnDel").PerformClick();
                    f.Close();
                });
                Ui.Shell.Tool("BasicInfo").PerformClick();
                Assert.Equal(new[] { "结晶器［CR9］新增成功！", "结晶器［CR9］修改成功！", "确定要删除结晶器［CR9］吗？", "结晶器［CR9］删除成功！" }, Ui.Messages);
            });
            Assert.Equal(0, Sql.Rows("select 1 from DEV_JJQ_BASE_INFO where CRYSTALLIZERID = 'CR9'").Rows.Count);
        }

        [Fact]
        public void BaseInfoRefusesToDeleteACrystallizerWithRecords()
        {
            Base("CR1", "0");
            Use("CR1", 1, "0");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManage>("select", "CR1");
                Ui.Dialogs.Enqueue(f => { Ui.Get<Button>(f, "btnDel").PerformClick(); f.Close(); });
                Ui.Shell.Tool("BasicInfo").PerformClick();
                Assert.Contains("存在使用记录或维修记录，不能删除", Ui.Messages[1]);
            });
            Assert.Equal(1, Sql.Rows("select 1 from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'").Rows.Count);
        }

        [Fact]
        public void RepairSendsACrystallizerAndRecordsItsReturn()
        {
            // CR1 starts at status 0. Sending it with reason 漏水 must update the main screen's
            // reason and set NOWSTATUS 2 while the dialog is open; returning it must set 3.
            Base("CR1", "0");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select", "CR1");
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<TextBox>(f, "txtReason").Text = "漏水";
                    Ui.Get<Button>(f, "btnSend").PerformClick();
                    Assert.Equal("漏水", Ui.Get<TextBox>(frm, "txtReason1").Text);
                    Assert.Equal("2", Scalar("select NOWSTATUS from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'"));
                    Ui.Get<Button>(f, "btnBack").PerformClick();
                    f.Close();
                });
                Ui.Shell.Tool("JJQMT").PerformClick();
                Assert.Equal(new[] { "结晶器［CR1］送修成功！", "结晶器［CR1］修复成功！" }, Ui.Messages);
            });
            Assert.Equal("3", Scalar("select NOWSTATUS from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'"));
            // count(REPAIREDTIME) counts only non-null values, so 1 means the repair row got its
            // return time. Grouping by REASON gives one row per reason.
            Assert.Equal("漏水|1", Scalar("select REASON || '|' || count(REPAIREDTIME) from DEV_TOOL_REPAIR where TOOLTYPEID = '2' and REPAIRTOOLID = 'CR-CR1' group by REASON"));
        }

        [Fact]
        public void RepairRefusesACrystallizerOnline()
        {
            Base("CR1", "1", "S1");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManage>("select", "CR1");
                Ui.Dialogs.Enqueue(f => { Ui.Get<Button>(f, "btnSend").PerformClick(); f.Close(); });
                Ui.Shell.Tool("JJQMT").PerformClick();
                Assert.Contains("正在使用，请先下线再送修", Ui.Messages[0]);
            });
            Assert.Equal(0, Sql.Rows("select 1 from DEV_TOOL_REPAIR where REPAIRTOOLID = 'CR-CR1'").Rows.Count);
        }

        /// <summary>
        /// For 上线 the dialog also needs 流号, shift 夜 and team 乙, which the tests expect back as
        /// CLASS '32'. For 下线, pos is null and only the operation is chosen.
        /// </summary>
        private static void Operate(Form f, string oper, string pos = null)
        {
            Ui.Get<UltraComboEditor>(f, "cmbOper").Text = oper;
            if (pos != null)
            {
                Ui.Get<UltraComboEditor>(f, "cmbPos").Text = pos;
                Ui.Get<UltraComboEditor>(f, "cmbBC").Text = "夜";
                Ui.Get<UltraComboEditor>(f, "cmbBB").Text = "乙";
            }
            Ui.Get<Button>(f, "btnOK").PerformClick();
            f.Close();
        }

        [Fact]
        public void DoubleClickPutsACrystallizerOnlineAndOffline()
        {
            // CR1 starts at status 3 with one ended cycle. Going online on S4 must add cycle 2
            // above it, and going offline must end that cycle.
            Base("CR1", "3");
            Use("CR1", 1, "0");
            Ui.Run(() =>
            {
                FrmCrystallizerManage frm = Open<FrmCrystallizerManage>("select", "CR1");
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ulgridBaseInfo");
                Ui.Dialogs.Enqueue(f => Operate(f, "上线", "S4"));
                Ui.DoubleClickRow(grid, grid.ActiveRow.Index);
                Assert.Equal("上线;下线", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridUseInfo"), "状态"));
                Assert.Equal("S4", grid.ActiveRow.Cells["流号"].Text);
                Ui.Dialogs.Enqueue(f => Operate(f, "下线"));
                Ui.DoubleClickRow(grid, grid.ActiveRow.Index);
                Assert.Equal(new[] { "结晶器［CR1］上线成功！", "结晶器［CR1］下线成功！" }, Ui.Messages);
            });
            Assert.Equal("0|-", Scalar("select NOWSTATUS || '|' || coalesce(CCM_S_ID, '-') from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'"));
            // Cycle 2 keeps 流号 S4 and CLASS '32' (夜 is 3, 乙 is 2) and ends with status 0.
            // count(ENDTIME) over () counts the filled end times without needing a group by.
            Assert.Equal("0|S4|32|1", Scalar("select NOWSTATUS || '|' || CCM_S_ID || '|' || CLASS || '|' || count(ENDTIME) over () from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1' and CYCID = 2"));
        }

        // ---- FrmCrystallizerManageBP

        [Fact]
        public void PlateListFiltersByCasterAndColoursByStatus()
        {
            // On the plate screen, status 3 is expected in light yellow and status 1 in light
            // green.
            Base("CR1", "1", "S1");
            Base("CR2", "3");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query");
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ulgridBaseInfo");
                Assert.Equal("CR1;CR2", Ui.Column(grid, "结晶器编号"));
                Assert.Equal(Color.LightGreen, grid.Rows[0].Appearance.BackColor);
                Assert.Equal(Color.LightYellow, grid.Rows[1].Appearance.BackColor);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void PlateRowShowsCyclesPlatesAndLatestRepair()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "0");
            Use("CR1", 2, "0");
            Use("CR1", 3, "1");
            Repair(8101, "CR1", "漏水");
            Repair(8102, "CR1", "磨损");
            // Cycle 2 gets different CLASS and outage values so that switching rows visibly
            // reloads the fields.
            Sql.Exec("update DEV_JJQ_USE_DETAIL set CLASS = '2', OUTAGE = 'W2' where CRYSTALLIZERID = 'CR-CR1' and CYCID = 2");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                Assert.Equal("3;2", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridUseInfo"), "周期编号"));
                Assert.Equal("磨损", Ui.Get<TextBox>(frm, "tbReason1").Text);
                // For current cycle 3 the fields come from Use: outage W1 and counts 7 and 5. The
                // section 200X1200 is split at the X into 200 and 1200, and CLASS '11' becomes
                // shift 白 and team 甲.
                Assert.Equal("W1|7|5|200|1200|白|甲", string.Join("|", new[] { "tbNO1", "tbCS1", "tbCS5", "tbDM", "txtWidth", "cbbBC", "cbbBB" }.Select(n => Ui.Get<Control>(frm, n).Text)));
                Ui.Get<UltraGrid>(frm, "ulgridUseInfo").Rows[1].Activate();
                // Cycle 2's one-digit CLASS '2' gives shift 中 and an empty team.
                Assert.Equal("中||W2", string.Join("|", new[] { "cbbBC", "cbbBB", "tbNO1" }.Select(n => Ui.Get<Control>(frm, n).Text)));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void PlateEditSavesTheCycleAndKeepsTheOtherPlates()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "1");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                // Only VL1 and USETIMES are changed. The expected row keeps VL5, the section and
                // CLASS, so saving must not overwrite the other fields. The tool key is spelled
                // Modfiy on this screen.
                Ui.Get<TextBox>(frm, "tbCS1").Text = "9";
                Ui.Get<TextBox>(frm, "tbSYCS").Text = "12";
                Ui.Tool(frm, "Modfiy").PerformClick();
                Assert.Contains("修改成功", Ui.Messages[1]);
            });
            Assert.Equal("9|5|12|200X1200|11", Scalar("select VL1 || '|' || VL5 || '|' || USETIMES || '|' || JJQSECTION || '|' || CLASS from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1'"));
        }

        [Fact]
        public void PlateEditRefusesACycleNoLongerThere()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "1");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManageBP>("Query", "CR1");
                // The cycle is deleted after the screen loaded it, so the update finds nothing to
                // change. Exactly two messages are expected, and the second must report the
                // failure.
                Sql.Exec("delete from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1'");
                Ui.Shell.Tool("Update").PerformClick();
                Assert.Equal(2, Ui.Messages.Count);
                Assert.Contains("当前使用记录修改失败", Ui.Messages[1]);
            });
        }

        [Fact]
        public void PlateDeleteRemovesTheCurrentCycle()
        {
            // The current cycle is deleted without being picked in the use grid. Afterwards the
            // crystallizer is back at status 0 with no 流号.
            Base("CR1", "1", "S2");
            Use("CR1", 1, "0");
            Use("CR1", 2, "1");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManageBP>("Query", "CR1");
                Ui.Shell.Tool("Delete").PerformClick();
                Assert.Contains("删除成功", Ui.Messages[1]);
            });
            Assert.Equal("1", Scalar("select string_agg(CYCID::text, ',') from DEV_JJQ_USE_DETAIL where CRYSTALLIZERID = 'CR-CR1'"));
            Assert.Equal("0|-", Scalar("select NOWSTATUS || '|' || coalesce(CCM_S_ID, '-') from DEV_JJQ_BASE_INFO where ID = 'CR-CR1'"));
        }

        [Fact]
        public void PlateRepairDetailListsTheRepairs()
        {
            Base("CR1", "0");
            Repair(8101, "CR1", "漏水");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                Ui.Dialogs.Enqueue(f =>
                {
                    Assert.Contains("CR1", Ui.Column(Ui.Get<UltraGrid>(f, "ugrdBaseInfo"), "结晶器编号"));
                    f.Close();
                });
                Ui.Tool(frm, "RepairDetail").PerformClick();
            });
        }

        [Fact]
        public void PlateBaseInfoEditsTheCrystallizerAndRefreshesTheScreen()
        {
            Base("CR1", "0");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                Ui.Dialogs.Enqueue(f =>
                {
                    // The dialog must open on the crystallizer that is active on the screen. After
                    // its update, the screen's grid must show the new memo without another query.
                    Assert.Equal("CR1", Ui.Get<UltraComboEditor>(f, "ucmeID").Text);
                    Ui.Get<TextBox>(f, "txtMemo").Text = "宽面";
                    Ui.Get<Button>(f, "btnUpdate").PerformClick();
                    f.Close();
                });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                Assert.Equal("宽面", Ui.Get<UltraGrid>(frm, "ulgridBaseInfo").ActiveRow.Cells["备注"].Text);
            });
        }

        [Fact]
        public void PlateRepairSendsTheCrystallizerAndShowsTheRepair()
        {
            Base("CR1", "0");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<TextBox>(f, "txtReason").Text = "裂纹";
                    Ui.Get<Button>(f, "btnSend").PerformClick();
                    f.Close();
                });
                // After a repair is sent from this screen, the reason box and 状态 (维修 for status 2)
                // must update at once.
                Ui.Tool(frm, "JJQWX").PerformClick();
                Assert.Equal("裂纹", Ui.Get<TextBox>(frm, "tbReason1").Text);
                Assert.Equal("维修", Ui.Get<UltraGrid>(frm, "ulgridBaseInfo").ActiveRow.Cells["状态"].Text);
            });
        }

        [Fact]
        public void PlateInfoListsThePlatesOnline()
        {
            Base("CR1", "1", "S2");
            Use("CR1", 1, "1");
            Ui.Run(() =>
            {
                Open<FrmCrystallizerManageBP>("Query");
                Ui.Dialogs.Enqueue(f =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "ugrdPlugin");
                    // Single fails if CR1 is missing or listed twice. Its plate W1 and count 7
                    // come from Use's OUTAGE and VL1.
                    UltraGridRow row = grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["结晶器编号"].Text == "CR1");
                    Assert.Equal("W1|7", row.Cells["外弧铜板"].Text + "|" + row.Cells["外弧次数"].Text);
                    f.Close();
                });
                Ui.Shell.Tool("PLUGIN").PerformClick();
            });
        }

        [Fact]
        public void PlateDoubleClickPutsTheCrystallizerOnline()
        {
            Base("CR1", "3");
            Ui.Run(() =>
            {
                FrmCrystallizerManageBP frm = Open<FrmCrystallizerManageBP>("Query", "CR1");
                Ui.Dialogs.Enqueue(f => Operate(f, "上线", "S3"));
                Ui.DoubleClickRow(Ui.Get<UltraGrid>(frm, "ulgridBaseInfo"), Ui.Get<UltraGrid>(frm, "ulgridBaseInfo").ActiveRow.Index);
                Assert.Equal("上线", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridUseInfo"), "状态"));
                Assert.Equal("夜", Ui.Get<ComboBox>(frm, "cbbBC").Text);
                Assert.Equal(new[] { "结晶器［CR1］上线成功！" }, Ui.Messages);
            });
        }
    }
}
