using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace SowingPicking.Tests
{
    public class PickingTests : ShelfTest
    {
        private readonly Picking picking = new Picking();
        private readonly GoodsShelf shelf;

        public PickingTests()
        {
            // M1 and M2 sit on electronics 1 and 2, which the tests read as but1 and but2.
            Import("wuliao_Click", Table("mat_code,mat_name,electronic_id,area_no,Location_number", "M1,a,1,A,L1", "M2,b,2,A,L2"));
            // No store_number column, so O1 is a picking order.
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "O1,T,M1,a,5,S,s", "O1,T,M2,b,3,S,s"));
            shelf = new GoodsShelf(picking, null, "Picking");
            Call(shelf, "GoodsShelf_Load");
        }

        private int Scan(string order)
        {
            Field<TextBox>(picking, "textBox1").Text = order;
            return Answer(DialogResult.OK, () => Call(picking, "textBox1_KeyDown", e: new KeyEventArgs(Keys.Enter)));
        }

        private Color Label(string name)
        {
            return Field<SkinButton>(shelf, name).BaseColor;
        }

        private void Confirm(string name)
        {
            Call(shelf, "DZBQ_Click", Field<SkinButton>(shelf, name));
        }

        [Fact]
        public void AnOrderLightsItsLabelsAndEachConfirmedPickClearsOneUntilTheCompleterLights()
        {
            Scan("O1");

            Assert.Equal("O1", Field<Label>(shelf, "label1").Text);
            // Picking always lights in red.
            Assert.Equal(new[] { Color.Red, Color.Red }, new[] { Label("but1"), Label("but2") });
            // Each label shows its row's qty.
            Assert.Equal("5,3", Field<Label>(shelf, "but1l").Text + "," + Field<Label>(shelf, "but2l").Text);
            Assert.Equal(2, Picking.dtyi.Rows.Count);

            Confirm("but1");

            Assert.Equal(Color.White, Label("but1"));
            // A confirmed label goes white and its text resets to six zeros.
            Assert.Equal("000000", Field<Label>(shelf, "but1l").Text);
            // Only the confirmed detail row moves to '2'.
            Assert.Equal("M1,2,M2,1", Values("select mat_code, order_status from product_order_detail"));
            Assert.Equal("M2", Picking.dtyi.Rows[0]["mat_code"]);
            Assert.Equal(1, Picking.dtyi.Rows.Count);
            // The completer stays dark while any row of the order is open.
            Assert.Equal(Color.White, Label("WAN"));

            Confirm("but2");

            // The last confirmation lights the completer and closes the main order.
            Assert.Equal(Color.Red, Label("WAN"));
            Assert.Equal("2", Values("select order_status from product_order_main"));

            Call(shelf, "WAN_Click");

            Assert.Equal(Color.White, Label("WAN"));
            Assert.Equal("0000000000000000", Field<Label>(shelf, "label1").Text);
            Assert.Equal(0, Picking.dtyi.Rows.Count);
        }

        [Fact]
        public void AnOrderWithNothingOpenShowsAMessageAndLightsNothing()
        {
            Assert.Equal(1, Scan("O9"));

            Assert.Equal(new[] { Color.White, Color.White }, new[] { Label("but1"), Label("but2") });
            Assert.Equal("0000000000000000", Field<Label>(shelf, "label1").Text);
            // A failed scan leaves both labels at '1'.
            Assert.Equal("1,1", Values("select electronic_status from electronic where electronic_id in ('1', '2')"));
        }
    }
}
