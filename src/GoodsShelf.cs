/*
 * Drives a shelf screen of slot buttons, each paired with a quantity label whose field name is the
 * button's name plus "l", along with a top order label and a completion button, WAN. The
 * constructor fixes the mode: "Picking" or any other value, which is treated as sowing. Loading
 * the form clears the binding and queue tables, marks every electronic row free ('1'), and
 * subscribes to the chosen source's order and light events. Light events colour the slot buttons
 * and write quantities, finding controls by reflection from each row's address. Clicking a slot
 * records that detail line as done and updates the slot, WAN and the database. Closing the form
 * asks for confirmation and then ends the whole process.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SowingPicking
{
    public partial class GoodsShelf : CCWin.Skin_Color
    {
        /// <summary>
        /// Only one of picking and sow is assigned, depending on mode, and the other stays null.
        /// Every use of them therefore sits behind the same mode check.
        /// </summary>
        public Picking picking;
        public Sow sow;
        public DBaccess dBaccess = new DBaccess();
        /// <summary>
        /// Compared case-sensitively with "Picking", so a value such as "picking" takes the sowing
        /// branches. A null mode throws at the first Equals in the constructor.
        /// </summary>
        public string mode;
        public GoodsShelf(Picking picking,Sow sow,string mode)
        {
            InitializeComponent();
            if (mode.Equals("Picking"))
            {
                this.picking = picking;
            }
            else
            {
                this.sow = sow;
            }
            this.mode = mode;
        }

        private void GoodsShelf_Load(object sender, EventArgs e)
        {
            // Clearing happens before the event subscriptions, so lights arriving later start from
            // an empty binding and queue table with every address free.
            string sql = "delete from binding_info";
            dBaccess.Update(sql);
            string sql1 = "delete from queue";
            dBaccess.Update(sql1);
            string sql2 = "update electronic set electronic_status = '1'";
            dBaccess.Update(sql2);
            if (mode.Equals("Picking"))
            {
                // The same two handlers serve both modes and branch on mode internally.
                this.picking.orderaccordingEventLog += new orderaccording(Picking_orderaccordingEventLog);
                this.picking.orderlightEventLog += new orderlight(Picking_orderlightEventLog);
            }
            else
            {
                this.sow.orderaccordingEventLog += new orderaccording(Picking_orderaccordingEventLog);
                this.sow.orderlightEventLog += new orderlight(Picking_orderlightEventLog);
            }
           
        }


        /// <summary>
        /// In picking mode the color argument is ignored and Light always paints red.
        /// </summary>
        private void Picking_orderlightEventLog(DataTable orders,string color)
        {
            if (mode.Equals("Picking"))
            {
                Light(orders);
            }
            else
            {
                LightPD(orders, color);

            }
        }

        private void Picking_orderaccordingEventLog(string orders)
        {
            this.label1.Text = orders;
        }

        /// <summary>
        /// Each row needs "address" and "qty" columns. The address must name a button field. The
        /// lookup ignores case, so "BUT2" finds but2, and but2l is then used for the quantity. An
        /// address with no matching field makes GetField return null, and the GetValue call throws.
        /// </summary>
        public void Light(DataTable data)
        {
            foreach (DataRow dr in data.Rows)
            {
                CCWin.SkinControl.SkinButton button = (CCWin.SkinControl.SkinButton)this.GetType().GetField(dr["address"].ToString(), System.Reflection.BindingFlags.Instance
                                   | System.Reflection.BindingFlags.NonPublic
                                   | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                button.BaseColor = Color.Red;


                Label label = (Label)this.GetType().GetField(dr["address"].ToString()+"l", System.Reflection.BindingFlags.Instance
                   | System.Reflection.BindingFlags.NonPublic
                   | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                label.Text = dr["qty"].ToString() ;
            }
        }

        /// <summary>
        /// The colour is red only for the exact string "red". Any other value, including "Red",
        /// paints the button green.
        /// </summary>
        public void LightPD(DataTable data, string color)
        {
            foreach (DataRow dr in data.Rows)
            {
                CCWin.SkinControl.SkinButton button = (CCWin.SkinControl.SkinButton)this.GetType().GetField(dr["address"].ToString(), System.Reflection.BindingFlags.Instance
                                   | System.Reflection.BindingFlags.NonPublic
                                   | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                if (color.Equals("red"))
                {
                    button.BaseColor = Color.Red;
                }
                else
                {
                    button.BaseColor = Color.Green;
                }

                Label label = (Label)this.GetType().GetField(dr["address"].ToString() + "l", System.Reflection.BindingFlags.Instance
                   | System.Reflection.BindingFlags.NonPublic
                   | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                label.Text = dr["qty"].ToString();
            }
        }
        /// <summary>
        /// 完成器
        /// </summary>
        private void WAN_Click(object sender, EventArgs e)
        {
            // Picking completion resets only the screen and the shared Picking.dtyi rows. It
            // writes nothing to the database.
            if (mode.Equals("Picking"))
            {
                this.WAN.BaseColor = Color.White;
                this.label1.Text = "0000000000000000";
                Picking.dtyi.Rows.Clear();

            }
            else
            {
                wansBZ();
                // The refresh runs on a new Sow instance, not on the sow stored in the field.
                new Sow().SX();
            }
        }


        /// <summary>
        /// Finishes whatever WAN1 currently holds. It marks that bar code's binding done and closes
        /// the main order once it has no detail rows left at status '1'. Then it either frees WAN1
        /// or promotes the first row of WAN1's queue onto it. This requires an electronic row with
        /// address WAN1, or Rows[0] throws.
        /// </summary>
        public void wansBZ()
        {
            string bar = dBaccess.Select("select * from electronic where address = 'WAN1'").Rows[0]["bar_code_no"].ToString();
            dBaccess.Update("update binding_info set status = '1' where bar_code_no = '" + bar + "' ");
            string order = dBaccess.Select("select * from electronic where address = 'WAN1'").Rows[0]["order_number"].ToString();
            string sqlwc = "select * from product_order_detail where order_status = '1' and order_number = '" + order + "'";
            // For example, an order with two details, one still '1', stays open. Once both are
            // '2', the main order becomes '2'.
            if (dBaccess.Select(sqlwc).Rows.Count <= 0)
            {
                dBaccess.Update("update product_order_main set order_status = '2' where order_number = '" + order + "'");
            }
            DataTable queued = dBaccess.Select("select * from queue where address='WAN1'");
            if (queued.Rows.Count <= 0)
            {
                this.WAN.BaseColor = Color.White;
                dBaccess.Update("update electronic set electronic_status = '1' where address='WAN1'");
            }
            else
            {
                // The cell is compared as an object, so the match holds only when the column holds
                // the string "red".
                if (queued.Rows[0]["color"].Equals("red"))
                {
                    this.WAN.BaseColor = Color.Red;
                }
                else
                {
                    this.WAN.BaseColor = Color.Green;
                }
                dBaccess.Update("update electronic set electronic_status = '2',order_number='" + queued.Rows[0]["order_number"].ToString() + "',mat_code = '" + queued.Rows[0]["mat_code"].ToString() + "',bar_code_no = '" + queued.Rows[0]["bar_code_no"].ToString() + "' where address = 'WAN1'");
                // Deleting by address, order and bar code removes the promoted entry. It also
                // removes any other WAN1 queue row that shares those two values.
                dBaccess.Update("delete from queue where address = 'WAN1' and order_number = @order and bar_code_no = @bar", new MySqlConnector.MySqlParameter("@order", queued.Rows[0]["order_number"].ToString()), new MySqlConnector.MySqlParameter("@bar", queued.Rows[0]["bar_code_no"].ToString()));
            }
        }
        private void DZBQ_Click(object sender, EventArgs e)
        {
            // The sender is one of the butN buttons wired to this handler, and its Name is used as
            // the electronic address.
            CCWin.SkinControl.SkinButton skin = (CCWin.SkinControl.SkinButton)sender;

            if (mode.Equals("Picking"))
            {
                ZG(skin);
                new Picking().SX();
            }
            else
            {
                BZ(skin);
                new Sow().SX();
            }
        }


        /// <summary>
        /// Confirms a sowing slot. It marks the slot's detail line done for its order, material and
        /// store. It then loads the slot's next queued task or frees it. Finally it may hand the
        /// finished order and material to WAN1.
        /// </summary>
        public void BZ(CCWin.SkinControl.SkinButton skin)
        {
            string name = skin.Name;
            string sql = string.Format("select * from electronic where address='{0}'", name);
            DataTable dt = dBaccess.Select(sql);
            // These values are captured before queue promotion overwrites the slot's electronic
            // row. The WAN1 hand-off below still needs the original task.
            string order = dt.Rows[0]["order_number"].ToString();
            string mat = dt.Rows[0]["mat_code"].ToString();
            string bar = dt.Rows[0]["bar_code_no"].ToString();
            string store = dt.Rows[0]["store_number"].ToString();
            string str = String.Format("update product_order_detail set order_status = '2' where order_number = '{0}' and mat_code = '{1}' and store_number = '{2}'", order, mat,store);
            dBaccess.Update(str);
            string query = string.Format("select * from queue where address = '{0}'", name);
            DataTable queued = dBaccess.Select(query);
            if (queued.Rows.Count > 0)
            {
                if (queued.Rows[0]["color"].Equals("red"))
                {
                    skin.BaseColor = Color.Red;
                }
                else
                {
                    skin.BaseColor = Color.Green;
                }


                Label label = (Label)this.GetType().GetField(queued.Rows[0]["address"].ToString() + "l", System.Reflection.BindingFlags.Instance
                 | System.Reflection.BindingFlags.NonPublic
                 | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                label.Text = queued.Rows[0]["qty"].ToString();

                // Promotion copies store_number as well, so the next BZ on this slot marks the
                // correct store's line.
                string str1 = string.Format("update electronic set electronic_status = '2', order_number = '{0}',mat_code='{1}',bar_code_no = '{2}' ,store_number='{3}'  where address='{4}'", queued.Rows[0]["order_number"].ToString(), queued.Rows[0]["mat_code"].ToString(), queued.Rows[0]["bar_code_no"], queued.Rows[0]["store_number"].ToString(), queued.Rows[0]["address"].ToString());
                dBaccess.Update(str1);

                string que = string.Format("delete from queue where address = '{0}' and order_number = '{1}' and mat_code = '{2}'", queued.Rows[0]["address"].ToString(), queued.Rows[0]["order_number"].ToString(), queued.Rows[0]["mat_code"].ToString());
                dBaccess.Update(que);


            }
            else
            {
                string sqll = string.Format("update electronic set electronic_status = '1' where address = '{0}'", name);
                dBaccess.Update(sqll);
                skin.BaseColor = Color.White;

                Label label = (Label)this.GetType().GetField(name + "l", System.Reflection.BindingFlags.Instance
                   | System.Reflection.BindingFlags.NonPublic
                   | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                label.Text = "000000";
            }
            // The check spans every store. For example, a material split over stores A and B
            // reaches WAN1 only after both slots are confirmed.
            string sqls = string.Format("select * from product_order_detail where order_status = '1' and order_number = '{0}' and mat_code = '{1}'", order, mat);
            DataTable dts = dBaccess.Select(sqls);
            if (dts.Rows.Count <= 0)
            {

                string str3 = "select * from electronic where address = 'WAN1' and electronic_status = '1'";
                // This requires a binding_info row for the bar code, or Rows[0] throws. It runs
                // whether WAN1 is free or busy.
                string color = dBaccess.Select("select color from binding_info where bar_code_no = @bar", new MySqlConnector.MySqlParameter("@bar", bar)).Rows[0]["color"].ToString();
                if (dBaccess.Select(str3).Rows.Count > 0)
                {
                    if (color.Equals("red"))
                    {
                        WAN.BaseColor = Color.Red;
                    }
                    else
                    {
                        WAN.BaseColor = Color.Green;
                    }

                    // WAN1 takes the task directly only while its status is '1'. Unlike slot
                    // promotion, store_number is not written here.
                    dBaccess.Update("update electronic set electronic_status = '2',order_number='" + order + "',mat_code = '" + mat + "',bar_code_no = '" + bar + "' where address = 'WAN1'");
                }
                else
                {
                    // When WAN1 is busy, the task waits in the queue with empty qty and users.
                    // wansBZ later promotes it.
                    string sqlss = string.Format("insert into queue(address,order_number,qty,mat_code,color,create_date,bar_code_no,store_number,users) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')", "WAN1", order, "", mat, color, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), bar, store,"");
                    dBaccess.Update(sqlss);
                }
            }
        }

        /// <summary>
        /// Confirms a picking slot. The detail update matches on order and material across all
        /// stores. WAN turns red only when the whole order has no line left at '1'. The slot always
        /// returns to white with zeros, and its electronic status is left unchanged.
        /// </summary>
        public void ZG(CCWin.SkinControl.SkinButton skin)
        {
            string name = skin.Name;

            string str = string.Format("select order_number , mat_code from electronic where address = '{0}'", name);
            DataTable dt = dBaccess.Select(str);
            // Requires an electronic row for this address, or Rows[0] throws.
            string sql = string.Format("update product_order_detail set order_status = '{0}' where order_number='{1}' and mat_code = '{2}'", "2", dt.Rows[0]["order_number"].ToString(), dt.Rows[0]["mat_code"].ToString());
            dBaccess.Update(sql);
            string str1 = string.Format("select * from product_order_detail where order_number='{0}' and order_status = '1'", dt.Rows[0]["order_number"].ToString());
            if (dBaccess.Select(str1).Rows.Count <= 0)
            {
                this.WAN.BaseColor = Color.Red;
                string str3 = string.Format("update product_order_main set order_status='2' where order_number = '{0}' ", dt.Rows[0]["order_number"].ToString());
                dBaccess.Update(str3);
            }
            skin.BaseColor = Color.White;
            Label label = (Label)this.GetType().GetField(name + "l", System.Reflection.BindingFlags.Instance
                | System.Reflection.BindingFlags.NonPublic
                | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
            label.Text = "000000";
        }

        private void GoodsShelf_FormClosing(object sender, FormClosingEventArgs e)
        {
            // OK terminates the running process. Cancel sets e.Cancel, so the form stays open.
            DialogResult dr = MessageBox.Show("退出将结束本程序，确认要退出吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dr == DialogResult.OK)
            {

                System.Diagnostics.Process curr = System.Diagnostics.Process.GetCurrentProcess();//得到当前应用程序运行的进程

                curr.Kill();//杀死当前应用程序所打开的进程！也就是关闭了该程序。

                Environment.Exit(0);
            }
            else
            {
                e.Cancel = true;
            }
        }

    }
}
