/*
 * Drives the iron-ladle screen end to end against the database. Each test seeds DEV_TB_BASE_INFO
 * and the record tables by SQL, opens the screen with one ladle's row active, and then clicks
 * shell tools. The dialogs those tools open are scripted by handlers queued in Ui.Dialogs before
 * the click. Since each dialog is modal, the assertions after PerformClick run only after it has
 * closed. Results are read from the recorded Ui.Messages, the refreshed grid and the rows left in
 * the tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class IronLadleTests
    {
        /// <summary>
        /// Any row with this LADLEID is removed first, so the seed can be rerun. Every seeded row
        /// gets ID 900 and SEMISTEELAGE 0, and an empty status or maker is stored as given.
        /// </summary>
        private static void Ladle(string id, string status, int ironAge, string maker)
        {
            Sql.Exec("delete from DEV_TB_BASE_INFO where LADLEID = :1", id);
            Sql.Exec("insert into DEV_TB_BASE_INFO (ID, LADLEID, STATUS, IRONAGE, SEMISTEELAGE, MANUFACTURERS) values (900, :1, :2, :3, 0, :4)", id, status, ironAge, maker);
        }

        /// <summary>Opens the iron-ladle screen from the shell menu and activates a ladle's row.</summary>
        private static UltraGrid OpenAt(string id)
        {
            UltraGrid grid = Ui.Get<UltraGrid>(Ui.Open<FrmIronLadleManage>(), "ugrdTBinfo");
            // Row answers null when no row carries that number; the grid's active row is then left
            // as the screen set it. Later shell dialogs start from the active row, as the edit
            // test's prefilled "IL3 丙厂" shows.
            if (Row(grid, id) != null)
                Row(grid, id).Activate();
            return grid;
        }

        private static UltraGridRow Row(UltraGrid grid, string id)
        {
            // Matches on the text of the 铁包编号 cell, the same cell the query test reads back from
            // the active row.
            return Ui.Row(grid, "铁包编号", id);
        }

        [Fact]
        public void ScreenListsLadlesAndQueryKeepsTheChosenOne()
        {
            // IL1B must be absent while the screen loads, so only the Query click can bring it
            // into the grid.
            Sql.Exec("delete from DEV_TB_BASE_INFO where LADLEID = 'IL1B'");
            Ladle("IL1A", "使用", 5, "甲厂");
            Ui.Run(() =>
            {
                UltraGrid grid = OpenAt("IL1A");
                Assert.Equal("使用", Row(grid, "IL1A").Cells["当前状态"].Text);
                Assert.Equal("甲厂", Row(grid, "IL1A").Cells["生产厂家"].Text);
                // Inserted after the list has loaded, with an empty status and maker and age 0.
                Ladle("IL1B", "", 0, "");
                Ui.Shell.Tool("Query").PerformClick();
                Assert.NotNull(Row(grid, "IL1B"));
                // The refresh keeps the selection: the active row is still IL1A although the list
                // now also holds IL1B.
                Assert.Equal("IL1A", grid.ActiveRow.Cells["铁包编号"].Text);
                // An empty Ui.Messages means no message box appeared during the load or the query.
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void BaseInfoAddsLadleAndTheListShowsIt()
        {
            // Removes the ladle the dialog is about to add, so every run starts with IL2 missing.
            Sql.Exec("delete from DEV_TB_BASE_INFO where LADLEID = 'IL2'");
            Ladle("IL2A", "", 1, "乙厂");
            Ui.Run(() =>
            {
                UltraGrid grid = OpenAt("IL2A");
                // Runs once the BaseInfo dialog shows. It types a new number and iron age, adds,
                // then closes the dialog so the shell's click can return.
                Ui.Dialogs.Enqueue(f =>
                {
                    Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "IL2";
                    Ui.Get<TextBox>(f, "txtAgeTS").Text = "3";
                    Ui.Click(f, "toolStrip1", "ADD");
                    f.Close();
                });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                // The add confirmation naming IL2 is the only message, and the grid behind the
                // dialog has been refreshed to show age 3.
                Assert.Equal(new[] { "铁包［IL2］新增成功！" }, Ui.Messages);
                Assert.Equal("3", Row(grid, "IL2").Cells["铁水包龄"].Text);
            });
            // The maker shown for IL2A is not carried over to the new ladle.
            DataTable t = Sql.Rows("select IRONAGE, SEMISTEELAGE, MANUFACTURERS from DEV_TB_BASE_INFO where LADLEID = 'IL2'");
            // DBNull joins as an empty string, so "3|0|" reads as age 3, SEMISTEELAGE 0 (which the
            // dialog never set) and no maker.
            Assert.Equal("3|0|", string.Join("|", t.Rows[0].ItemArray));
        }

        [Fact]
        public void BaseInfoEditsTheChosenLadleButNotItsAgeWhileInUse()
        {
            // IL3 is seeded in status 使用 with iron age 5, the state in which an age change is
            // refused.
            Ladle("IL3", "使用", 5, "丙厂");
            string shown = null;
            Ui.Run(() =>
            {
                UltraGrid grid = OpenAt("IL3");
                Ui.Dialogs.Enqueue(f =>
                {
                    // Captures the number and maker the dialog was prefilled with from the active
                    // row; after the run they are checked as "IL3 丙厂".
                    shown = Ui.Get<UltraComboEditor>(f, "ucmeID").Text + " " + Ui.Get<TextBox>(f, "txtProduct").Text;
                    // The first EDIT changes the age from 5 to 6 and gets the first, refusing,
                    // message of the pair.
                    Ui.Get<TextBox>(f, "txtAgeTS").Text = "6";
                    Ui.Click(f, "toolStrip1", "EDIT");
                    // With the age back at its stored 5 and only the memo changed, the second EDIT
                    // succeeds.
                    Ui.Get<TextBox>(f, "txtAgeTS").Text = "5";
                    Ui.Get<TextBox>(f, "txtMemo").Text = "补砖";
                    Ui.Click(f, "toolStrip1", "EDIT");
                    f.Close();
                });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                Assert.Equal(new[] { "铁包［IL3］正在使用，不能修改铁水包龄！", "铁包［IL3］信息修改成功！" }, Ui.Messages);
                Assert.Equal("补砖", Row(grid, "IL3").Cells["备注"].Text);
            });
            Assert.Equal("IL3 丙厂", shown);
            // The table keeps age 5 and takes the memo, so the refused edit wrote nothing.
            Assert.Equal("5|补砖", string.Join("|", Sql.Rows("select IRONAGE, MEMO from DEV_TB_BASE_INFO where LADLEID = 'IL3'").Rows[0].ItemArray));
        }

        [Fact]
        public void BaseInfoDeletesOnlyALadleWithoutRecords()
        {
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID = 'IL4A'");
            // One repair record in DEV_TOOL_REPAIR is enough to block deleting IL4A; IL4B has
            // none.
            Sql.Exec("insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID) values (9401, '铁包', 'IL4A')");
            Ladle("IL4A", "", 1, "");
            Ladle("IL4B", "", 1, "");
            Ui.Run(() =>
            {
                UltraGrid grid = OpenAt("IL4A");
                Ui.Dialogs.Enqueue(f =>
                {
                    // The dialog opens on the active ladle, IL4A; the number is then switched to
                    // IL4B for the second DEL.
                    Ui.Click(f, "toolStrip1", "DEL");
                    Ui.Get<UltraComboEditor>(f, "ucmeID").Text = "IL4B";
                    Ui.Click(f, "toolStrip1", "DEL");
                    f.Close();
                });
                Ui.Shell.Tool("BaseInfo").PerformClick();
                // Each DEL records its confirmation question before its outcome, so the four
                // messages come in pairs.
                Assert.Equal(new[] { "确定要删除铁包［IL4A］信息吗？", "铁包［IL4A］存在使用记录、维修记录或烘烤记录，不能删除！",
                    "确定要删除铁包［IL4B］信息吗？", "铁包［IL4B］信息删除成功！" }, Ui.Messages);
                Assert.Null(Row(grid, "IL4B"));
                Assert.NotNull(Row(grid, "IL4A"));
            });
            // Only IL4A is left in the table.
            Assert.Equal(1, Sql.Rows("select * from DEV_TB_BASE_INFO where LADLEID in ('IL4A', 'IL4B')").Rows.Count);
        }

        [Fact]
        public void FireDetailListsTheLadlesBakingsInTheRange()
        {
            Ladle("IL5", "", 1, "");
            // IL5X is a second ladle whose baking at the same hour must not appear in IL5's list.
            Ladle("IL5X", "", 1, "");
            Sql.Exec("delete from DEV_TOOLFIRINGDETAIL where FIRINGTOOLID in ('IL5', 'IL5X')");
            string ins = "insert into DEV_TOOLFIRINGDETAIL (FIRINGID, TOOLTYPE, FIRINGTOOLID, OVENID, BEGINTIME) values (:1, '铁包', :2, '铁水站', :3)";
            // Today at 08:00 against yesterday at midnight: only the first falls in the range
            // applied once both date boxes are ticked.
            Sql.Exec(ins, 9501, "IL5", DateTime.Today.AddHours(8));
            Sql.Exec(ins, 9502, "IL5", DateTime.Today.AddDays(-1));
            Sql.Exec(ins, 9503, "IL5X", DateTime.Today.AddHours(8));
            string all = null, ranged = null;
            Ui.Run(() =>
            {
                OpenAt("IL5");
                Ui.Dialogs.Enqueue(f =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "ulgrid");
                    // Unfiltered, the dialog lists only the active ladle's bakings, oldest first,
                    // giving "9502;9501"; Ui.Column joins a column's texts with ';'.
                    all = Ui.Column(grid, "烘烤记录编号");
                    Ui.Get<CheckBox>(f, "chkQStartTime").Checked = true;
                    Ui.Get<CheckBox>(f, "chkQEndTime").Checked = true;
                    // Querying with both date checks ticked drops yesterday's baking and leaves
                    // 9501.
                    Ui.Get<Button>(f, "btnselect").PerformClick();
                    ranged = Ui.Column(grid, "烘烤记录编号");
                    f.Close();
                });
                Ui.Shell.Tool("FireDetail").PerformClick();
                Assert.Empty(Ui.Messages);
            });
            Assert.Equal("9502;9501", all);
            Assert.Equal("9501", ranged);
        }

        [Fact]
        public void RepairDetailListsTheLadlesRepairsInTheRange()
        {
            Ladle("IL6", "", 1, "");
            Sql.Exec("delete from DEV_TOOL_REPAIR where REPAIRTOOLID in ('IL6', 'IL6X')");
            string ins = "insert into DEV_TOOL_REPAIR (REPAIRID, TOOLTYPEID, REPAIRTOOLID, REPAIRTYPE, REPAIRTIME, REPAIREDTIME) values (:1, '铁包', :2, '小修', :3, :3)";
            // The same shape for repairs: 9602 is two days old and 9603 belongs to IL6X, so
            // neither may survive the ranged query.
            Sql.Exec(ins, 9601, "IL6", DateTime.Today.AddHours(8));
            Sql.Exec(ins, 9602, "IL6", DateTime.Today.AddDays(-2));
            Sql.Exec(ins, 9603, "IL6X", DateTime.Today.AddHours(8));
            string all = null, ranged = null;
            Ui.Run(() =>
            {
                OpenAt("IL6");
                Ui.Dialogs.Enqueue(f =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "ulgrid");
                    all = Ui.Column(grid, "维修记录编号");
                    Ui.Get<CheckBox>(f, "chkQStartTime").Checked = true;
                    Ui.Get<CheckBox>(f, "chkQEndTime").Checked = true;
                    // The ranged query keeps only today's 9601.
                    Ui.Get<Button>(f, "btnselect").PerformClick();
                    ranged = Ui.Column(grid, "维修记录编号");
                    f.Close();
                });
                Ui.Shell.Tool("RepairDetail").PerformClick();
                Assert.Empty(Ui.Messages);
            });
            Assert.Equal("9602;9601", all);
            Assert.Equal("9601", ranged);
        }

        [Fact]
        public void UseDialogBrowsesAddsUpdatesAndDeletesCycles()
        {
            Ladle("IL7", "", 1, "");
            Sql.Exec("delete from SCM_BASE_INFO where BASECODE = 'IL7P'");
            // This SCM_BASE_INFO row of type '8002' supplies the 'IL7站' entry that cboNowPosition
            // is later set to.
            Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values ('IL7P', 'IL7站', '8002')");
            Sql.Exec("delete from DEV_TB_USE_DETAIL where LADLEID = 'IL7'");
            // One existing cycle, 1 with age '10', which the dialog shows when it opens.
            Sql.Exec("insert into DEV_TB_USE_DETAIL (LADLEID, CYCID, AGE, BEGINTIME, ENDTIME) values ('IL7', 1, '10', :1, :1)", DateTime.Today);
            string browsed = null, edited = null;
            Ui.Run(() =>
            {
                OpenAt("IL7");
                Ui.Dialogs.Enqueue(f =>
                {
                    browsed = Ui.Get<ComboBox>(f, "cboCyc").Text + " " + Ui.Get<TextBox>(f, "txtCurAge").Text;
                    // ADD with a new age and position creates cycle 2, as the final table row
                    // shows.
                    Ui.Get<TextBox>(f, "txtCurAge").Text = "11";
                    Ui.Get<ComboBox>(f, "cboNowPosition").Text = "IL7站";
                    Ui.Click(f, "toolStrip1", "ADD");
                    Ui.Get<TextBox>(f, "txtUseDetailMemo").Text = "换衬";
                    // The memo edit is applied to the cycle just added.
                    Ui.Click(f, "toolStrip1", "EDIT");
                    // Moving away and back reloads the fields, so the memo read next comes from
                    // storage, not from the text box. Index 0 is the new cycle 2 and index 1 is
                    // cycle 1.
                    Ui.Get<ComboBox>(f, "cboCyc").SelectedIndex = 1;
                    Ui.Get<ComboBox>(f, "cboCyc").SelectedIndex = 0;
                    edited = Ui.Get<TextBox>(f, "txtUseDetailMemo").Text;
                    // DEL removes cycle 1, leaving only cycle 2 with age 11, the position and the
                    // memo.
                    Ui.Get<ComboBox>(f, "cboCyc").SelectedIndex = 1;
                    Ui.Click(f, "toolStrip1", "DEL");
                    // The toolbar's CLOSE closes the dialog itself, so no f.Close call is needed
                    // here.
                    Ui.Click(f, "toolStrip1", "CLOSE");
                });
                Ui.Shell.Tool("UseDetail").PerformClick();
                // DEL's confirmation question sits between the edit and delete messages.
                Assert.Equal(new[] { "添加数据成功！", "修改数据成功！", "真的删除该记录么？", "删除数据成功！" }, Ui.Messages);
            });
            Assert.Equal("1 10", browsed);
            Assert.Equal("换衬", edited);
            DataTable t = Sql.Rows("select CYCID, AGE, NOWPOSITION, MEMO from DEV_TB_USE_DETAIL where LADLEID = 'IL7'");
            Assert.Equal("2|11|IL7站|换衬", string.Join("|", t.Rows[0].ItemArray));
            // Exactly one cycle is left for IL7.
            Assert.Equal(1, t.Rows.Count);
        }
    }
}
