// Stand-in for the application server's common data services: keyed statements from statements.sql
// and plain SQL texts, run on the local database.
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.Common
{
    public class ComDBQuery
    {
        /// <summary>[key, v1..vn]: the keyed statement with :1..:n bound.</summary>
        public DataTable doSimpleQuery(ArrayList keyAndValues)
        {
            return Db.Query(Statements.Get((string)keyAndValues[0]), Values(keyAndValues));
        }

        /// <summary>[key] and [text0, text1..]: the texts are spliced in at {0}, {1}.. of the keyed statement.</summary>
        public DataTable doQuery(ArrayList key, ArrayList fragments)
        {
            string sql = Statements.Get((string)key[0]);
            for (int i = 0; i < fragments.Count; i++)
                sql = sql.Replace("{" + i + "}", System.Convert.ToString(fragments[i]));
            return Db.Query(sql);
        }

        internal static object[] Values(ArrayList keyAndValues)
        {
            return keyAndValues.GetRange(1, keyAndValues.Count - 1).ToArray();
        }
    }

    public class ComDBSave
    {
        /// <summary>[key, v1..vn]: runs the keyed change; answers the rows affected.</summary>
        public int doSimpleSave(ArrayList keyAndValues)
        {
            return Db.Execute(Statements.Get((string)keyAndValues[0]), ComDBQuery.Values(keyAndValues));
        }
    }

    public class ComDBExecute
    {
        public DataTable doSimpleQuery(string sql)
        {
            return Db.Query(sql);
        }

        public int ExcuteNoParameter(string sql)
        {
            return Db.Execute(sql);
        }
    }
}
