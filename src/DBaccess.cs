namespace SowingPicking
{
    using System.Configuration;
    using System.Data;
    using MySqlConnector;

    /// <summary>
    /// Runs SQL against the MariaDB database named by the "SowingPicking" connection string in
    /// App.config.
    /// </summary>
    public class DBaccess
    {
        private readonly string connection = ConfigurationManager.ConnectionStrings["SowingPicking"].ConnectionString;

        /// <summary>
        /// Runs a query and returns its rows.
        /// </summary>
        public DataTable Select(string sql, params MySqlParameter[] p)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection conn = new MySqlConnection(connection))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(p);
                new MySqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Runs a statement; false when the database refused it.
        /// </summary>
        public bool Update(string sql, params MySqlParameter[] p)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connection))
                using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                {
                    cmd.Parameters.AddRange(p);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (MySqlException)
            {
                return false;
            }
        }
    }
}
