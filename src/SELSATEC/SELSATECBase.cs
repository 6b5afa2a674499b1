/*
 * Thin data-access wrappers around SQLDBHelper. Every method except the paging query builds a new
 * helper on SELSATECConnString.ConnectionString and forwards the SQL text, parameters or procedure
 * name, so calls share no connection or helper state. The paging query instead opens its own
 * SqlConnection and fills a DataSet through SqlDataAdapter. Scalar helpers turn a null result into
 * an empty string, and DataTableToJson, with JsonEscape, renders a table as a JSON array of
 * objects whose values are all strings.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using OOSDataCore;


namespace SELSATEC
{
    public class SELSATECBase
    {
        public DataTable GetDBDataBySQL(string _sql)
        {
            DataTable m_rtnData = new DataTable();
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            m_rtnData = _sb.SqlDataQuery(_sql);
            return m_rtnData;
        }

        /// <summary>
        /// Runs parameterised SQL against the connection from SELSATECConnString and returns the
        /// result table.
        /// </summary>
        public static DataTable GetDBDataTble(string sql, List<SqlParameter> saprt)
        {
            DataTable tb = new DataTable();
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            string Error = "";
           tb = _sb.ExecuteDataTable(sql, saprt);
          return tb;
        }
   


        //分页
        public DataTable SqlDataQuery(int pageIndex, int pageSize,string cmdText)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(SELSATECConnString.ConnectionString))
                {
                    // Paging happens in the client: DataAdapter.Fill(startRecord, maxRecords)
                    // still reads the skipped rows from the server and then discards them.
                    // pageIndex is zero-based, so pageIndex 2 with pageSize 20 returns rows 40 to
                    // 59.
                    int startIndex = pageIndex * pageSize;
                    conn.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmdText,conn);

                    DataSet dt = new DataSet();
                    da.Fill(dt, startIndex, pageSize, "datatable");
                    return dt.Tables["datatable"];
                }

            }
            catch (Exception exp)
            {
                // The wrapper keeps the same message and carries the original exception as
                // InnerException.
                throw new Exception(exp.Message, exp);
            }

        }



        public int ExecuteNonQuery(string _sql)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            return _sb.ExecuteNonQuery(_sql);
        }

        public int ExecuteNonQuery(string _sql, SqlParameter[] spara)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            return _sb.ExecuteNonQuery(_sql, spara);
        }



        public string ExecuteScalarProc(string _ProcName)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            object re = _sb.GetObjectByProc(_ProcName);
            // DBNull.Value.ToString() is also empty, so both null and DBNull come back as "".
            return re == null ? "" : re.ToString();
        }

        public static string ExecuteScalarProc(string _ProcName, SqlParameter[] spara)
        {
            SQLDBHelper _sp = new SQLDBHelper(SELSATECConnString.ConnectionString);
            object re = _sp.GetObjectByProc(_ProcName, spara);
            return re == null ? "" : re.ToString();
        }





        public string ExecuteScalar(string _sql)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            object re = _sb.GetObject(_sql);
            return re == null ? "" : re.ToString();
        }


        //执行SQL语句事务
        public int ExecuteSqlTran(List<string> _sql)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            string _Error = "";
            // The helper's error text is collected into _Error but not returned; callers get only
            // the integer result.
            return _sb.ExecuteSqlTran(_sql, ref _Error);
        }

        public int ExecuteSqlTran(List<KeyValuePair<string, object>> _sql)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            return _sb.ExecuteSqlTran(_sql);
        }


        public System.Data.DataTable GetTable(string sql,List<SqlParameter> spart)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            return _sb.SqlDataQuery(sql, spart.ToArray());
        }

        public object GetOne(string sql,List<SqlParameter> paras)
        {
            SQLDBHelper _sb = new SQLDBHelper(SELSATECConnString.ConnectionString);
            return _sb.ExecuteScalar(sql, paras);

        }

        #region 系统方法
        /// <summary>

        /// 将DataTable装换为json

        /// </summary>

        /// <param name="table">datatable</param>

        /// <returns></returns>

        public string DataTableToJson(DataTable table)
        {

            System.Text.StringBuilder JsonString = new System.Text.StringBuilder();

            // A table with no rows yields an empty string, not "[]".
            if (table.Rows.Count > 0)
            {
                JsonString.Append("[");//[
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    JsonString.Append("{");//{

                    for (int j = 0; j < table.Columns.Count; j++)
                    {
                        // A comma follows every field except the last. Values are always written
                        // as JSON strings whatever the column type, so DBNull becomes "".
                        if (j < table.Columns.Count - 1)
                        {
                            JsonString.Append("\"" + table.Columns[j].ColumnName.ToString() + "\":\"" + JsonEscape(table.Rows[i][j].ToString()) + "\",");//"column":"value",
                        }

                        else if (j == table.Columns.Count - 1)

                        {
                            JsonString.Append("\"" + table.Columns[j].ColumnName.ToString() + "\":\"" + JsonEscape(table.Rows[i][j].ToString()) + "\"");//"column":"value"

                        }

                    }

                    // The last row's closing brace has no trailing comma, so the array stays valid
                    // JSON.
                    if (i == table.Rows.Count - 1)
                    {
                        JsonString.Append("}");//}

                    }
                    else

                    {
                        JsonString.Append("},");//},
                    }

                }

                JsonString.Append("]");//]

            }

            return JsonString.ToString();

        }
        private static string JsonEscape(string s)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < 0x20) sb.Append("\\u" + ((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
        #endregion
    }
}
