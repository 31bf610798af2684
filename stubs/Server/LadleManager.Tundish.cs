// Stand-in for the application server's LadleManager: the tundish baking (fire start) times that
// FrmTundishManage sets and clears on one use record (ID, CYCID), run on the local database.
namespace Core.IxvoZa.Server.BelraNix
{
    public partial class LadleManager
    {
        public int btn_MinFire_Click(string id, string cycId, string time)
        {
            return SetFireTime("MINFIREBEGINTIME", id, cycId, time);
        }

        public int btn_MiddleFire_Click(string id, string cycId, string time)
        {
            return SetFireTime("MIDDLEFIREBEGINTIME", id, cycId, time);
        }

        public int btn_MaxFire_Click(string id, string cycId, string time)
        {
            return SetFireTime("MAXBEGINTIME", id, cycId, time);
        }

        public int btnClrMin_Click(string id, string cycId)
        {
            return SetFireTime("MINFIREBEGINTIME", id, cycId, null);
        }

        public int btnClrMid_Click(string id, string cycId)
        {
            return SetFireTime("MIDDLEFIREBEGINTIME", id, cycId, null);
        }

        public int btnClrMax_Click(string id, string cycId)
        {
            return SetFireTime("MAXBEGINTIME", id, cycId, null);
        }

        /// <summary>Sets one fire start time ("yyyy-MM-dd HH:mm:ss", null clears it); answers the rows changed.</summary>
        private static int SetFireTime(string column, string id, string cycId, string time)
        {
            return Db.Execute("update DEV_ZJB_USE_DETAIL set " + column + " = to_date(:3, 'yyyy-MM-dd HH24:mi:ss') where ID = :1 and CYCID = :2", id, cycId, time);
        }
    }
}
