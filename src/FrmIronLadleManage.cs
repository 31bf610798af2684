/*
 * Lists ladles in a grid and opens modal child windows for base info, use, baking and repair
 * records from the toolbar. GetAndSetData runs the query key FrmIronLadleManage_Query1 through the
 * common query service, binds the first table and re-activates the row whose 铁包编号 equals strID.
 * Callers therefore run GetID before rebinding so the selection survives. Every child window
 * receives this form as its Tag.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 铁包管理：铁包一览，打开铁包基础信息、使用、烘烤记录、维修记录窗口（窗口的 Tag 为本画面）
    /// </summary>
    public partial class FrmIronLadleManage : frmStyleBase
    {
        /// <summary>
        /// 画面自动刷新标志；为 false 时，子窗口保存后调用 GetID、GetAndSetData 刷新本画面
        /// </summary>
        public bool _bAutoRefresh = false;
        /// <summary>
        /// Written only by GetID and read by GetAndSetData to restore the selection after the grid
        /// is rebound.
        /// </summary>
        private string strID = "";  //当前铁包编号

        public FrmIronLadleManage()
        {
            InitializeComponent();
        }

        private void FrmIronLadleManage_Load(object sender, EventArgs e)
        {
            GetAndSetData();
        }

        /// <summary>
        /// 取得当前选中的铁包编号
        /// </summary>
        public void GetID()
        {
            // With no active row the number becomes empty, so the next GetAndSetData restores no
            // earlier selection.
            strID = ugrdTBinfo.ActiveRow == null ? "" : Convert.ToString(ugrdTBinfo.ActiveRow.Cells["铁包编号"].Value);
        }

        /// <summary>
        /// 查询铁包信息并显示，重新选中 GetID 取得的铁包
        /// </summary>
        public void GetAndSetData()
        {
            string strErr = "";
            ArrayList array = new ArrayList();
            array.Add("FrmIronLadleManage_Query1");
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
            // A service error, a null result or a result without tables stops before binding, so
            // the grid keeps showing its previous data.
            if (strErr != "" || ds == null || ds.Tables.Count <= 0)
            {
                MessageBox.Show("铁包信息查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ugrdTBinfo.DataSource = ds.Tables[0];
            // Every row is compared; if several share the number, each is activated in turn and
            // the last one stays active.
            foreach (UltraGridRow row in ugrdTBinfo.Rows)
            {
                if (Convert.ToString(row.Cells["铁包编号"].Value) == strID) row.Activate();
            }
        }

        /// <summary>
        /// 画面菜单按钮单击
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query"://查询铁包信息
                    // GetID must run before the rebind, because setting DataSource replaces the
                    // rows and the active row with them.
                    GetID();
                    GetAndSetData();
                    break;
                case "BaseInfo"://铁包基础信息
                    FrmILBaseInfo frmBaseInfo = new FrmILBaseInfo(ob);
                    frmBaseInfo.Tag = this;
                    // Without a selected row the base-info window opens with strInitiD left at its
                    // own default.
                    if (ugrdTBinfo.ActiveRow != null)
                        frmBaseInfo.strInitiD = Convert.ToString(ugrdTBinfo.ActiveRow.Cells["铁包编号"].Value);
                    frmBaseInfo.ShowDialog();
                    break;
                case "UseDetail"://铁包使用
                    // The use window opens only while a ladle row is active.
                    if (ugrdTBinfo.ActiveRow == null)
                    {
                        MessageBox.Show("请选择铁包！", "提示");
                        return;
                    }
                    frmIlUse frmUse = new frmIlUse();
                    frmUse.Tag = this;
                    frmUse.ShowDialog();
                    break;
                case "FireDetail"://烘烤记录查询
                    FrmILFireDetail frmFire = new FrmILFireDetail();
                    frmFire.Tag = this;
                    frmFire.ShowDialog();
                    break;
                case "RepairDetail"://维修记录查询
                    FrmILRepairDetail frmRepair = new FrmILRepairDetail();
                    frmRepair.Tag = this;
                    frmRepair.ShowDialog();
                    break;
                case "Close"://关闭
                    this.Close();
                    break;
            }
        }
    }
}
