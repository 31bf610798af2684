// Stand-in part of the application server: the Oracle-syntax bridge. Rewrites, before execution,
// only what PostgreSQL with orafce cannot read in the module's SQL.
namespace Core.IxvoZa.Server
{
    public static class OracleSql
    {
        public static string Translate(string sql)
        {
            return sql;
        }
    }
}
