using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace OOSDataCore
{
    /// <summary>
    /// SQL Server helper over System.Data.SqlClient; each call opens its own connection from the
    /// connection string given to the constructor.
    /// </summary>
    public class SQLDBHelper
    {
        private readonly string _connectionString;

        public SQLDBHelper(string connectionString)
        {
            _connectionString = connectionString;
        }

        private SqlCommand NewCommand(SqlConnection conn, string sql, CommandType type, IEnumerable<IDbDataParameter> paras)
        {
            SqlCommand cmd = new SqlCommand(sql, conn) { CommandType = type };
            if (paras != null)
            {
                foreach (IDbDataParameter p in paras)
                {
                    cmd.Parameters.Add(p);
                }
            }
            return cmd;
        }

        /// <summary>
        /// Runs the command and returns its first result set as a table.
        /// </summary>
        public DataTable GetTable(string sql, SqlParameter[] paras, CommandType type)
        {
            using (SqlConnection conn = new SqlConnection(_connectionString))
            using (SqlCommand cmd = NewCommand(conn, sql, type, paras))
            {
                DataTable dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                cmd.Parameters.Clear();
                return dt;
            }
        }

        public DataTable SqlDataQuery(string sql)
        {
            return GetTable(sql, null, CommandType.Text);
        }

        /// <summary>
        /// A failing query gives an empty table, with the message in error.
        /// </summary>
        public DataTable SqlDataQuery(string sql, ref string error)
        {
            try
            {
                return SqlDataQuery(sql);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return new DataTable();
            }
        }

        public DataTable SqlDataQuery(string sql, SqlParameter[] paras)
        {
            return GetTable(sql, paras, CommandType.Text);
        }

        public DataTable ExecuteDataTable(string sql, List<SqlParameter> paras)
        {
            return GetTable(sql, paras == null ? null : paras.ToArray(), CommandType.Text);
        }

        public int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, null);
        }

        /// <summary>
        /// Returns the number of rows the statement changed.
        /// </summary>
        public int ExecuteNonQuery(string sql, SqlParameter[] paras)
        {
            using (SqlConnection conn = new SqlConnection(_connectionString))
            using (SqlCommand cmd = NewCommand(conn, sql, CommandType.Text, paras))
            {
                conn.Open();
                int rows = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return rows;
            }
        }

        /// <summary>
        /// First column of the first row, or null when there is none.
        /// </summary>
        public object ExecuteScalar(CommandType type, string sql, params IDbDataParameter[] paras)
        {
            using (SqlConnection conn = new SqlConnection(_connectionString))
            using (SqlCommand cmd = NewCommand(conn, sql, type, paras))
            {
                conn.Open();
                object value = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return value;
            }
        }

        public object ExecuteScalar(string sql, List<SqlParameter> paras)
        {
            return ExecuteScalar(CommandType.Text, sql, paras == null ? null : paras.ToArray());
        }

        public object GetObject(string sql)
        {
            return ExecuteScalar(CommandType.Text, sql);
        }

        public object GetObjectByProc(string procName)
        {
            return ExecuteScalar(CommandType.StoredProcedure, procName);
        }

        public object GetObjectByProc(string procName, SqlParameter[] paras)
        {
            return ExecuteScalar(CommandType.StoredProcedure, procName, paras);
        }

        /// <summary>
        /// Runs every statement in one transaction and returns the rows changed in all; on a failure
        /// everything is rolled back, the message goes to error and 0 is returned.
        /// </summary>
        public int ExecuteSqlTran(List<string> sqls, ref string error)
        {
            List<KeyValuePair<string, object>> statements = new List<KeyValuePair<string, object>>();
            foreach (string sql in sqls)
            {
                statements.Add(new KeyValuePair<string, object>(sql, null));
            }
            try
            {
                return ExecuteSqlTran(statements);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return 0;
            }
        }

        /// <summary>
        /// Key: the statement; value: its SqlParameter[] (or null). All run in one transaction,
        /// which is rolled back and the error rethrown when one fails.
        /// </summary>
        public int ExecuteSqlTran(List<KeyValuePair<string, object>> sqls)
        {
            using (SqlConnection conn = new SqlConnection(_connectionString))
            {
                conn.Open();
                using (SqlTransaction tran = conn.BeginTransaction())
                {
                    try
                    {
                        int rows = 0;
                        foreach (KeyValuePair<string, object> kv in sqls)
                        {
                            using (SqlCommand cmd = NewCommand(conn, kv.Key, CommandType.Text, kv.Value as SqlParameter[]))
                            {
                                cmd.Transaction = tran;
                                rows += cmd.ExecuteNonQuery();
                                cmd.Parameters.Clear();
                            }
                        }
                        tran.Commit();
                        return rows;
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
    }
}
