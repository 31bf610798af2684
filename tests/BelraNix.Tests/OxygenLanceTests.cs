/*
 * Exercises FrmOxygenLanceManage against the 'OXT' lances seeded in DEV_YQ_BASE_INFO and
 * DEV_YQ_USE_DETAIL. Every test first calls Rows, so it starts from the same two lances whatever
 * earlier tests added or deleted. It then opens the screen and reads list cells through Lance and
 * Show. The tests cover the list and its use-record grid, the minute timer refresh, the base-info
 * dialog's add, edit and delete, and the use-record dialog's online and offline flow, comparing
 * the messages raised in order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class OxygenLanceTests
    {
        // Lance ids start with 'OXT'; OXT1 is in use (two use records), OXT2 spare with none.
        private static void Rows()
        {
            // Deleting by the 'OXT%' prefix also clears rows other tests add, such as OXT3 and
            // OXT9; the timer test even empties the whole base table.
            Sql.Exec("delete from DEV_YQ_USE_DETAIL where OXYGENLANCEID like 'OXT%'");
            Sql.Exec("delete from DEV_YQ_BASE_INFO where OXYGENLANCEID like 'OXT%'");
            Sql.Exec("insert into DEV_YQ_BASE_INFO (OXYGENLANCEID, STATUS, USEMAXTIME, YQTYPE, CUTSULFUR) values ('OXT1', '使用', 120, '1', 0), ('OXT2', '备用', 0, '2', 5)");
            // Record 9001 has ended. Record 9002 started today at 08:30 with no ENDTIME, so it is
            // the latest use the list shows for OXT1, and the expected USETIMES of 2 matches these
            // two records.
            Sql.Exec("insert into DEV_YQ_USE_DETAIL (RECRODID, OXYGENLANCEID, NOWPOSITION, OVENID, BEGINTIME, ENDTIME, REASON) values (9001, 'OXT1', 'B位', '5#转炉', :1, :2, '割瘤')", DateTime.Today.AddDays(-2), DateTime.Today.AddDays(-1));
            Sql.Exec("insert into DEV_YQ_USE_DETAIL (RECRODID, OXYGENLANCEID, NOWPOSITION, OVENID, BEGINTIME) values (9002, 'OXT1', 'A位', '4#转炉', :1)", DateTime.Today.AddHours(8.5));
        }

        private static UltraGridRow Lance(FrmOxygenLanceManage frm, string id)
        {
            // Returns the list row whose OXYGENLANCEID cell equals id; the tests expect null for a
            // lance that has been deleted.
            return Ui.Row(frm.ulgridBaseInfo, "OXYGENLANCEID", id);
        }

        private static string Show(UltraGridRow row, params string[] keys)
        {
            // Joins the display text of the named cells with '|', so one assert covers several
            // columns. A blank cell leaves adjacent bars, as in OXT2's '备用|||提钒|0'.
            return string.Join("|", keys.Select(k => row.Cells[k].Text));
        }

        [Fact]
        public void ListShowsLatestUseAndCutCountAndSelectingShowsTheRecord()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmOxygenLanceManage frm = Ui.Open<FrmOxygenLanceManage>();
                // The trailing space is kept because the expected BEGINTIME is this prefix plus
                // '08:30:00', the 8.5-hour offset seeded for record 9002.
                string today = DateTime.Today.ToString("yyyy-MM-dd ");
                Assert.Equal("使用|A位|4#转炉|炼钢|" + today + "08:30:00|2", Show(Lance(frm, "OXT1"), "STATUS", "USETYPE", "NOWPOSITION", "YQTYPE", "BEGINTIME", "USETIMES"));
                // OXT2 has no use records, so its use type and position are blank and its count is
                // 0. YQTYPE '2' shows as '提钒', just as '1' shows as '炼钢' for OXT1.
                Assert.Equal("备用|||提钒|0", Show(Lance(frm, "OXT2"), "STATUS", "USETYPE", "NOWPOSITION", "YQTYPE", "USETIMES"));
                UltraGrid use = Ui.Get<UltraGrid>(frm, "ulgridUseInfo");
                // Activating a lance row refills the use grid; row 0 must be 9002, the open
                // record, not the ended 9001.
                Lance(frm, "OXT1").Activate();
                Assert.Equal("9002|A位|4#转炉", Show(use.Rows[0], "RECRODID", "NOWPOSITION", "OVENID"));
                Lance(frm, "OXT2").Activate();
                Assert.Equal(0, use.Rows.Count);
                // The database is changed behind the open form and OXT1 is then reactivated, which
                // proves the use grid is reread on each selection rather than kept.
                Sql.Exec("update DEV_YQ_USE_DETAIL set BEGINTIME = :1 where RECRODID = 9002", DateTime.Today.AddHours(14.5));
                Lance(frm, "OXT1").Activate();
                Assert.Equal(today + "14:30:00", use.Rows[0].Cells["BEGINTIME"].Text);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void TimerRefreshShowsNewLancesAndClearsTheListWhenNoneIsLeft()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmOxygenLanceManage frm = Ui.Open<FrmOxygenLanceManage>();
                Timer timer = Ui.Get<Timer>(frm, "timer1");
                // The screen refreshes every 60 seconds, so the test calls Timer's protected
                // OnTick through reflection instead of waiting.
                Assert.True(timer.Enabled && timer.Interval == 60000);
                MethodInfo tick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
                Sql.Exec("insert into DEV_YQ_BASE_INFO (OXYGENLANCEID, STATUS) values ('OXT3', '备用')");
                tick.Invoke(timer, new object[] { EventArgs.Empty });
                Assert.NotNull(Lance(frm, "OXT3"));
                // Emptying the whole table shows that a refresh with no rows clears the list and
                // reports exactly one warning.
                Sql.Exec("delete from DEV_YQ_BASE_INFO");
                tick.Invoke(timer, new object[] { EventArgs.Empty });
                Assert.Equal(0, frm.ulgridBaseInfo.Rows.Count);
                Assert.Equal("Warning：未查到任何记录！", Ui.Messages.Single());
            });
        }

        [Fact]
        public void BaseInfoAddsEditsAndDeletesALance()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmOxygenLanceManage frm = Ui.Open<FrmOxygenLanceManage>();
                // Posted, so that the boxes the clicks raise are answered once this handler has returned.
                Ui.Dialogs.Enqueue(f => f.BeginInvoke((Action)(() =>
                {
                    // Id, type and age are set before ADD, and the memo only afterwards, so the
                    // memo showing in the list proves that EDIT saved it.
                    Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "OXT9";
                    Ui.Get<UltraComboEditor>(f, "ucmeType").Value = "2";
                    Ui.Get<TextBox>(f, "txtAge").Text = "50";
                    Ui.Click(f, "toolStrip1", "ADD");
                    Ui.Get<TextBox>(f, "txtMemo").Text = "新枪";
                    Ui.Click(f, "toolStrip1", "EDIT");
                    // Retyping the id points the dialog at OXT2 before DEL. The delete's
                    // confirmation text appears between the edit and delete results.
                    Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "OXT2";
                    Ui.Click(f, "toolStrip1", "DEL");
                    Ui.Click(f, "toolStrip1", "CLOSE");
                })));
                Ui.Shell.Tool("Basicinfo").PerformClick();
                Assert.Equal("氧枪［OXT9］新增成功！;氧枪［OXT9］信息修改成功！;确定要删除氧枪［OXT2］信息吗？;氧枪［OXT2］信息删除成功！", string.Join(";", Ui.Messages));
                // OXT9 was added with type '2' and age 50, so it lists as '提钒' with USEMAXTIME 50
                // and status '备用'.
                Assert.Equal("备用|提钒|50|新枪", Show(Lance(frm, "OXT9"), "STATUS", "YQTYPE", "USEMAXTIME", "MEMO"));
                Assert.Null(Lance(frm, "OXT2"));
            });
        }

        [Fact]
        public void UseRecordPutsALanceOnlineAndTakesItOffline()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmOxygenLanceManage frm = Ui.Open<FrmOxygenLanceManage>();
                // The click returns while FrmOLUseDetailOperation stays open, so the test finds it
                // among the open forms and checks that its Tag is the manage screen.
                Ui.Shell.Tool("Recordinfo").PerformClick();
                Form f = Application.OpenForms.OfType<FrmOLUseDetailOperation>().Single();
                Assert.Same(frm, f.Tag);
                Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "OXT2";
                // OXT2 is spare, so taking it offline now is refused; that refusal is the first
                // expected message.
                Ui.Click(f, "toolStrip1", "OFFLINE");
                Ui.Get<UltraComboEditor>(f, "ucmeClass").Value = "3";
                Ui.Get<TextBox>(f, "txtPosition").Text = "C位";
                Ui.Get<TextBox>(f, "txtOven").Text = "5#转炉";
                Ui.Get<UltraDateTimeEditor>(f, "udteBegin").DateTime = DateTime.Today.AddHours(9);
                Ui.Click(f, "toolStrip1", "ONLINE");
                // After ONLINE, OXT2 is in use with a count of 1 from its single new record.
                Assert.Equal("使用|C位|5#转炉|" + DateTime.Today.ToString("yyyy-MM-dd") + " 09:00:00|1", Show(Lance(frm, "OXT2"), "STATUS", "USETYPE", "NOWPOSITION", "BEGINTIME", "USETIMES"));
                Ui.Get<UltraDateTimeEditor>(f, "udteEnd").DateTime = DateTime.Today.AddHours(10);
                Ui.Get<TextBox>(f, "txtReason").Text = "漏水";
                Ui.Click(f, "toolStrip1", "OFFLINE");
                // Going offline changes the status and blanks USETYPE and NOWPOSITION in the list.
                Assert.Equal("下线||", Show(Lance(frm, "OXT2"), "STATUS", "USETYPE", "NOWPOSITION"));
                Assert.Equal("氧枪［OXT2］未在使用，不能下线！;氧枪［OXT2］上线成功！;氧枪［OXT2］下线成功！", string.Join(";", Ui.Messages));
            });
            // Checked after the form has closed: the stored record keeps the class, position, oven
            // and reason entered, and is marked offline in NOWSTATUS.
            Assert.Equal("3 C位 5#转炉 下线 漏水", Sql.Rows("select CLASS || ' ' || NOWPOSITION || ' ' || OVENID || ' ' || NOWSTATUS || ' ' || REASON from DEV_YQ_USE_DETAIL where OXYGENLANCEID = 'OXT2'").Rows[0][0]);
        }
    }
}
