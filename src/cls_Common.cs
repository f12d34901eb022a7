/*
 * Runs SQL against PostgreSQL, opening a new connection from the configured string per call and
 * disposing it on return, either filling a DataTable or running a parameterized command.
 */
namespace cls_Common {
    using System.Configuration;
    using System.Data;
    using Npgsql;
    
    // The pages' database helper; the connection string is SBMConnection in Web.config.
    public static class clsCommon {
        
        private static NpgsqlConnection Connection() {
            return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SBMConnection"].ConnectionString);
        }
        
        public static DataTable GetDataTable(string sql) {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = Connection())
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(sql, con)) {
                // Fill opens and closes the connection itself, and a query with no rows yields an
                // empty table.
                da.Fill(dt);
            }
            return dt;
        }
        
        public static int ExecuteNonQuery(string sql, params NpgsqlParameter[] parameters) {
            using (NpgsqlConnection con = Connection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con)) {
                cmd.Parameters.AddRange(parameters);
                // The command needs an open connection, and the result is the affected-row count.
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
