// Stand-in for the HK Express web service and its SQL Server database: it runs the SQL that
// WSLayer hands it on MariaDB (MySqlConnector), with the ConnectionString setting of App.config.
using System;
using System.Configuration;
using System.Data;
using System.Text;
using MySqlConnector;

namespace DormeVan.WebServices
{
    public class DataService
    {
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        // Sessions read string literals as SQL Server does: a backslash is a plain character (and
        // the connector, told so, doesn't escape it in parameters).
        private static MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(new MySqlConnectionStringBuilder(ConnectionString) { NoBackslashEscapes = true }.ConnectionString);
            conn.Open();
            new MySqlCommand("SET SESSION sql_mode = CONCAT(@@sql_mode, ',NO_BACKSLASH_ESCAPES')", conn).ExecuteNonQuery();
            return conn;
        }

        private static MySqlCommand Command(MySqlConnection conn, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Fills the table of the data set from a SELECT; values are bound as @p0, @p1, ...</summary>
        public DataSet Fill(DataSet ds, string tableName, string sql, params object[] values)
        {
            using (MySqlConnection conn = Open())
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(conn, sql, values)))
                adapter.Fill(ds, tableName);
            return ds;
        }

        public object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection conn = Open())
                return Command(conn, sql, values).ExecuteScalar();
        }

        public DateTime GetServerTime()
        {
            return Convert.ToDateTime(Scalar("SELECT NOW()"));
        }

        /// <summary>
        /// Saves the changes of each table (named as in the database) in one transaction: all or none.
        /// Only the columns that both the data table and the database table have are written.
        /// </summary>
        public void Save(params DataTable[] tables)
        {
            using (MySqlConnection conn = Open())
            {
                using (MySqlTransaction tran = conn.BeginTransaction())
                {
                    foreach (DataTable table in tables)
                    {
                        if (table.GetChanges() == null) continue;
                        StringBuilder columns = new StringBuilder();
                        using (MySqlDataReader reader = new MySqlCommand("SELECT * FROM " + table.TableName + " LIMIT 0", conn, tran).ExecuteReader())
                            for (int i = 0; i < reader.FieldCount; i++)
                                if (table.Columns.Contains(reader.GetName(i)))
                                    columns.Append(columns.Length == 0 ? "" : ", ").Append(reader.GetName(i));
                        MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand("SELECT " + columns + " FROM " + table.TableName, conn, tran));
                        MySqlCommandBuilder builder = new MySqlCommandBuilder(adapter) { ConflictOption = ConflictOption.OverwriteChanges };
                        adapter.InsertCommand = builder.GetInsertCommand();
                        adapter.UpdateCommand = builder.GetUpdateCommand();
                        adapter.DeleteCommand = builder.GetDeleteCommand();
                        adapter.InsertCommand.Transaction = adapter.UpdateCommand.Transaction = adapter.DeleteCommand.Transaction = tran;
                        adapter.AcceptChangesDuringUpdate = false;
                        adapter.Update(table);
                    }
                    tran.Commit();
                }
            }
        }
    }
}
