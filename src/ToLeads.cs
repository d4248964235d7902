/*
 * Import window for order, material and store data taken from Excel. The Excel button reads a
 * chosen sheet through Excel_IO into the shared dt and shows it in the read-only grid. After an
 * OK/Cancel prompt, each import button reads dt by column name and writes rows through DBaccess
 * inside a TransactionScope. Order import adds one main row plus one detail row per sheet row,
 * while material and store imports replace their whole table. A sheet must be loaded first: dt
 * starts null, so an import throws inside its try and shows the error message.
 */
namespace SowingPicking
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Transactions;
    using System.Windows.Forms;

    public class ToLeads : Form
    {
        private DataGridView dataGridView1;
        public DataTable dt;
        private Button dingdan;
        public DBaccess baccess = new DBaccess();
        private IContainer components = null;
        private Button wuliao;
        private Button mendian;
        private Button button4;

        public ToLeads()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Makes a cell value fit inside a single-quoted SQL literal: null becomes empty text and
        /// each quote is doubled, so O'Neil becomes O''Neil. DBNull.Value is not null, but its
        /// ToString also gives empty text.
        /// </summary>
        private static string Sql(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Excel_IO excel = new Excel_IO();
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "表格文件|*.xlsx;*.xls";
            dialog.RestoreDirectory = true;
            dialog.FilterIndex = 1;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.dataGridView1.DataSource = null;
                dt = new DataTable();
                string filepath = dialog.FileName;
                // The true argument is passed to the sheet reader along with the path; dt and the
                // grid are replaced only when a file is picked, so a cancelled pick keeps the sheet
                // shown.
                dt = excel.ExcelSheetImportToDataTable(filepath, true);
                dataGridView1.DataSource = dt;
            }
        }

        private void dingdan_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确认要导入？", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                try
                {
                    // The main row and the detail rows are written in one transaction: a row that
                    // fails rolls back the main row and the rows before it.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // Only the first sheet row supplies order_number and order_type for the
                        // main row, with status fixed at "1". Each detail row uses its own
                        // order_number, so a sheet holding several orders still gets a single main
                        // row. An empty sheet throws on Rows[0] and lands in the catch.
                        string sqlm = string.Format("insert into product_order_main(order_number,order_type,order_status)values('{0}','{1}','{2}')", Sql(dt.Rows[0]["order_number"]), Sql(dt.Rows[0]["order_type"]), "1");
                        if (!baccess.Update(sqlm))
                        {
                            MessageBox.Show("订单主表导入失败");
                            // Returning inside the using disposes the scope without Complete, so
                            // nothing is committed. It also skips the success message placed after
                            // the try.
                            return;
                        }
                        foreach (DataRow row in dt.Rows)
                        {
                            string sql = "";
                            // store_number is the only optional column: without it an empty string
                            // is stored. Any other column the sheet lacks makes row[...] throw,
                            // which is caught below. Both branches write "1" to order_status and
                            // finish_status.
                            if (dt.Columns.Contains("store_number"))
                            {
                                sql = string.Format("insert into product_order_detail(order_number,mat_code,mat_name,qty,store_number,supplier_code,supplier_name,order_status,finish_status) values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')", Sql(row["order_number"]), Sql(row["mat_code"]), Sql(row["mat_name"]), Sql(row["qty"]), Sql(row["store_number"]), Sql(row["supplier_code"]), Sql(row["supplier_name"]), "1", "1");
                            }
                            else
                            {
                                sql = string.Format("insert into product_order_detail(order_number,mat_code,mat_name,qty,store_number,supplier_code,supplier_name,order_status,finish_status) values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')", Sql(row["order_number"]), Sql(row["mat_code"]), Sql(row["mat_name"]), Sql(row["qty"]), "", Sql(row["supplier_code"]), Sql(row["supplier_name"]), "1", "1");
                            }
                            if (!baccess.Update(sql))
                            {
                                MessageBox.Show("导入失败");
                                return;
                            }
                        }
                        scope.Complete();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("导入出错！");
                    return;
                }
                MessageBox.Show("导入成功");
            }
        }

        private void wuliao_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确认要导入？", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                try
                {
                    // All existing materials are deleted before inserting, and that delete's
                    // result is not checked. Both run in one transaction, so a row that fails, or a
                    // sheet that lacks a column, keeps the old materials.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        baccess.Update("delete from basematter");
                        foreach (DataRow row in dt.Rows)
                        {
                            // A material row needs mat_code, mat_name, electronic_id, area_no and
                            // Location_number columns in dt. Cell text is spliced into the SQL
                            // after Sql has doubled its quotes.
                            string sql = string.Format("insert into basematter(mat_code,mat_name,electronic_id,area_no,Location_number) values('{0}','{1}','{2}','{3}','{4}')", Sql(row["mat_code"]), Sql(row["mat_name"]), Sql(row["electronic_id"]), Sql(row["area_no"]), Sql(row["Location_number"]));
                            if (!baccess.Update(sql))
                            {
                                MessageBox.Show("导入失败");
                                return;
                            }
                        }
                        scope.Complete();
                    }
                    // Here the success message is inside the try, after the using. It shows only
                    // once the scope has completed and been disposed without throwing.
                    MessageBox.Show("导入成功");
                }
                catch (Exception)
                {
                    MessageBox.Show("导入出错！");
                }
            }
        }

        private void mendian_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确认要导入？", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                try
                {
                    // Same replace-all as the material import, in one transaction: a failed row
                    // keeps the old store list.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        baccess.Update("delete from Store");
                        foreach (DataRow row in dt.Rows)
                        {
                            // A store row needs store_number, store_name, address, electronic_id
                            // and area_no columns. The sheet loaded last is used, whatever kind of
                            // data it holds.
                            string sql = string.Format("insert into Store(store_number,store_name,address,electronic_id,area_no) values('{0}','{1}','{2}','{3}','{4}')", Sql(row["store_number"]), Sql(row["store_name"]), Sql(row["address"]), Sql(row["electronic_id"]), Sql(row["area_no"]));
                            if (!baccess.Update(sql))
                            {
                                MessageBox.Show("导入失败");
                                return;
                            }
                        }
                        scope.Complete();
                    }
                    MessageBox.Show("导入成功");
                }
                catch (Exception)
                {
                    MessageBox.Show("导入出错！");
                }
            }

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
            this.dataGridView1 = new DataGridView();
            this.dingdan = new Button();
            this.wuliao = new Button();
            this.mendian = new Button();
            this.button4 = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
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
            this.dataGridView1.Size = new Size(1029, 434);
            this.dataGridView1.TabIndex = 0;
            // 
            // dingdan
            // 
            this.dingdan.Location = new Point(33, 13);
            this.dingdan.Name = "dingdan";
            this.dingdan.Size = new Size(75, 23);
            this.dingdan.TabIndex = 1;
            this.dingdan.Text = "订单导入";
            this.dingdan.UseVisualStyleBackColor = true;
            this.dingdan.Click += new EventHandler(this.dingdan_Click);
            // 
            // wuliao
            // 
            this.wuliao.Location = new Point(114, 12);
            this.wuliao.Name = "wuliao";
            this.wuliao.Size = new Size(75, 23);
            this.wuliao.TabIndex = 2;
            this.wuliao.Text = "物料导入";
            this.wuliao.UseVisualStyleBackColor = true;
            this.wuliao.Click += new EventHandler(this.wuliao_Click);
            // 
            // mendian
            // 
            this.mendian.Location = new Point(195, 13);
            this.mendian.Name = "mendian";
            this.mendian.Size = new Size(75, 23);
            this.mendian.TabIndex = 3;
            this.mendian.Text = "门店导入";
            this.mendian.UseVisualStyleBackColor = true;
            this.mendian.Click += new EventHandler(this.mendian_Click);
            // 
            // button4
            // 
            this.button4.Location = new Point(898, 13);
            this.button4.Name = "button4";
            this.button4.Size = new Size(75, 23);
            this.button4.TabIndex = 4;
            this.button4.Text = "Excel导入";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // ToLeads
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1029, 483);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.mendian);
            this.Controls.Add(this.wuliao);
            this.Controls.Add(this.dingdan);
            this.Controls.Add(this.dataGridView1);
            this.Name = "ToLeads";
            this.ShowIcon = false;
            this.Text = "导入";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
