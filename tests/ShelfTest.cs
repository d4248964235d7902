using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SowingPicking;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SowingPicking.Tests
{
    /// <summary>
    /// Each test starts on a test database freshly built from src/schema.sql.
    /// </summary>
    public abstract class ShelfTest
    {
        protected readonly DBaccess Db = new DBaccess();

        protected ShelfTest()
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
            Assert.True(Db.Update("drop table if exists product_order_main, product_order_detail, basematter, Store, area, electronic, queue, binding_info;" + schema));
        }

        /// <summary>
        /// Every value the query returns, row by row, joined with commas.
        /// </summary>
        protected string Values(string sql)
        {
            return string.Join(",", Db.Select(sql).Rows.Cast<DataRow>().SelectMany(r => r.ItemArray));
        }

        /// <summary>
        /// A sheet as the import window holds it: column names, then one comma-separated line a row.
        /// </summary>
        protected static DataTable Table(string columns, params string[] rows)
        {
            DataTable dt = new DataTable();
            foreach (string column in columns.Split(','))
            {
                dt.Columns.Add(column);
            }
            foreach (string row in rows)
            {
                dt.Rows.Add(row.Split(','));
            }
            return dt;
        }

        /// <summary>
        /// Imports a sheet through the import window's button handler, answering OK.
        /// </summary>
        protected static void Import(string handler, DataTable sheet)
        {
            ToLeads lead = new ToLeads();
            lead.dt = sheet;
            Answer(DialogResult.OK, () => Call(lead, handler));
        }

        /// <summary>
        /// Calls a form's private handler as the form's event would.
        /// </summary>
        protected static void Call(object form, string handler, object sender = null, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { sender ?? form, e ?? EventArgs.Empty });
        }

        protected static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Runs the action and answers each message box it shows with the result; returns how many
        /// boxes were answered.
        /// </summary>
        protected static int Answer(DialogResult result, Action action)
        {
            HashSet<Form> answered = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                    {
                        box.DialogResult = result;
                    }
                };
                timer.Start();
                action();
            }
            return answered.Count;
        }
    }
}
