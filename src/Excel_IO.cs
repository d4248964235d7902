namespace SowingPicking
{
    using System.Data;
    using System.IO;
    using NPOI.SS.UserModel;

    /// <summary>
    /// Reads spreadsheets for the import window.
    /// </summary>
    public class Excel_IO
    {
        /// <summary>
        /// Reads the first sheet of an .xlsx or .xls file into a table of text values; with
        /// isColumnName the first row gives the column names.
        /// </summary>
        public DataTable ExcelSheetImportToDataTable(string filepath, bool isColumnName)
        {
            DataTable dt = new DataTable();
            DataFormatter formatter = new DataFormatter();
            using (FileStream stream = File.OpenRead(filepath))
            {
                ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                IRow first = sheet.GetRow(sheet.FirstRowNum);
                if (first == null)
                {
                    return dt;
                }
                for (int c = 0; c < first.LastCellNum; c++)
                {
                    dt.Columns.Add(isColumnName ? formatter.FormatCellValue(first.GetCell(c)) : null);
                }
                for (int r = isColumnName ? sheet.FirstRowNum + 1 : sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null)
                    {
                        continue;
                    }
                    DataRow dr = dt.NewRow();
                    for (int c = 0; c < dt.Columns.Count; c++)
                    {
                        dr[c] = formatter.FormatCellValue(row.GetCell(c));
                    }
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }
    }
}
