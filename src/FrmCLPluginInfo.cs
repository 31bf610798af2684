/*
 * Shows a read-only grid of the copper plate numbers and counts of on-line crystallizers, loaded
 * once when the form loads from one server query that takes no parameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 上线结晶器的铜板信息（各位置铜板编号、次数）
    /// </summary>
    public partial class FrmCLPluginInfo : frmStyleBase
    {
        public FrmCLPluginInfo(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmCLPluginInfo_Load(object sender, EventArgs e)
        {
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
                new ArrayList { "FrmCLPluginInfo.Select" }, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show("铜板信息查询失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The grid is bound to the first table; on error the grid stays unbound.
            ugrdPlugin.DataSource = ds.Tables[0];
        }
    }
}
