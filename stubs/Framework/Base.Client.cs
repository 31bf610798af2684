// Stand-in for the client framework's Base.Client part: direct SQL access for dialogs that have no
// OpeBase, and the shared condition lists. Runs the SQL through the server stand-in's database.
using System.Data;
using Core.IxvoZa.Server;

namespace Base.Client.DBIO
{
    public static class DataBase
    {
        public static DataSet OpenClient(string sql)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Db.Query(sql));
            return ds;
        }

        /// <summary>Runs a change and answers the rows affected.</summary>
        public static int ExecuteCommand(string sql)
        {
            return Db.Execute(sql);
        }
    }
}

namespace Base.Client.PubInfo
{
    /// <summary>Codes of the base-data lists (SCM_BASE_INFO.BASETYPE).</summary>
    public static class Pub
    {
        /// <summary>Equipment positions.</summary>
        public const string EquipManage_ConditionType = "8002";
    }

    public class WhereType
    {
        public enum websrt { Where_none }
    }
}

namespace Base.Client.BaseFormIO { internal class NamespaceMarker { } }

namespace FormSpecificFun
{
    public class FormSpecificFun
    {
        private static readonly FormSpecificFun _instance = new FormSpecificFun();

        public static FormSpecificFun Instance()
        {
            return _instance;
        }

        public static DataSet ConnectToDB(Base.Client.PubInfo.WhereType.websrt where, string sql)
        {
            return Base.Client.DBIO.DataBase.OpenClient(sql);
        }

        /// <summary>The query of one base-data list, its names in column 基础名称.</summary>
        public string GetSQL(string conditionType, string where)
        {
            return "select BASECODE 基础编码, BASENAME 基础名称 from SCM_BASE_INFO where BASETYPE = '" + conditionType + "' " + where + " order by BASECODE";
        }
    }
}
