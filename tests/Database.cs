using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in in-process on a fresh database built from db/schema.sql, at
    /// the address of the tests' App.config; the tests that use it run one after another.
    /// </summary>
    public class Database : IDisposable
    {
        readonly TdsServer server;
        public static string Root;

        public Database()
        {
            // Walks up from the test binaries' folder until one contains db/schema.sql.
            Root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(Root, "db", "schema.sql"))) Root = Path.GetDirectoryName(Root);
            // A new GUID in the file name gives each run its own empty database file.
            string file = Path.Combine(Path.GetTempPath(), "selsatec-tests-" + Guid.NewGuid().ToString("N") + ".db");
            var builder = new SqlConnectionStringBuilder(SELSATECConnString.ConnectionString);
            server = new TdsServer(int.Parse(builder.DataSource.Split(',')[1]), file, Path.Combine(Root, "db", "schema.sql"));
        }

        public void Dispose() { server.Dispose(); }

        static SqlCommand Command(SqlConnection connection, string sql, object[] values)
        {
            var command = new SqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        /// <summary>Runs SQL whose values are @p0, @p1, ...</summary>
        public static int Exec(string sql, params object[] values)
        {
            using (var connection = new SqlConnection(SELSATECConnString.ConnectionString))
            {
                connection.Open();
                return Command(connection, sql, values).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (var connection = new SqlConnection(SELSATECConnString.ConnectionString))
            {
                var table = new DataTable();
                // Fill opens and closes the connection itself, which is why Query never calls
                // Open.
                new SqlDataAdapter(Command(connection, sql, values)).Fill(table);
                return table;
            }
        }

        /// <summary>A column's cells joined by commas.</summary>
        public static string Cells(DataTable dt, string column)
        {
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()));
        }

        public static object Scalar(string sql, params object[] values)
        {
            var table = Query(sql, values);
            // null means no row came back, while a NULL cell comes back as DBNull.Value.
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }
    }

    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<Database> { }
}
