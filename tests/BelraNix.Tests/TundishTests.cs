/*
 * Seeds three tundishes with different statuses and some use records, then drives
 * FrmTundishManage. The tests cover querying by caster, tundish ID and date, row colours by
 * status, the use-record grid following the selected tundish, and the edit area following the
 * selected use record. They also cover confirming and clearing the three fire start times. Rows
 * deletes all TD- rows before inserting, so each test starts from the same data. Day is today at
 * midnight, so times built from it match what the editors display.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class TundishTests
    {
        /// <summary>
        /// Because Today has a zero time part, Day.AddHours(8) is 08:00 today.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today;

        // Tundishes TD1 (casting, two records), TD2 (waiting, one record five days ago), TD3 (offline, none).
        private static void Rows()
        {
            Sql.Exec("delete from DEV_ZJB_USE_DETAIL where ID like 'TD-%'");
            Sql.Exec("delete from DEV_ZJB_BASE_INFO where ID like 'TD-%'");
            Sql.Exec("delete from SCM_BASE_INFO where BASECODE = 'TD01'");
            Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values ('TD01', 'TD塞棒厂', '40030405')");
            Sql.Exec("insert into DEV_ZJB_BASE_INFO (ID, TUNDISHID, STATUS, CCM_ID) values ('TD-1', 'TD1', '浇铸位', '1#连铸机'), ('TD-2', 'TD2', '等待位', '2#连铸机'), ('TD-3', 'TD3', '下线', '3#连铸机')");
            // :1 fills both UPLADLETIME and MINFIREBEGINTIME. CYCID 2 is TD1's newer cycle, so it
            // is listed first, giving "2;1".
            Sql.Exec("insert into DEV_ZJB_USE_DETAIL (ID, CYCID, STATUS, NOWPOSITION, ONCLASS, STATIONS, UPLADLETIME, STICKFACTROY, MINFIREBEGINTIME) values ('TD-1', 2, '浇铸位', '1#连铸机', '乙班', '南', :1, 'TD塞棒厂', :1)", Day.AddHours(8));
            // TD-2's only record is five days old, so the range of -6 to -4 days selects TD2
            // alone.
            Sql.Exec("insert into DEV_ZJB_USE_DETAIL (ID, CYCID, STATUS, NOWPOSITION, UPLADLETIME) values ('TD-1', 1, '下线', '1#连铸机', :1), ('TD-2', 1, '等待位', '2#连铸机', :2)", Day.AddDays(-10), Day.AddDays(-5));
        }

        private static void Query()
        {
            // Queries go through the shell's toolbar tool, not a button on the form.
            Ui.Shell.Tool("Query").PerformClick();
        }

        [Fact]
        public void QueryListsTundishesByCasterNumberAndDateColouredByStatus()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTundishManage frm = Ui.Open<FrmTundishManage>();
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ugrdBaseInfo");
                Assert.Equal("TD1;TD2;TD3", Ui.Column(grid, "TUNDISHID"));
                // The rows are TD1 浇铸位 (green), TD2 等待位 (blue) and TD3 下线 (yellow).
                Assert.Equal(Color.LightGreen, grid.Rows[0].Appearance.BackColor);
                Assert.Equal(Color.LightBlue, grid.Rows[1].Appearance.BackColor);
                Assert.Equal(Color.LightYellow, grid.Rows[2].Appearance.BackColor);

                Ui.Get<CheckBox>(frm, "chkZJH").Checked = true;
                // Index 1 of ucmeZJH narrows the result to TD2.
                Ui.Get<UltraComboEditor>(frm, "ucmeZJH").SelectedIndex = 1;
                Query();
                Assert.Equal("TD2", Ui.Column(grid, "TUNDISHID"));

                // Each filter is unchecked before the next one is set, so only one criterion
                // applies per query.
                Ui.Get<CheckBox>(frm, "chkZJH").Checked = false;
                Ui.Get<CheckBox>(frm, "chkID").Checked = true;
                Ui.Get<UltraComboEditor>(frm, "ucmeID").Text = "TD3";
                Query();
                Assert.Equal("TD3", Ui.Column(grid, "TUNDISHID"));

                Ui.Get<CheckBox>(frm, "chkID").Checked = false;
                Ui.Get<CheckBox>(frm, "chkDate").Checked = true;
                Ui.Get<UltraDateTimeEditor>(frm, "udteStart").DateTime = Day.AddDays(-6);
                Ui.Get<UltraDateTimeEditor>(frm, "udteEnd").DateTime = Day.AddDays(-4);
                Query();
                Assert.Equal("TD2", Ui.Column(grid, "TUNDISHID"));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SelectingATundishShowsItsUseRecords()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTundishManage frm = Ui.Open<FrmTundishManage>();
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ugrdBaseInfo"), use = Ui.Get<UltraGrid>(frm, "ugrdUseInfo");
                // On open, TD1 is active and its two records are shown, newest cycle first.
                Assert.Equal("TD1;TD1", Ui.Column(use, "TUNDISHID"));
                Assert.Equal("2;1", Ui.Column(use, "CYCID"));
                grid.Rows[1].Activate();
                Assert.Equal("TD2", Ui.Column(use, "TUNDISHID"));
                // Double-clicking row 0 also switches the use grid back to TD1.
                Ui.DoubleClickRow(grid, 0);
                Assert.Equal("TD1;TD1", Ui.Column(use, "TUNDISHID"));
            });
        }

        [Fact]
        public void SelectingAUseRecordShowsItInTheEditArea()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTundishManage frm = Ui.Open<FrmTundishManage>();
                // On open, the edit area holds TD1's newest record, cycle 2.
                Assert.Equal("TD1|浇铸位|1#连铸机|乙班|南|TD塞棒厂", string.Join("|", Ui.Get<TextBox>(frm, "txtTundishName1").Text, Ui.Get<ComboBox>(frm, "cmbStatus").Text,
                    Ui.Get<ComboBox>(frm, "cmbCcmPositionID").Text, Ui.Get<UltraComboEditor>(frm, "ucmeUpClass").Text, Ui.Get<ComboBox>(frm, "cmbPositionId").Text, Ui.Get<UltraComboEditor>(frm, "ucmeStickFactory").Text));
                Assert.Equal(Day.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss"), Ui.Get<UltraDateTimeEditor>(frm, "uldtpUpLableDate").Text);
                Assert.Equal(Day.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss"), Ui.Get<UltraDateTimeEditor>(frm, "udteMinFireBeginTime").Text);
                Ui.Get<UltraGrid>(frm, "ugrdUseInfo").Rows[1].Activate();
                Assert.Equal("下线", Ui.Get<ComboBox>(frm, "cmbStatus").Text);
                // The older record has no MINFIREBEGINTIME, so the editor is emptied rather than
                // keeping cycle 2's time.
                Assert.Equal("", Ui.Get<UltraDateTimeEditor>(frm, "udteMinFireBeginTime").Text);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void ConfirmAndClearSetTheFireStartTimes()
        {
            Rows();
            DateTime time = Day.AddHours(9).AddMinutes(30);
            // Each row holds the editor and confirm-button name part, the clear-button part, the
            // column and the message label. For example, Middle gives udteMiddleFireBeginTime,
            // btn_MiddleFire, btnClrMid, MIDDLEFIREBEGINTIME and 中火.
            string[,] fires = { { "Min", "Min", "MINFIREBEGINTIME", "小火" }, { "Middle", "Mid", "MIDDLEFIREBEGINTIME", "中火" }, { "Max", "Max", "MAXBEGINTIME", "大火" } };
            for (int i = 0; i < 3; i++)
            {
                string column = fires[i, 2];
                Ui.Run(() =>
                {
                    FrmTundishManage frm = Ui.Open<FrmTundishManage>();
                    UltraDateTimeEditor editor = Ui.Get<UltraDateTimeEditor>(frm, "udte" + fires[i, 0] + "FireBeginTime");
                    editor.Value = time;
                    Ui.Get<UltraButton>(frm, "btn_" + fires[i, 0] + "Fire").PerformClick();
                    // Confirming writes to TD-1 cycle 2, the record selected when the form opens.
                    Assert.Equal(time, Convert.ToDateTime(Sql.Rows("select " + column + " from DEV_ZJB_USE_DETAIL where ID = 'TD-1' and CYCID = 2").Rows[0][0]));
                    Ui.Get<UltraButton>(frm, "btnClr" + fires[i, 1]).PerformClick();
                    // Clearing stores a database null and empties the editor.
                    Assert.Equal(DBNull.Value, Sql.Rows("select " + column + " from DEV_ZJB_USE_DETAIL where ID = 'TD-1' and CYCID = 2").Rows[0][0]);
                    Assert.Equal("", editor.Text);
                    Assert.Equal(new[] { fires[i, 3] + "开始时间设置成功！", fires[i, 3] + "开始时间清除成功！" }, Ui.Messages.ToArray());
                });
            }
        }
    }
}
