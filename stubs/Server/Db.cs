// Stand-in for the application server's Oracle access: runs SQL on the local PostgreSQL database
// (BELRANIX_DB, else the local belranix database) after the Oracle-syntax bridge.
using System;
using System.Data;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace Core.IxvoZa.Server
{
    public static class Db
    {
        private static readonly string ConnectionString = Environment.GetEnvironmentVariable("BELRANIX_DB")
            ?? "Host=localhost;Database=belranix;Username=belranix;Password=belranix";

        /// <summary>Runs a query; values are bound to :1..:n.</summary>
        public static DataTable Query(string sql, params object[] values)
        {
            using (NpgsqlConnection conn = Open())
            using (NpgsqlCommand cmd = Command(conn, sql, values))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                // Oracle reports unquoted names in upper case, as the screens read them.
                foreach (DataColumn column in table.Columns)
                    if (column.ColumnName == column.ColumnName.ToLowerInvariant())
                        column.ColumnName = column.ColumnName.ToUpperInvariant();
                return table;
            }
        }

        /// <summary>Runs a change; answers the rows affected.</summary>
        public static int Execute(string sql, params object[] values)
        {
            using (NpgsqlConnection conn = Open())
            using (NpgsqlCommand cmd = Command(conn, sql, values))
                return cmd.ExecuteNonQuery();
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConnectionString);
            conn.Open();
            return conn;
        }

        private static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(OracleSql.Translate(values.Length > 0 ? BindNames(sql) : sql), conn);
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                // Oracle stores an empty string as NULL.
                if (v == null || v is string && (string)v == "")
                    v = DBNull.Value;
                NpgsqlParameter p = new NpgsqlParameter("p" + (i + 1), v);
                // Strings go untyped so that the database converts them as Oracle would.
                if (v is string)
                    p.NpgsqlDbType = NpgsqlDbType.Unknown;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Turns the Oracle placeholders :1..:n outside quotes into @p1..@pn.</summary>
        private static string BindNames(string sql)
        {
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                    quoted = !quoted;
                if (!quoted && c == ':' && i + 1 < sql.Length && char.IsDigit(sql[i + 1]) && (i == 0 || sql[i - 1] != ':'))
                    sb.Append("@p");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
