/*
 * Tests the Excel reader and the spreadsheet import handlers of ToLeads. The first test writes
 * real .xlsx and .xls files and reads them back. The others pass in-memory tables through the
 * base-class Import helper and check the database rows with Values, which returns all result cells
 * joined by commas. Two tests check that a refused or incomplete import leaves the existing rows
 * in place.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace SowingPicking.Tests
{
    public class ToLeadsTests : ShelfTest
    {
        [Fact]
        public void ExcelImportReadsTheFirstSheetOfXlsxAndXlsWithTheFirstRowAsColumnNames()
        {
            // Runs the same checks once for XSSF (.xlsx) and once for HSSF (.xls).
            foreach (IWorkbook book in new IWorkbook[] { new XSSFWorkbook(), new HSSFWorkbook() })
            {
                ISheet sheet = book.CreateSheet("orders");
                sheet.CreateRow(0).CreateCell(0).SetCellValue("order_number");
                sheet.GetRow(0).CreateCell(1).SetCellValue("qty");
                sheet.CreateRow(1).CreateCell(0).SetCellValue("O1");
                sheet.GetRow(1).CreateCell(1).SetCellValue(5);
                // A second sheet is added so the assertions below show that only the first sheet
                // is read.
                book.CreateSheet("other").CreateRow(0).CreateCell(0).SetCellValue("x");
                // The file extension matches the workbook format written, so each pass produces a
                // valid file of its own type.
                string path = Path.Combine(Path.GetTempPath(), "sheet" + (book is XSSFWorkbook ? ".xlsx" : ".xls"));
                using (FileStream file = File.Create(path))
                {
                    book.Write(file);
                }

                DataTable dt = new Excel_IO().ExcelSheetImportToDataTable(path, true);

                Assert.Equal(new[] { "order_number", "qty" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
                // qty was written as the number 5 but comes back as the string "5".
                Assert.Equal(new object[] { "O1", "5" }, dt.Rows[0].ItemArray);
                // The header row becomes column names and is not counted as a data row.
                Assert.Equal(1, dt.Rows.Count);
            }
        }

        [Fact]
        public void OrderImportWritesTheMainRowAndOneDetailRowPerSheetRow()
        {
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "O1,T,M1,a,5,S,s", "O1,T,M2,b,3,S,s"));
            // Only this sheet has a store_number column, so the O1 detail rows hold an empty value
            // there.
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name,store_number", "O2,T,M1,a,2,S,s,S7"));

            Assert.Equal("O1,T,1,O2,T,1", Values("select * from product_order_main"));
            // The empty fields after 5 and 3 are the store numbers missing from the first sheet.
            Assert.Equal("O1,M1,a,5,,S,s,1,1,O1,M2,b,3,,S,s,1,1,O2,M1,a,2,S7,S,s,1,1", Values("select * from product_order_detail"));
        }

        [Fact]
        public void AnOrderWhoseDetailRowIsRefusedLeavesNoRowsBehind()
        {
            // The second row's 300-character mat_name is what gets the detail row refused.
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "O1,T,M1,a,5,S,s", "O1,T,M2," + new string('b', 300) + ",3,S,s"));

            // Both counts are zero, so the already-written main row for O1 is gone as well.
            Assert.Equal("0,0", Values("select count(*) from product_order_main union all select count(*) from product_order_detail"));
        }

        [Fact]
        public void MaterialAndStoreImportReplaceTheOldRows()
        {
            Import("wuliao_Click", Table("mat_code,mat_name,electronic_id,area_no,Location_number", "M1,a,1,A,L1"));
            // This second import replaces M1 rather than adding to it.
            Import("wuliao_Click", Table("mat_code,mat_name,electronic_id,area_no,Location_number", "M2,b,2,A,L2", "M3,c,3,A,L3"));
            Import("mendian_Click", Table("store_number,store_name,address,electronic_id,area_no", "S1,s,addr,3,A"));
            Import("mendian_Click", Table("store_number,store_name,address,electronic_id,area_no", "S2,t,addr,4,A"));

            Assert.Equal("M2,b,2,A,L2,M3,c,3,A,L3", Values("select * from basematter"));
            Assert.Equal("S2,t,addr,4,A", Values("select * from Store"));
        }

        [Fact]
        public void MaterialAndStoreImportKeepTheOldRowsWhenTheSheetLacksAColumnOrThePickIsCancelled()
        {
            Import("wuliao_Click", Table("mat_code,mat_name,electronic_id,area_no,Location_number", "M1,a,1,A,L1"));
            Import("mendian_Click", Table("store_number,store_name,address,electronic_id,area_no", "S1,s,addr,3,A"));

            // This sheet has only mat_code and mat_name, so basematter must still hold M1
            // afterwards.
            Import("wuliao_Click", Table("mat_code,mat_name", "M2,b"));
            ToLeads lead = new ToLeads();
            // Cancel is the dialog answer supplied during button4_Click.
            Answer(DialogResult.Cancel, () => Call(lead, "button4_Click"));
            Answer(DialogResult.OK, () => Call(lead, "mendian_Click"));

            Assert.Equal("M1,a,1,A,L1", Values("select * from basematter"));
            Assert.Equal("S1,s,addr,3,A", Values("select * from Store"));
        }
    }
}
