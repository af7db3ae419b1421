/*
 * Every database call in the program passes through these static helpers. Each public method opens
 * its own MySqlConnector connection through Open, runs one statement or one fill, and disposes the
 * connection before it returns, so no connection or transaction lasts across two calls. The
 * connection string is resolved again on every call. ExcuteCommandParam rewrites OLE DB style
 * markers into numbered MySqlConnector parameters, so callers that build OleDbParameter arrays
 * keep working. UpdateTable writes DataTable changes back through a command builder.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Text;
using MySqlConnector;

namespace WindowsApplication15
{
    /// <summary>
    /// 数据库访问：程序的全部SQL都经由此类执行（MariaDB）
    /// </summary>
    public class DataBaseCmd
    {
        /// <summary>
        /// 连接串：环境变量 INCOME_CONNSTR，否则 Income.exe.config 的 connectionStrings["Income"]
        /// </summary>
        public static string ConnStr
        {
            get
            {
                string s = Environment.GetEnvironmentVariable("INCOME_CONNSTR");
                if (!string.IsNullOrEmpty(s)) return s;
                ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["Income"];
                // ConfigurationManager.ConnectionStrings reads the config of the host process.
                // When the entry is missing there, the .config that sits beside this assembly's
                // Location is opened instead. With no entry in either place, cs is null here and
                // reading ConnectionString throws.
                if (cs == null)
                    cs = ConfigurationManager.OpenExeConfiguration(typeof(DataBaseCmd).Assembly.Location).ConnectionStrings.ConnectionStrings["Income"];
                return cs.ConnectionString;
            }
        }

        /// <summary>
        /// Returns a connection that is already open. The caller owns it and disposes it with a
        /// using block.
        /// </summary>
        private static MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(ConnStr);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Returns the affected-row count that ExecuteNonQuery reports.
        /// </summary>
        public static int ExecSQL(string sql)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                return cmd.ExecuteNonQuery();
        }

        public static void OpenSQLds(DataSet ds, string sql)
        {
            using (MySqlConnection conn = Open())
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, conn))
                da.Fill(ds);
        }

        /// <summary>
        /// A fresh DataSet is used, so Tables[0] is the first table the adapter filled for this
        /// sql.
        /// </summary>
        public static DataTable OpenSQLdt(string sql)
        {
            DataSet ds = new DataSet();
            OpenSQLds(ds, sql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 第一行指定字段的值，无记录或为空时返回""
        /// </summary>
        public static string GetFieldValue(string sql, string field)
        {
            DataTable dt = OpenSQLdt(sql);
            // Zero rows give "". A DBNull value also gives "", because DBNull.ToString returns an
            // empty string. A field name that is not in the result throws.
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][field].ToString();
        }

        public static int GetRecordCount(string sql)
        {
            // Counts rows by loading every selected row into memory; no COUNT query is issued.
            return OpenSQLdt(sql).Rows.Count;
        }

        /// <summary>
        /// 执行参数化语句。标记 @名称 按名称取参数，? 按位置取参数（同OLE DB）
        /// </summary>
        public static int ExcuteCommandParam(string sql, string tableName, OleDbParameter[] parms)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand cmd = new MySqlCommand("", conn))
            {
                // Collects the rewritten SQL. Every marker found outside quotes is replaced by
                // @p0, @p1 and so on, in order of appearance.
                StringBuilder text = new StringBuilder();
                // Counts every marker seen so far, named or positional. The count names the
                // generated parameter and selects the array entry for a ? marker.
                int marker = 0;
                // Holds the opening quote character while inside a quoted literal or identifier,
                // so that only the same character closes it.
                char quote = '\0';
                for (int i = 0; i < sql.Length; i++)
                {
                    char c = sql[i];
                    if (quote != '\0')
                    {
                        if (c == quote) quote = '\0';
                        text.Append(c);
                        continue;
                    }
                    // Single quotes, double quotes and backquotes are all tracked, so a ? or @
                    // inside a string or a quoted name is copied unchanged. A doubled quote inside
                    // a literal closes and reopens the quote, which leaves the state correct.
                    if (c == '\'' || c == '"' || c == '`') { quote = c; text.Append(c); continue; }
                    if (c != '?' && c != '@') { text.Append(c); continue; }
                    string name = "";
                    if (c == '@')
                    {
                        // The name is the @ plus the letters, digits and underscores that follow
                        // it. i is left on the last character of the name, so the loop's i++
                        // resumes right after it.
                        int j = i + 1;
                        while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_')) j++;
                        name = sql.Substring(i, j - i);
                        i = j - 1;
                    }
                    OleDbParameter p = null;
                    // A named marker matches ParameterName, including its @, without regard to
                    // case; when several parameters match, the last one wins. Example: @xh matches
                    // a parameter named "@XH".
                    foreach (OleDbParameter q in parms)
                        if (name != "" && q != null && string.Equals(q.ParameterName, name, StringComparison.OrdinalIgnoreCase)) p = q;
                    // A ? marker takes the array entry whose index equals its position among all
                    // markers, named ones included. In "a=@a and b=?", the ? therefore takes
                    // parms[1].
                    if (name == "" && marker < parms.Length) p = parms[marker];
                    // Each marker gets its own @pN, even when the same @name appears twice. An
                    // unmatched name, or a ? beyond the end of the array, binds DBNull.
                    string pname = "@p" + marker++;
                    text.Append(pname);
                    cmd.Parameters.AddWithValue(pname, p == null ? DBNull.Value : p.Value);
                }
                cmd.CommandText = text.ToString();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 将DataTable的改动写回selectSql所取的表
        /// </summary>
        public static int UpdateTable(DataTable dt, string selectSql)
        {
            // MySqlCommandBuilder derives the INSERT, UPDATE and DELETE commands from selectSql,
            // so the select must cover a single table that has a primary key. da.Update returns
            // the number of rows it wrote.
            using (MySqlConnection conn = Open())
            using (MySqlDataAdapter da = new MySqlDataAdapter(selectSql, conn))
            using (MySqlCommandBuilder cb = new MySqlCommandBuilder(da))
                return da.Update(dt);
        }
    }
}
