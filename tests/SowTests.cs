using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace SowingPicking.Tests
{
    public class SowTests : ShelfTest
    {
        private readonly Sow sow = new Sow();
        private readonly GoodsShelf shelf;

        public SowTests()
        {
            // Two stores on electronics 3 and 4, read as but3 and but4.
            Import("mendian_Click", Table("store_number,store_name,address,electronic_id,area_no", "S1,s,addr,3,A", "S2,t,addr,4,A"));
            shelf = new GoodsShelf(null, sow, "Sow");
            Call(shelf, "GoodsShelf_Load");
        }

        private int Box(string bar, string mat, string color)
        {
            Field<TextBox>(sow, "textBox1").Text = bar;
            Field<TextBox>(sow, "textBox2").Text = mat;
            Field<ComboBox>(sow, "comboBox1").SelectedItem = color;
            return Answer(DialogResult.OK, () => Call(sow, "button1_Click"));
        }

        private string Label(string name)
        {
            return Field<SkinButton>(shelf, name).BaseColor.Name + " " + Field<Label>(shelf, name + "l").Text;
        }

        private void Confirm(string name)
        {
            Call(shelf, "DZBQ_Click", Field<SkinButton>(shelf, name));
        }

        [Fact]
        public void ABoxLightsEveryStoreThatNeedsItsMaterialAndTheCompleterClosesTheOrder()
        {
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name,store_number", "O1,T,M1,a,2,S,s,S1", "O1,T,M1,a,4,S,s,S2"));
            // P1 has no store, so sowing must neither light nor close it.
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name", "P1,T,M1,a,9,S,s"));

            Box("B1", "M1", "green");

            Assert.Equal("O1", Field<Label>(shelf, "label1").Text);
            // Each store's label shows its own qty in the box's colour.
            Assert.Equal("Green 2,Green 4", Label("but3") + "," + Label("but4"));
            Assert.Equal("S1,S2", string.Join(",", Sow.dtbz.Rows.Cast<DataRow>().Select(r => r["store_number"]).OrderBy(x => x)));

            Confirm("but3");

            Assert.Equal("White 000000", Label("but3"));
            Assert.Equal(1, Sow.dtbz.Rows.Count);
            // The completer waits until every store of the box is confirmed.
            Assert.Equal("White", Field<SkinButton>(shelf, "WAN").BaseColor.Name);

            Confirm("but4");

            Assert.Equal("Green", Field<SkinButton>(shelf, "WAN").BaseColor.Name);
            // Both main rows stay '1' until the completer is pressed.
            Assert.Equal("1,1", Values("select order_status from product_order_main"));

            Call(shelf, "WAN_Click");

            Assert.Equal("White", Field<SkinButton>(shelf, "WAN").BaseColor.Name);
            // Pressing the completer marks the binding done.
            Assert.Equal("B1,1", Values("select bar_code_no, status from binding_info"));
            // Only the sowing order closes; P1 stays open.
            Assert.Equal("O1,2,P1,1", Values("select order_number, order_status from product_order_main order by order_number"));
        }

        [Fact]
        public void ABusyLabelOrABusyCompleterQueuesTheBoxUntilTheOneBeforeIsConfirmed()
        {
            // M1 and M2 both go to S1, so B2 needs but3 while B1 holds it.
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name,store_number", "O1,T,M1,a,2,S,s,S1", "O1,T,M2,b,7,S,s,S1", "O1,T,M3,c,1,S,s,S2"));
            Box("B1", "M1", "red");
            Box("B2", "M2", "green");
            Box("B3", "M3", "red");

            Assert.Equal("Red 2,Red 1", Label("but3") + "," + Label("but4"));

            Confirm("but3");

            // Confirming B1 lights the queued B2 in its own colour.
            Assert.Equal("Green 7", Label("but3"));
            Assert.Equal("Red", Field<SkinButton>(shelf, "WAN").BaseColor.Name);

            Confirm("but4");
            Confirm("but3");

            Assert.Equal("White 000000,White 000000", Label("but3") + "," + Label("but4"));
            // Finished boxes wait at the completer in confirmation order: B1 red, B3 red, B2
            // green.
            foreach (string next in new[] { "Red", "Green", "White" })
            {
                Call(shelf, "WAN_Click");
                Assert.Equal(next, Field<SkinButton>(shelf, "WAN").BaseColor.Name);
            }
            Assert.Equal("B1,1,B2,1,B3,1", Values("select bar_code_no, status from binding_info order by bar_code_no"));
            Assert.Equal("2", Values("select order_status from product_order_main"));
        }

        [Fact]
        public void AnEmptyBarCodeOrAMaterialWithNothingOpenLightsNothing()
        {
            Import("dingdan_Click", Table("order_number,order_type,mat_code,mat_name,qty,supplier_code,supplier_name,store_number", "O1,T,M1,a,2,S,s,S1"));

            Assert.Equal(1, Box("", "M1", "red"));
            Assert.Equal(1, Box("B1", "M9", "red"));

            Assert.Equal("White 000000", Label("but3"));
            // Neither refused box writes a binding.
            Assert.Equal("", Values("select * from binding_info"));
        }
    }
}
