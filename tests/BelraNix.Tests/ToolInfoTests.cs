/*
 * Seeds tool types, materials and tool positions as rows whose names start with T16, then drives
 * FrmToolBaseInfo and the material and repair-position dialogs it opens. Each test checks grid
 * columns, message-box texts and the database rows left behind. Every test calls Seed first, which
 * deletes and then reinserts only T16 rows, so the tests can run in any order against one shared
 * database. UI steps run inside Ui.Run, and database assertions run after it returns. A dialog is
 * reached either by queuing a handler on Ui.Dialogs before clicking its opening button, or by
 * building it and showing it modeless so its message boxes land in Ui.Messages.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BelraNix.Tests
{
    /// <summary>FrmToolBaseInfo and the material / repair-position dialogs it opens.</summary>
    public class ToolInfoTests
    {
        /// <summary>
        /// Positional parameters :1 and :2 take the name and factory passed to Sql.Rows. The column
        /// order matters because tests join ItemArray with "|", as in "C4|T16铁包|P4|新".
        /// </summary>
        private const string Materials = "select ITEMTYPEID, TOOLTYPE, PARAID, MEMO from DEV_ITEM_TYPE_INFO where ITEMTYPENAME = :1 and FACTORY = :2";
        /// <summary>
        /// A null MEMO joins as an empty string, so a position without a memo reads "C3|T16钢包|".
        /// </summary>
        private const string Positions = "select ITEMTYPEID, TOOLTYPE, MEMO from DEV_ITEM_IN_TOOL_POS where TOOLPOS = :1";

        /// <summary>Tool types T16铁包, T16钢包; materials T16砖/甲厂 (铁包), T16砖/乙厂 and T16釉/甲厂 (钢包);
        /// positions T16包底 (铁包) and T16包壁 (钢包).</summary>
        private static void Seed()
        {
            // Each delete comes before its insert so a rerun does not collide with rows left by an
            // earlier run. These BASETYPE 8001 names are the tool types the tests later find in
            // the combos.
            Sql.Exec("delete from SCM_BASE_INFO where BASETYPE = '8001' and BASECODE like 'T16%'");
            Sql.Exec("insert into SCM_BASE_INFO (BASECODE, BASENAME, BASETYPE) values ('T16A', 'T16铁包', '8001'), ('T16B', 'T16钢包', '8001')");
            Sql.Exec("delete from DEV_ITEM_TYPE_INFO where ITEMTYPENAME like 'T16%'");
            // T16砖 exists at two factories, so filtering by name returns two rows. C2 and C3 both
            // belong to T16钢包, which is the main screen's filter.
            Sql.Exec("insert into DEV_ITEM_TYPE_INFO (ITEMTYPEID, ITEMTYPENAME, FACTORY, TOOLTYPE, PARAID, MEMO) values " +
                "('C1', 'T16砖', '甲厂', 'T16铁包', 'P1', '旧'), ('C2', 'T16砖', '乙厂', 'T16钢包', 'P2', null), ('C3', 'T16釉', '甲厂', 'T16钢包', 'P3', null)");
            Sql.Exec("delete from DEV_ITEM_IN_TOOL_POS where TOOLPOS like 'T16%'");
            // There is one position per tool type, so filtering by T16铁包 leaves only T16包底.
            Sql.Exec("insert into DEV_ITEM_IN_TOOL_POS (ORDERID, ITEMTYPEID, TOOLTYPE, TOOLPOS, MEMO) values " +
                "(916001, 'C1', 'T16铁包', 'T16包底', null), (916002, 'C2', 'T16钢包', 'T16包壁', null)");
        }

        private static ComboBox Combo(Form f, string name) { return Ui.Get<ComboBox>(f, name); }

        private static void Pick(ComboBox cbo, string text)
        {
            // FindStringExact returns -1 when no item matches, and that clears the selection.
            cbo.SelectedIndex = cbo.FindStringExact(text);
            // Setting SelectedIndex alone never raises SelectionChangeCommitted, so the protected
            // OnSelectionChangeCommitted is invoked by reflection to run the dialog's handlers for
            // that event.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cbo, new object[] { EventArgs.Empty });
        }

        private static void Tool(Form f, string key)
        {
            Ui.Tool(f, key).PerformClick();
            // The message pump runs before the caller reads the form again.
            Ui.Pump();
        }

        private static void ClickRow(UltraGrid grid, string key, string text)
        {
            // The row is made active before the click, so click handling that reads ActiveRow sees
            // this row.
            grid.ActiveRow = Ui.Row(grid, key, text);
            Ui.Click(grid);
        }

        /// <summary>The main screen, from the menu, with its tool-type filter on T16钢包.</summary>
        private static FrmToolBaseInfo OpenMain()
        {
            FrmToolBaseInfo main = Ui.Open<FrmToolBaseInfo>();
            // This only sets the filter. Callers click btnQuery themselves or open a dialog from
            // the returned form.
            Ui.Get<CheckBox>(main, "chkQToolType").Checked = true;
            Combo(main, "cboQToolType").SelectedIndex = Combo(main, "cboQToolType").FindStringExact("T16钢包");
            return main;
        }

        [Fact]
        public void MainScreenQueriesMaterialsAndPositionsOfOneToolType()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmToolBaseInfo main = OpenMain();
                Ui.Get<Button>(main, "btnQuery").PerformClick();
                // The names are sorted ordinally, so grid order is not part of this check. The
                // result holds C2's T16砖 and C3's T16釉.
                Assert.Equal("T16砖;T16釉", string.Join(";", Ui.Column(main.ulgrid, "材料类型名称").Split(';').OrderBy(t => t, StringComparer.Ordinal)));
                Assert.Equal("T16钢包;T16钢包", Ui.Column(main.ulgrid, "工具类型"));
                // With index 1 of cboQType the query returns positions, and only T16包壁 belongs to
                // T16钢包.
                Combo(main, "cboQType").SelectedIndex = 1;
                Ui.Get<Button>(main, "btnQuery").PerformClick();
                Assert.Equal("T16包壁", Ui.Column(main.ulgrid, "适用工具位置"));
            });
        }

        [Fact]
        public void MaterialDialogListsAndFiltersByMaterialAndToolType()
        {
            Seed();
            string all = null, byName = null, byBoth = null;
            Ui.Run(() =>
            {
                FrmToolBaseInfo main = OpenMain();
                // The handler gets the dialog that btnItem opens. It copies results into outer
                // locals, checked after Ui.Run, and closes the dialog so the click can return.
                Ui.Dialogs.Enqueue(f =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(f, "ulgridModel");
                    // All three materials are listed, including the T16铁包 one, even though the
                    // main filter is T16钢包.
                    all = Ui.Column(grid, "制造厂家");
                    Ui.Get<CheckBox>(f, "chkToolName").Checked = true;
                    // Filtering by name T16砖 keeps C1 (甲厂) and C2 (乙厂).
                    Pick(Combo(f, "cboQToolName"), "T16砖");
                    byName = Ui.Column(grid, "制造厂家");
                    Ui.Get<CheckBox>(f, "chkApprove").Checked = true;
                    // Adding tool type T16铁包 narrows the two to C1.
                    Pick(Combo(f, "cboQResult"), "T16铁包");
                    byBoth = Ui.Column(grid, "材料类型编号");
                    f.Close();
                });
                Ui.Get<Button>(main, "btnItem").PerformClick();
            });
            Assert.Equal("乙厂;甲厂;甲厂", all);
            Assert.Equal("乙厂;甲厂", byName);
            Assert.Equal("C1", byBoth);
        }

        /// <summary>The material dialog as btnItem opens it, shown modeless so its message boxes can be answered.</summary>
        private static FrmToolStuffBaseInfo OpenMaterials(FrmToolBaseInfo main)
        {
            FrmToolStuffBaseInfo frm = new FrmToolStuffBaseInfo();
            // Tag is set before Show, because the dialog reads its opener from Tag.
            frm.Tag = main;
            frm.Show();
            Ui.Pump();
            return frm;
        }

        [Fact]
        public void MaterialAddInsertsAndRefusesTheSameNameAndFactory()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmToolStuffBaseInfo frm = OpenMaterials(OpenMain());
                // The controls map as follows: cboParaID is the material name, cboOperation the
                // factory, cboToolName the ID, cboToolID PARAID and comboBox1 the tool type. The
                // later row "C4|T16铁包|P4|新" follows this mapping.
                Combo(frm, "cboParaID").Text = "T16棉";
                Combo(frm, "cboOperation").Text = "丙厂";
                Combo(frm, "cboToolName").Text = "C4";
                Combo(frm, "cboToolID").Text = "P4";
                Combo(frm, "comboBox1").SelectedIndex = Combo(frm, "comboBox1").FindStringExact("T16铁包");
                Ui.Get<TextBox>(frm, "txtMemo").Text = "新";
                Tool(frm, "New");
                Assert.Contains("C4", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridModel"), "材料类型编号"));
                // The second New reuses C1's name and factory, so it is refused. The table then
                // still holds exactly one T16砖/甲厂 row, C1.
                Combo(frm, "cboParaID").Text = "T16砖";
                Combo(frm, "cboOperation").Text = "甲厂";
                Tool(frm, "New");
                Assert.Equal(new[] { "新增成功!", "该材料类型名称和制造厂家已存在!" }, Ui.Messages);
            });
            DataTable rows = Sql.Rows(Materials, "T16棉", "丙厂");
            Assert.Equal("C4|T16铁包|P4|新", string.Join("|", rows.Rows[0].ItemArray));
            Assert.Equal("C1", Sql.Rows(Materials, "T16砖", "甲厂").Rows[0][0]);
            Assert.Equal(1, Sql.Rows(Materials, "T16砖", "甲厂").Rows.Count);
        }

        [Fact]
        public void MaterialUpdateChangesTheClickedRowAndDeleteRemovesIt()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmToolStuffBaseInfo frm = OpenMaterials(OpenMain());
                UltraGrid grid = Ui.Get<UltraGrid>(frm, "ulgridModel");
                // C2 gets PARAID P9 and memo 改. The update message says the factory is a key and
                // is left unchanged, so the row is still found under T16砖/乙厂.
                ClickRow(grid, "材料类型编号", "C2");
                Combo(frm, "cboToolID").Text = "P9";
                Ui.Get<TextBox>(frm, "txtMemo").Text = "改";
                Tool(frm, "Update");
                ClickRow(grid, "材料类型编号", "C3");
                Tool(frm, "Del");
                // After C3 is deleted, the grid lists C2 and then C1.
                Assert.Equal("C2;C1", Ui.Column(Ui.Get<UltraGrid>(frm, "ulgridModel"), "材料类型编号"));
                Assert.Equal(new[] { "制造厂家是主键不能修改，其它值修改成功!", "删除成功!" }, Ui.Messages);
            });
            Assert.Equal("C2|T16钢包|P9|改", string.Join("|", Sql.Rows(Materials, "T16砖", "乙厂").Rows[0].ItemArray));
            Assert.Equal(0, Sql.Rows(Materials, "T16釉", "甲厂").Rows.Count);
        }

        [Fact]
        public void PositionDialogListsAndFiltersByTheOpenersToolTypes()
        {
            Seed();
            string all = null, filtered = null;
            Ui.Run(() =>
            {
                FrmToolBaseInfo main = OpenMain();
                Ui.Dialogs.Enqueue(f =>
                {
                    FrmToolRepairPositionInfo frm = (FrmToolRepairPositionInfo)f;
                    // Only the start is checked, so other positions in the table may follow the
                    // two T16 rows.
                    all = Ui.Column(frm.ulgrid, "适用工具位置");
                    // Choosing T16铁包 and checking chkToolName filters the grid with no query
                    // button, leaving T16包底.
                    Combo(f, "cboToolType").SelectedIndex = Combo(f, "cboToolType").FindStringExact("T16铁包");
                    Ui.Get<CheckBox>(f, "chkToolName").Checked = true;
                    filtered = Ui.Column(frm.ulgrid, "适用工具位置");
                    f.Close();
                });
                Ui.Get<Button>(main, "btnRepairPos").PerformClick();
            });
            Assert.StartsWith("T16包壁;T16包底", all);
            Assert.Equal("T16包底", filtered);
        }

        [Fact]
        public void PositionAddUpdateAndDeleteWriteTheTable()
        {
            Seed();
            Ui.Run(() =>
            {
                FrmToolBaseInfo main = OpenMain();
                FrmToolRepairPositionInfo frm = new FrmToolRepairPositionInfo();
                frm.Tag = main;
                // The dialog gets the main screen's tool-type list before Show.
                frm.DataTable = (DataTable)Combo(main, "cboQToolType").DataSource;
                frm.Show();
                Ui.Pump();
                // The controls map as follows: cboParaID is ITEMTYPEID, cboToolName the tool type
                // and cboToolID the position. This matches the stored row "C3|T16钢包|" with an
                // empty memo.
                Combo(frm, "cboParaID").Text = "C3";
                Combo(frm, "cboToolName").Text = "T16钢包";
                Combo(frm, "cboToolID").Text = "T16包沿";
                Tool(frm, "New");
                // The update renames T16包底 to T16包底中心 with memo 改, and keeps C1 and T16铁包.
                ClickRow(frm.ulgrid, "适用工具位置", "T16包底");
                Combo(frm, "cboToolID").Text = "T16包底中心";
                Ui.Get<TextBox>(frm, "txtMemo").Text = "改";
                Tool(frm, "Update");
                ClickRow(frm.ulgrid, "适用工具位置", "T16包壁");
                Tool(frm, "Del");
                Assert.Equal(new[] { "新增数据成功！", "修改数据成功！", "删除数据成功！" }, Ui.Messages);
            });
            Assert.Equal("C3|T16钢包|", string.Join("|", Sql.Rows(Positions, "T16包沿").Rows[0].ItemArray));
            Assert.Equal("C1|T16铁包|改", string.Join("|", Sql.Rows(Positions, "T16包底中心").Rows[0].ItemArray));
            // The sum is 0 only if T16包壁 was deleted and no row is still named T16包底 after the
            // rename.
            Assert.Equal(0, Sql.Rows(Positions, "T16包壁").Rows.Count + Sql.Rows(Positions, "T16包底").Rows.Count);
        }
    }
}
