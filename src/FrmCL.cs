/*
 * Shows a status-change dialog for one record whose values the caller sets in the public fields,
 * and in Tag, before showing it. On OK the chosen operation is checked and an ArrayList is built
 * whose first item names the save to run. That list goes to the server's doSimpleSave, and a
 * second save then writes the status. On success the caller form held in Tag is told to reload.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 结晶器状态操作（上线、下线、维修、备用）
    /// </summary>
    public partial class FrmCL : frmStyleBase
    {
        /// <summary>
        /// When "1", Tag is cast to FrmCrystallizerManageBP, otherwise to FrmCrystallizerManage, so
        /// Tag must hold the matching form or the cast throws after a successful save.
        /// </summary>
        public string strFlag = "";     //0:结晶器管理 1:板坯结晶器管理
        public string strID = "";       //结晶器ID
        public string strNO = "";       //结晶器编号
        public string strCCM = "";      //铸机号
        public string strPOS = "";      //流号
        public string strSTATUS = "";   //当前状态

        public FrmCL(OpeBase oba)
        {
            InitializeComponent();
            // ob is handed to CommonClientToServer in btnOK_Click for both save calls.
            ob = oba;
        }

        private void FrmCL_Load(object sender, EventArgs e)
        {
            txtNO.Text = strNO;
            txtStatus.Text = strSTATUS;
            cmbCCM.Text = strCCM;
            cmbPos.Text = strPOS;
            udteTime.DateTime = DateTime.Now;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected Value is null and Convert.ToString gives "", which stops the
            // save here.
            string strStatus = Convert.ToString(cmbOper.Value);
            if (strStatus == "")
            {
                MessageBox.Show("请选择操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Compares display text with strSTATUS, so picking 下线 when strSTATUS is 下线 is refused.
            if (cmbOper.Text == strSTATUS)
            {
                MessageBox.Show("结晶器［" + strNO + "］已经是" + strSTATUS + "状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ArrayList array = new ArrayList();
            // Only "1" (上线) needs machine, strand and shift; codes 0, 2 and 3 take the Offline
            // list with the code itself.
            if (strStatus == "1")
            {
                if (cmbCCM.Text == "" || cmbPos.Text == "" || cmbBC.Value == null || cmbBB.Value == null)
                {
                    MessageBox.Show("请选择铸机号、流号和班次班别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                array.Add("FrmCL.Online");
                array.Add(strID);
                array.Add(cmbCCM.Text);
                array.Add(cmbPos.Text);
                // Shift and crew codes are joined, e.g. 中 "2" with 丁 "4" gives "24".
                array.Add(Convert.ToString(cmbBC.Value) + Convert.ToString(cmbBB.Value));
                array.Add(udteTime.Text);
            }
            else
            {
                array.Add("FrmCL.Offline");
                array.Add(strStatus);
                array.Add(udteTime.Text);
                array.Add(strID);
            }
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            // The status save runs only if the first save reported no error; the position is sent
            // only for "1", otherwise "".
            if (strErr == "")
                ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave",
                    new ArrayList { "DEV_JJQ_BASE_INFO.Status", strStatus, strStatus == "1" ? cmbPos.Text : "", strID }, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show("结晶器［" + strNO + "］" + cmbOper.Text + "失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (strFlag == "1")
                ((FrmCrystallizerManageBP)Tag).proc_GetBaseInfo(strCCM, strNO);
            else
                ((FrmCrystallizerManage)Tag).proc_GetBaseInfo(strCCM, strNO);
            MessageBox.Show("结晶器［" + strNO + "］" + cmbOper.Text + "成功！", "提示");
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
