// Stand-in for the Infragistics WinForms controls (placeholder while the stand-in is written).
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : System.Windows.Forms.DataGridView { }
}
namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter
    {
        public void Export(Infragistics.Win.UltraWinGrid.UltraGrid grid, string path) { }
    }
}
