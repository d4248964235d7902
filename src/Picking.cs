namespace SowingPicking
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MySqlConnector;

    /// <summary>
    /// Picking screen: an order number lights the shelf labels of the order's open materials; the
    /// grid shows the rows still to pick.
    /// </summary>
    public class Picking : Form
    {
        /// <summary>
        /// Open rows only (order_status '1'). The inner joins drop any material that has no
        /// basematter row or no electronic label, so such a row is never lit or shown.
        /// </summary>
        private const string OpenRows = "select d.order_number, d.mat_code, d.mat_name, d.qty, e.address from product_order_detail d join basematter b on b.mat_code = d.mat_code join electronic e on e.electronic_id = b.electronic_id where d.order_number = @order and d.order_status = '1'";
        /// <summary>
        /// Static, so every Picking instance shares this one table. SX and the tests read it
        /// directly.
        /// </summary>
        public static DataTable dtyi = new DataTable();
        public event orderaccording orderaccordingEventLog;
        public event orderlight orderlightEventLog;
        public DBaccess dBaccess = new DBaccess();
        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;
        private DataGridView dataGridView1;

        public Picking()
        {
            this.InitializeComponent();
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            string order = textBox1.Text.Trim();
            DataTable rows = dBaccess.Select(OpenRows, new MySqlParameter("@order", order));
            // An unknown or fully picked order shows a message and returns before any label row is
            // changed.
            if (rows.Rows.Count <= 0)
            {
                MessageBox.Show("该订单没有待拣的物料！");
                return;
            }
            // ZG reads the order and material back from the label's electronic row.
            foreach (DataRow dr in rows.Rows)
            {
                // Status '2' marks the label as taken by this order. Labels not in use stay at
                // '1'.
                dBaccess.Update("update electronic set electronic_status = '2', order_number = @order, mat_code = @mat where address = @address", new MySqlParameter("@order", order), new MySqlParameter("@mat", dr["mat_code"]), new MySqlParameter("@address", dr["address"]));
            }
            Fill(rows);
            // Bound once the table has its columns, so the grid shows them.
            dataGridView1.DataSource = dtyi;
            // Cleared so the next scan starts from an empty box.
            textBox1.Clear();
            // Raised only after the label rows are written, so handlers read the new state. Both
            // events may have no subscriber.
            orderaccordingEventLog?.Invoke(order);
            orderlightEventLog?.Invoke(rows, "red");
        }

        /// <summary>
        /// Reloads dtyi with the rows of its order that are still open.
        /// </summary>
        public void SX()
        {
            // Every row in dtyi comes from a single order, so row 0 gives the order number. Once a
            // reload returns nothing, dtyi is empty and later calls do nothing.
            if (dtyi.Rows.Count > 0)
            {
                Fill(dBaccess.Select(OpenRows, new MySqlParameter("@order", dtyi.Rows[0]["order_number"])));
            }
        }

        private static void Fill(DataTable rows)
        {
            // Clear keeps the columns but drops the old rows. dtyi has no primary key, so Merge
            // appends; without Clear, rows would pile up across reloads.
            dtyi.Clear();
            dtyi.Merge(rows);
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
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.dataGridView1 = new DataGridView();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "订单号：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(71, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(250, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = DockStyle.Bottom;
            this.dataGridView1.Location = new Point(0, 49);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(684, 312);
            this.dataGridView1.TabIndex = 2;
            // 
            // Picking
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Name = "Picking";
            this.ShowIcon = false;
            this.Text = "摘果";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
