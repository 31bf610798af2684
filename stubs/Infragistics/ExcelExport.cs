// Stand-in for the Infragistics WinForms controls: the grid's Excel exporter, writing an .xls
// (NPOI HSSF) of the grid's visible columns as they are shown.
using System.ComponentModel;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }

        public UltraGridExcelExporter(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>Writes one sheet: a row of header captions, then each row's cell texts.</summary>
        public void Export(UltraGrid grid, string fileName)
        {
            IWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            UltraGridColumn[] columns = grid.BoundColumns().Where(c => !c.Hidden).ToArray();
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Length; i++)
                header.CreateCell(i).SetCellValue(columns[i].HeaderText);
            for (int r = 0; r < grid.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int i = 0; i < columns.Length; i++)
                    row.CreateCell(i).SetCellValue(grid.Rows[r].Cells[columns[i]].Text);
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                workbook.Write(stream);
        }
    }
}
