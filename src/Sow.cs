namespace SowingPicking
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using MySqlConnector;

    /// <summary>
    /// Sowing screen: a box of one material lights, in the box's colour, the shelf label of every
    /// store that still needs it; the grid shows what is left to sow for the boxes not yet done.
    /// </summary>
    public class Sow : Form
    {
        /// <summary>
        /// Static and shared by every Sow instance; the tests read it directly.
        /// </summary>
        public static DataTable dtbz = new DataTable();
        public event orderaccording orderaccordingEventLog;
        public event orderlight orderlightEventLog;
        public DBaccess dBaccess = new DBaccess();
        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private ComboBox comboBox1;
        private Button button1;
        private DataGridView dataGridView1;

        public Sow()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string bar = textBox1.Text.Trim();
            string mat = textBox2.Text.Trim();
            string color = comboBox1.Text;
            // The colour is not checked: the list is DropDownList with index 0 preselected, so it
            // always has a value.
            if (bar.Length == 0 || mat.Length == 0)
            {
                MessageBox.Show("请输入箱码和物料编码！");
                return;
            }
            // One row per open detail line of this material whose store has a label, across all
            // orders.
            DataTable rows = dBaccess.Select("select d.order_number, d.mat_code, d.qty, d.store_number, e.address from product_order_detail d join Store s on s.store_number = d.store_number join electronic e on e.electronic_id = s.electronic_id where d.mat_code = @mat and d.order_status = '1'", new MySqlParameter("@mat", mat));
            // Returns before the binding insert, so a material with nothing open leaves no
            // binding_info row.
            if (rows.Rows.Count <= 0)
            {
                MessageBox.Show("该物料没有待播种的门店！");
                return;
            }
            // Status '0' keeps the box in SX's results until it is done. It is inserted even when
            // every row ends up queued.
            dBaccess.Update("insert into binding_info(bar_code_no,mat_code,color,status) values(@bar,@mat,@color,'0')", new MySqlParameter("@bar", bar), new MySqlParameter("@mat", mat), new MySqlParameter("@color", color));
            // Clone copies only the columns. lit collects just the rows lit now, so the light
            // event skips queued rows.
            DataTable lit = rows.Clone();
            foreach (DataRow dr in rows.Rows)
            {
                // A label still lit for another row keeps it; this row waits in the queue.
                if (dBaccess.Select("select * from electronic where address = @address and electronic_status = '1'", new MySqlParameter("@address", dr["address"])).Rows.Count > 0)
                {
                    // Setting '2' takes the label. A later box for the same address sees it busy
                    // and is queued.
                    dBaccess.Update("update electronic set electronic_status = '2', order_number = @order, mat_code = @mat, bar_code_no = @bar, store_number = @store where address = @address", new MySqlParameter("@order", dr["order_number"]), new MySqlParameter("@mat", mat), new MySqlParameter("@bar", bar), new MySqlParameter("@store", dr["store_number"]), new MySqlParameter("@address", dr["address"]));
                    lit.ImportRow(dr);
                }
                else
                {
                    // Stores qty and colour with the queued row, as the label shows both once lit.
                    dBaccess.Update("insert into queue(address,order_number,qty,mat_code,color,create_date,bar_code_no,store_number,users) values(@address,@order,@qty,@mat,@color,@date,@bar,@store,'')", new MySqlParameter("@address", dr["address"]), new MySqlParameter("@order", dr["order_number"]), new MySqlParameter("@qty", dr["qty"]), new MySqlParameter("@mat", mat), new MySqlParameter("@color", color), new MySqlParameter("@date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), new MySqlParameter("@bar", bar), new MySqlParameter("@store", dr["store_number"]));
                }
            }
            textBox1.Clear();
            textBox2.Clear();
            // Reloads every open box, not just this one.
            SX();
            // Bound once the table has its columns, so the grid shows them.
            dataGridView1.DataSource = dtbz;
            // Includes the orders of queued rows too. For example, O1, O1, P1 joins to "O1,P1".
            orderaccordingEventLog?.Invoke(string.Join(",", rows.Rows.Cast<DataRow>().Select(r => r["order_number"].ToString()).Distinct()));
            orderlightEventLog?.Invoke(lit, color);
        }

        /// <summary>
        /// Reloads dtbz with the rows still to sow for the boxes not yet done.
        /// </summary>
        public void SX()
        {
            // The Store join drops detail rows without a store. Each open binding repeats once per
            // open row of its material.
            DataTable rows = dBaccess.Select("select b.bar_code_no, b.color, d.order_number, d.mat_code, d.qty, d.store_number from binding_info b join product_order_detail d on d.mat_code = b.mat_code join Store s on s.store_number = d.store_number where b.status = '0' and d.order_status = '1'");
            dtbz.Clear();
            dtbz.Merge(rows);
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
            this.label2 = new Label();
            this.textBox2 = new TextBox();
            this.comboBox1 = new ComboBox();
            this.button1 = new Button();
            this.dataGridView1 = new DataGridView();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "箱码：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(59, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(180, 21);
            this.textBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(257, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "物料编码：";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(328, 13);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(150, 21);
            this.textBox2.TabIndex = 3;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] { "red", "green" });
            this.comboBox1.Location = new Point(496, 13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(80, 20);
            this.comboBox1.TabIndex = 4;
            this.comboBox1.SelectedIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new Point(594, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "播种";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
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
            this.dataGridView1.TabIndex = 6;
            // 
            // Sow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Name = "Sow";
            this.ShowIcon = false;
            this.Text = "播种";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
