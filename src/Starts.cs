/*
 * Startup menu of the program. Loading it sets order_status to '1' on every main and detail order
 * row. The picking or sowing button opens that screen plus a GoodsShelf window wired to it, then
 * hides the menu. The clear button empties the order, material and area tables after an OK/Cancel
 * prompt, and the import button opens ToLeads modally and waits for it to close. A fifth button is
 * built hidden and disabled.
 */
namespace SowingPicking
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Starts : CCWin.Skin_DevExpress
    {
        private CCWin.SkinControl.SkinButton PickBut;
        private CCWin.SkinControl.SkinButton seedbut;
        private CCWin.SkinControl.SkinButton clear;
        private CCWin.SkinControl.SkinButton ToLead;
        private IContainer components = null;
        private CCWin.SkinControl.SkinButton skinButton1;
        public DBaccess dBaccess = new DBaccess();

        public Starts()
        {
            this.InitializeComponent();
        }

        private void PickBut_Click(object sender, EventArgs e)
        {
            Picking picking = new Picking();
            picking.Show();
            // GoodsShelf gets the Picking form, null in the Sow slot and the mode text "Picking";
            // seedbut_Click passes the mirror image. Hide leaves this form undisposed.
            GoodsShelf shelf = new GoodsShelf(picking, null, "Picking");
            shelf.Show();
            this.Hide();
        }

        private void seedbut_Click(object sender, EventArgs e)
        {
            Sow sow = new Sow();
            sow.Show();
            GoodsShelf shelf = new GoodsShelf(null, sow, "Sow");
            shelf.Show();
            this.Hide();
        }

        private void clear_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("清除数据会丢失现存所有数据！", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                // The four deletes run one after another with no transaction: detail rows before
                // main rows, then materials and areas. The Store table is not touched here.
                string sql = "delete from product_order_detail";
                dBaccess.Update(sql);
                string sql1 = "delete from product_order_main";
                dBaccess.Update(sql1);

                string sql2 = "delete from basematter";
                dBaccess.Update(sql2);
                string sql3 = "delete from area";
                dBaccess.Update(sql3);
                MessageBox.Show("清除完成！");
            }
        }

        private void ToLead_Click(object sender, EventArgs e)
        {
            ToLeads lead = new ToLeads();
            lead.ShowDialog();
        }

        private void Starts_Load(object sender, EventArgs e)
        {
            // Runs on every load and resets the status of all orders, main and detail, to '1'.
            // This is the same value the order import writes for new rows.
            string sql = "update product_order_main set order_status = '1'";
            string sql1 = "update product_order_detail set order_status = '1'";
            dBaccess.Update(sql);
            dBaccess.Update(sql1);
        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            https http = new https();
            http.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.PickBut = new CCWin.SkinControl.SkinButton();
            this.seedbut = new CCWin.SkinControl.SkinButton();
            this.clear = new CCWin.SkinControl.SkinButton();
            this.ToLead = new CCWin.SkinControl.SkinButton();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // PickBut
            // 
            this.PickBut.BackColor = Color.Transparent;
            this.PickBut.BaseColor = Color.Gainsboro;
            this.PickBut.BorderColor = Color.Black;
            this.PickBut.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PickBut.DownBack = null;
            this.PickBut.DownBaseColor = Color.Gray;
            this.PickBut.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.PickBut.IsDrawGlass = false;
            this.PickBut.Location = new Point(45, 57);
            this.PickBut.MouseBack = null;
            this.PickBut.MouseBaseColor = Color.Silver;
            this.PickBut.Name = "PickBut";
            this.PickBut.NormlBack = null;
            this.PickBut.Radius = 100;
            this.PickBut.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.PickBut.Size = new Size(100, 100);
            this.PickBut.TabIndex = 0;
            this.PickBut.Text = "摘果";
            this.PickBut.UseVisualStyleBackColor = false;
            this.PickBut.Click += new EventHandler(this.PickBut_Click);
            // 
            // seedbut
            // 
            this.seedbut.BackColor = Color.Transparent;
            this.seedbut.BaseColor = Color.Gainsboro;
            this.seedbut.BorderColor = Color.Black;
            this.seedbut.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.seedbut.DownBack = null;
            this.seedbut.DownBaseColor = Color.Gray;
            this.seedbut.Font = new Font("宋体", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.seedbut.IsDrawGlass = false;
            this.seedbut.Location = new Point(232, 57);
            this.seedbut.MouseBack = null;
            this.seedbut.MouseBaseColor = Color.Silver;
            this.seedbut.Name = "seedbut";
            this.seedbut.NormlBack = null;
            this.seedbut.Radius = 100;
            this.seedbut.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.seedbut.Size = new Size(100, 100);
            this.seedbut.TabIndex = 1;
            this.seedbut.Text = "播种";
            this.seedbut.UseVisualStyleBackColor = false;
            this.seedbut.Click += new EventHandler(this.seedbut_Click);
            // 
            // clear
            // 
            this.clear.BackColor = Color.Transparent;
            this.clear.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.clear.DownBack = null;
            this.clear.IsDrawBorder = false;
            this.clear.IsDrawGlass = false;
            this.clear.Location = new Point(151, 57);
            this.clear.MouseBack = null;
            this.clear.Name = "clear";
            this.clear.NormlBack = null;
            this.clear.Size = new Size(75, 23);
            this.clear.TabIndex = 2;
            this.clear.Text = "清除数据";
            this.clear.UseVisualStyleBackColor = false;
            this.clear.Click += new EventHandler(this.clear_Click);
            // 
            // ToLead
            // 
            this.ToLead.BackColor = Color.Transparent;
            this.ToLead.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ToLead.DownBack = null;
            this.ToLead.IsDrawBorder = false;
            this.ToLead.IsDrawGlass = false;
            this.ToLead.Location = new Point(151, 101);
            this.ToLead.MouseBack = null;
            this.ToLead.Name = "ToLead";
            this.ToLead.NormlBack = null;
            this.ToLead.Size = new Size(75, 23);
            this.ToLead.TabIndex = 3;
            this.ToLead.Text = "导入数据";
            this.ToLead.UseVisualStyleBackColor = false;
            this.ToLead.Click += new EventHandler(this.ToLead_Click);
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = Color.Transparent;
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = null;
            this.skinButton1.Enabled = false;
            this.skinButton1.IsDrawBorder = false;
            this.skinButton1.IsDrawGlass = false;
            this.skinButton1.Location = new Point(151, 156);
            this.skinButton1.MouseBack = null;
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = null;
            this.skinButton1.Size = new Size(75, 23);
            this.skinButton1.TabIndex = 4;
            this.skinButton1.Text = "打开服务器";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Visible = false;
            this.skinButton1.Click += new EventHandler(this.skinButton1_Click);
            // 
            // Starts
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(385, 186);
            this.Controls.Add(this.skinButton1);
            this.Controls.Add(this.ToLead);
            this.Controls.Add(this.clear);
            this.Controls.Add(this.seedbut);
            this.Controls.Add(this.PickBut);
            this.Name = "Starts";
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            this.ShowIcon = false;
            this.Text = "选择启动项";
            this.Load += new EventHandler(this.Starts_Load);
            this.ResumeLayout(false);
        }
    }
}
