/*
 * Checks that the shell's menu opens FrmTappingHole as the active MDI child, and that the Close
 * tool disposes it and takes away screen tools such as Query.
 */
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.BelraNix;
using Xunit;

namespace BelraNix.Tests
{
    public class ShellTests
    {
        [Fact]
        public void MenuOpensAScreenWhoseToolbarKeysReachIt()
        {
            Ui.Run(() =>
            {
                // A maximized screen puts its window menu before the shell's own.
                ToolStripMenuItem top = Ui.Shell.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "设备管理");
                foreach (ToolStripItem item in top.DropDownItems)
                    if (item.Text == "出钢口管理")
                        item.PerformClick();
                Ui.Pump();
                FrmTappingHole frm = Assert.IsType<FrmTappingHole>(Ui.Shell.ActiveMdiChild);
                // The opened screen's Key is its class name.
                Assert.Equal("FrmTappingHole", frm.Key);
                Assert.NotNull(frm.ob);

                Ui.Shell.Tool("Close").PerformClick();
                Ui.Pump();
                Assert.True(frm.IsDisposed);
                // Query belongs to the screen, so it is gone once the screen is closed.
                Assert.Null(Ui.Shell.Tool("Query"));
            });
        }
    }
}
