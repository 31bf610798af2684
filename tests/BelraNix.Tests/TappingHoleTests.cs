/*
 * Tests FrmTappingHole against DEV_CGK_INFO rows whose ID_ is a converter digit followed by 'TH'.
 * Rows reseeds one hole per converter: 1TH1 in use since this morning, 2TH1 ended, and 3TH1 in use
 * since sixty days ago. Tests read the converter and use grids, update and delete use records,
 * change a converter's hole through the double-click dialog, and toggle the use grid's row filter.
 * They then check cell texts, messages and stored rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    public class TappingHoleTests
    {
        // Hole ids start with their converter's digit (the converter filter reads it); 'TH' marks this class's rows.
        private static void Rows()
        {
            // '_TH%' matches any one leading character followed by 'TH', so the rows of every
            // converter are removed.
            Sql.Exec("delete from DEV_CGK_INFO where ID_ like '_TH%'");
            // SHIFT_ON '21' shows as '中-甲' in the converter grid.
            Sql.Exec("insert into DEV_CGK_INFO (ID_, CYCLE_, STATUS, POSITION, AGE_G, TIME_ON, SHIFT_ON) values ('1TH1', 1, '使用', '1#转炉', 12, :1, '21')", DateTime.Today.AddHours(8));
            Sql.Exec("insert into DEV_CGK_INFO (ID_, CYCLE_, STATUS, POSITION, AGE_G, TIME_ON, TIME_OFF) values ('2TH1', 1, '下线', '2#转炉', 80, :1, :2)", DateTime.Today.AddDays(-3), DateTime.Today.AddDays(-1));
            // 3TH1 started sixty days ago. It is left out of the default use grid but still shows
            // as converter 3's current hole.
            Sql.Exec("insert into DEV_CGK_INFO (ID_, CYCLE_, STATUS, POSITION, TIME_ON) values ('3TH1', 1, '使用', '3#转炉', :1)", DateTime.Today.AddDays(-60));
        }

        private static string Texts(string sql)
        {
            // Joins the first column of every result row with ';', in the order the query returns
            // them.
            return string.Join(";", Sql.Rows(sql).Rows.Cast<DataRow>().Select(r => r[0]));
        }

        private static void Check(Form frm, string box, bool on)
        {
            Ui.Get<CheckBox>(frm, box).Checked = on;
        }

        [Fact]
        public void QueryShowsCurrentHolePerConverterAndFilteredUseRecords()
        {
            Rows();
            // Removing any in-use hole at converter 2 leaves it without a current hole, so its row
            // shows a blank id and a red converter name.
            Sql.Exec("delete from DEV_CGK_INFO where POSITION = '2#转炉' and STATUS = '使用'");
            Ui.Run(() =>
            {
                FrmTappingHole frm = Ui.Open<FrmTappingHole>();
                UltraGrid conv = Ui.Get<UltraGrid>(frm, "ultraGrid1"), use = Ui.Get<UltraGrid>(frm, "ultraGrid2");
                Assert.Equal("1#转炉;2#转炉;3#转炉", Ui.Column(conv, "炉座号"));
                Assert.Equal("1TH1;;3TH1", Ui.Column(conv, "出钢口编号"));
                Assert.Equal("中-甲", conv.Rows[0].Cells["班组"].Text);
                Assert.Equal(System.Drawing.Color.Red, conv.Rows[1].Cells["炉座号"].Appearance.ForeColor);
                Assert.Contains("1TH1", Ui.Column(use, "出钢口编号"));
                Assert.DoesNotContain("3TH1", Ui.Column(use, "出钢口编号"));

                Check(frm, "cbxLZ", true);
                // With the converter filter on at index 1, only the ended 2TH1 is listed.
                Ui.Get<UltraComboEditor>(frm, "cbbLZ").SelectedIndex = 1;
                Ui.Shell.Tool("Query").PerformClick();
                Assert.Equal("2TH1", Ui.Column(use, "出钢口编号"));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void UpdateSavesTheEditAreaIntoTheActiveUseRecord()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTappingHole frm = Ui.Open<FrmTappingHole>();
                UltraGrid use = Ui.Get<UltraGrid>(frm, "ultraGrid2");
                // A row is found by the position of its id in the column text, so the test does
                // not rely on grid order.
                use.Rows[Ui.Column(use, "出钢口编号").Split(';').ToList().IndexOf("1TH1")].Activate();
                // Activating the record loads its AGE_G of 12 into nudLGCS.
                Assert.Equal("12", Ui.Get<NumericUpDown>(frm, "nudLGCS").Value.ToString());
                Ui.Get<NumericUpDown>(frm, "nudLGCS").Value = 15;
                Ui.Get<TextBox>(frm, "tbxTLLH").Text = "A1001";
                Ui.Get<TextBox>(frm, "tbxMemo").Text = "补";
                Ui.Shell.Tool("Update").PerformClick();
                Assert.Equal("出钢口使用信息修改成功！", Ui.Messages[1]);
            });
            // Only the edited fields change: TIME_ON keeps its seeded value and TIME_OFF stays
            // null, so the update does not end the record.
            var row = Sql.Rows("select AGE_G, HEATNO_H, MEMO, TIME_ON, TIME_OFF from DEV_CGK_INFO where ID_ = '1TH1'").Rows[0];
            Assert.Equal("15|A1001|补", row["AGE_G"] + "|" + row["HEATNO_H"] + "|" + row["MEMO"]);
            Assert.Equal(DateTime.Today.AddHours(8), Convert.ToDateTime(row["TIME_ON"]));
            Assert.Equal(DBNull.Value, row["TIME_OFF"]);
        }

        [Fact]
        public void DeleteRemovesARecordInUseAndRefusesAnEndedOne()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTappingHole frm = Ui.Open<FrmTappingHole>();
                UltraGrid use = Ui.Get<UltraGrid>(frm, "ultraGrid2");
                // 2TH1 is '下线' with a TIME_OFF, so its delete is refused. 1TH1 is in use and is
                // removed. The result texts are the second and fourth messages.
                use.Rows[Ui.Column(use, "出钢口编号").Split(';').ToList().IndexOf("2TH1")].Activate();
                Ui.Shell.Tool("Delete").PerformClick();
                Assert.Equal("出钢口已经下线，不能删除使用信息！", Ui.Messages[1]);
                use.Rows[Ui.Column(use, "出钢口编号").Split(';').ToList().IndexOf("1TH1")].Activate();
                Ui.Shell.Tool("Delete").PerformClick();
                Assert.Equal("出钢口使用信息删除成功！", Ui.Messages[3]);
                Assert.DoesNotContain("1TH1", Ui.Column(use, "出钢口编号"));
            });
            // ID_ < '3' limits the check to converters 1 and 2, which leaves out 3TH1.
            Assert.Equal("2TH1", Texts("select ID_ from DEV_CGK_INFO where ID_ like '_TH%' and ID_ < '3'"));
        }

        [Fact]
        public void DoubleClickChangesTheConvertersTappingHole()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTappingHole frm = Ui.Open<FrmTappingHole>();
                Ui.Dialogs.Enqueue(f =>
                {
                    // The dialog opens on converter 1's current hole.
                    Assert.Equal("1TH1", Ui.Get<TextBox>(f, "tbxCGKBH").Text);
                    Ui.Get<TextBox>(f, "tbxNewCGKBH").Text = "1TH2";
                    Ui.Get<UltraComboEditor>(f, "cbbBZ").Value = "32";
                    // Clicked from the dialog's own loop, so that the timer can answer the boxes it shows.
                    f.BeginInvoke(new Action(Ui.Get<Infragistics.Win.Misc.UltraButton>(f, "btnOK").PerformClick));
                });
                // Changing the hole ends 1TH1 with SHIFT_OFF '32' and starts 1TH2 in the same
                // cycle with SHIFT_ON '32', as the final query checks.
                Ui.DoubleClickRow(Ui.Get<UltraGrid>(frm, "ultraGrid1"), 0);
                Assert.Equal("1#转炉出钢口更换成功！", Ui.Messages[1]);
                Assert.Contains("1TH2", Ui.Column(Ui.Get<UltraGrid>(frm, "ultraGrid2"), "出钢口编号"));
                Assert.Equal("1TH2", Ui.Get<UltraGrid>(frm, "ultraGrid1").Rows[0].Cells["出钢口编号"].Text);
            });
            Assert.Equal("1TH1 1 下线 32;1TH2 1 使用 32", Texts("select ID_ || ' ' || CYCLE_ || ' ' || STATUS || ' ' || coalesce(SHIFT_OFF, SHIFT_ON) from DEV_CGK_INFO where POSITION = '1#转炉' and ID_ like '_TH%' order by ID_"));
        }

        [Fact]
        public void FilterBoxTogglesRowFilteringOfTheUseGrid()
        {
            Rows();
            Ui.Run(() =>
            {
                FrmTappingHole frm = Ui.Open<FrmTappingHole>();
                UltraGrid use = Ui.Get<UltraGrid>(frm, "ultraGrid2");
                // With cbxGL on, typing '1th1' in the filter row leaves only 1TH1, so the match
                // ignores case. Turning cbxGL off clears the filter text and shows every row
                // again.
                Check(frm, "cbxGL", true);
                Ui.FilterBox(use, "出钢口编号").Text = "1th1";
                Assert.Equal("1TH1", Ui.Shown(use, "出钢口编号"));
                Check(frm, "cbxGL", false);
                Assert.Equal("", Ui.FilterBox(use, "出钢口编号").Text);
                Assert.Equal(Ui.Column(use, "出钢口编号"), Ui.Shown(use, "出钢口编号"));
                Assert.Contains("2TH1", Ui.Shown(use, "出钢口编号"));
            });
        }
    }
}
