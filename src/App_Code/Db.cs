/*
 * Central access to the PostgreSQL database through Npgsql. ConnectionString picks where to
 * connect. Query and Execute each open a fresh connection, bind parameters through Command and
 * dispose everything before returning. Query copies the result into a DataTable, while Execute
 * returns the affected row count. Parameters are passed as flat name/value pairs, which Command
 * turns into named parameters.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using Npgsql;

namespace Passwordstate
{
    // Connection string lookup and plain query helpers shared by the data classes.
    internal static class Db
    {
        public const string DefaultConnectionString = "Host=127.0.0.1;Port=5432;Database=passwordstate;Username=passwordstate;Password=passwordstate";

        /// <summary>
        /// Lookup order: application state (set at startup by Global), then the Passwordstate entry
        /// in the configuration file, then the PASSWORDSTATE_DB environment variable, then
        /// DefaultConnectionString. Outside a request HttpContext.Current is null, so the first
        /// step is skipped; an empty configured or environment string also falls through to the
        /// next source.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                HttpContext context = HttpContext.Current;
                if (context != null && context.Application["ConnectionString"] != null)
                    return context.Application["ConnectionString"].ToString();
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["Passwordstate"];
                if (setting != null && !String.IsNullOrEmpty(setting.ConnectionString))
                    return setting.ConnectionString;
                string env = Environment.GetEnvironmentVariable("PASSWORDSTATE_DB");
                return String.IsNullOrEmpty(env) ? DefaultConnectionString : env;
            }
        }

        // args: parameter name, value, name, value, ... (null becomes DBNull)
        public static DataTable Query(string sql, params object[] args)
        {
            return Query(ConnectionString, sql, args);
        }

        /// <summary>
        /// Column names and types come from the reader, so a SQL alias such as "PasswordListID"
        /// becomes the DataTable column name. A query with no rows still yields a table with its
        /// columns.
        /// </summary>
        public static DataTable Query(string connectionString, string sql, object[] args)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection conn = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = Command(conn, sql, args))
            {
                conn.Open();
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                        dt.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                    object[] values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        dt.Rows.Add(values);
                    }
                }
            }
            return dt;
        }

        public static int Execute(string sql, params object[] args)
        {
            return Execute(ConnectionString, sql, args);
        }

        /// <summary>
        /// Returns the count the database reports for the statement, for example the number of rows
        /// an UPDATE matched.
        /// </summary>
        public static int Execute(string connectionString, string sql, object[] args)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = Command(conn, sql, args))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] args)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Parses ids from text: "42" gives 42, while "", null or "abc" give -1. Callers bind -1 in
        /// place of an id that could not be read.
        /// </summary>
        public static int ToInt(string value)
        {
            int n;
            return int.TryParse(value, out n) ? n : -1;
        }
    }
}
