using System.Windows.Forms;
using Xunit;

namespace SowingPicking.Tests
{
    public class StartsTests : ShelfTest
    {
        /// <summary>
        /// "union all" keeps equal values, giving one main row plus two detail rows: three values.
        /// </summary>
        private const string Orders = "select order_status from product_order_main union all select order_status from product_order_detail";

        [Fact]
        public void StartScreenLoadSetsEveryOrderBackToOpen()
        {
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "O1,T,M1,a,5,S,s", "O1,T,M2,b,3,S,s"));
            // Closed first, so the reset on load can be seen.
            Db.Update("update product_order_main set order_status = '2'");
            Db.Update("update product_order_detail set order_status = '2'");

            Call(new Starts(), "Starts_Load");

            Assert.Equal("1,1,1", Values(Orders));
        }

        [Fact]
        public void ClearDataEmptiesOrdersMaterialsAndAreasOnOkOnly()
        {
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "O1,T,M1,a,5,S,s"));
            Import("wuliao_Click", Table("mat_code,mat_name,electronic_id,area_no,Location_number", "M1,a,1,A,L1"));
            Import("mendian_Click", Table("store_number,store_name,address,electronic_id,area_no", "S1,s,addr,3,A"));
            Db.Update("insert into area(area_no) values('A')");
            // Five counts in a fixed order; Store comes last.
            const string All = "select count(*) from product_order_detail union all select count(*) from product_order_main union all select count(*) from basematter union all select count(*) from area union all select count(*) from Store";
            Starts starts = new Starts();

            // Cancel deletes nothing.
            Assert.Equal(1, Answer(DialogResult.Cancel, () => Call(starts, "clear_Click")));
            Assert.Equal("1,1,1,1,1", Values(All));

            Assert.Equal(2, Answer(DialogResult.OK, () => Call(starts, "clear_Click")));
            // Store is not emptied.
            Assert.Equal("0,0,0,0,1", Values(All));
        }

        [Fact]
        public void ClosingTheShelfWithCancelKeepsItOpen()
        {
            GoodsShelf shelf = new GoodsShelf(new Picking(), null, "Picking");
            FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);

            Assert.Equal(1, Answer(DialogResult.Cancel, () => Call(shelf, "GoodsShelf_FormClosing", e: closing)));

            // Cancel on the close prompt keeps the form open.
            Assert.True(closing.Cancel);
        }
    }
}
