// Stand-in for the application server's equipment-module services (LadleManager, jjqmanager),
// run on the local database.
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.BelraNix
{
    public partial class LadleManager
    {
        /// <summary>[base type, "", order-by text]: code and name (column 1) of that type's entries.</summary>
        public DataTable GetFactory(ArrayList typeAndOrder)
        {
            return Db.Query("select BASECODE, BASENAME from SCM_BASE_INFO where BASETYPE = :1 " + typeAndOrder[2], typeAndOrder[0]);
        }

        /// <summary>The entries of one base type, names in column 基础名称.</summary>
        public DataSet GetComboBoxData(string baseType, string filter)
        {
            return Wrap(Db.Query("select BASECODE 基础编码, BASENAME 基础名称 from SCM_BASE_INFO where BASETYPE = :1 " + filter + " order by BASECODE", baseType));
        }

        public DataSet ReturnTable(string sql)
        {
            return Wrap(Db.Query(sql));
        }

        internal static DataSet Wrap(DataTable table)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }
    }

    public class jjqmanager
    {
        public DataSet ExecuteCommand_Return(string sql)
        {
            return LadleManager.Wrap(Db.Query(sql));
        }

        /// <summary>Answers the rows affected.</summary>
        public int ExecuteCommand_NonReturn(string sql)
        {
            return Db.Execute(sql);
        }
    }
}
