// Stand-in for the application server's steel-ladle history service (potmanger), run on the local
// database: each method runs its keyed statement with the client's condition text spliced in at {0}.
using System.Collections;
using System.Data;
using Core.IxvoZa.Server.Common;

namespace Core.IxvoZa.Server.BelraNix
{
    public class potmanger
    {
        /// <summary>The ladle numbers (column 0) of the grade history.</summary>
        public DataTable GetPotRandComb1(string where)
        {
            return Run("potmanger.GetPotRandComb1", where);
        }

        /// <summary>Bakings of steel ladles; the condition comes without "where".</summary>
        public DataTable GetHotRecLog(string where)
        {
            return Run("potmanger.GetHotRecLog", where);
        }

        public DataTable GetRepairHis(string where)
        {
            return Run("potmanger.GetRepairHis", where);
        }

        public DataTable Getworkhisdata(string where)
        {
            return Run("potmanger.Getworkhisdata", where);
        }

        private static DataTable Run(string key, string where)
        {
            return new ComDBQuery().doQuery(new ArrayList { key }, new ArrayList { where });
        }
    }
}
