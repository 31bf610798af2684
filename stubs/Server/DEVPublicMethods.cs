// Stand-in for the application server's equipment services: SQL texts from the client and the
// database procedures, run on the local database.
using System.Collections;
using System.Data;
using System.Linq;

namespace Core.IxvoZa.Server.DEV.Methods
{
    public class DEVPublicMethods
    {
        public DataTable QueryMethods(string sql)
        {
            return Db.Query(sql);
        }

        public int UpdateMethods(string sql)
        {
            return Db.Execute(sql);
        }

        /// <summary>Calls the database procedure with the values in order; answers [code, message].</summary>
        public ArrayList procedure(string name, string[] values)
        {
            string args = string.Join(", ", Enumerable.Range(1, values.Length).Select(i => ":" + i));
            DataRow row = Db.Query("select * from " + name + "(" + args + ")", values.Cast<object>().ToArray()).Rows[0];
            return new ArrayList { row[0].ToString(), row[1].ToString() };
        }
    }
}
