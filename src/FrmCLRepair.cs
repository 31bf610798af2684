/*
 * Records sending a crystallizer for repair and its return from repair. Selecting a caster loads
 * that caster's numbers. Each button re-reads the base record, checks its status, writes a repair
 * statement, and then writes a status update. On success the form held in Tag is told to refresh.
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
    /// 结晶器维修（送修、修复）
    /// </summary>
    public partial class FrmCLRepair : frmStyleBase
    {
        /// <summary>
        /// Read only in Load; the caller sets both fields before showing the form.
        /// </summary>
        public string strCCM = "";  //铸机号
        public string strNo = "";   //结晶器编号

        public FrmCLRepair(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmCLRepair_Load(object sender, EventArgs e)
        {
            // Both times default to the moment the form loads, and the user can edit them before
            // saving.
            udteSend.DateTime = DateTime.Now;
            udteBack.DateTime = DateTime.Now;
            cmbCCM.Text = strCCM;
            // The list is loaded before strNo is assigned so that the number is set against the
            // caster's current items.
            proc_GetID();
            ucmeID.Text = strNo;
        }

        private void cmbCCM_SelectionChanged(object sender, EventArgs e)
        {
            proc_GetID();
        }

        //取得铸机的结晶器编号
        private void proc_GetID()
        {
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
                new ArrayList { "CRYSTALLIZERID.select", cmbCCM.Text.Trim() }, ref strErr);
            // The list is cleared before the error check, so a failed query leaves it empty
            // without any message.
            ucmeID.Items.Clear();
            if (strErr != "") return;
            foreach (DataRow dr in ds.Tables[0].Rows)
                ucmeID.Items.Add(Convert.ToString(dr["CRYSTALLIZERID"]));
        }

        //送修（bSend = true）或修复
        private void proc_Repair(bool bSend)
        {
            string strOper = bSend ? "送修" : "修复";
            string strID = ucmeID.Text.Trim();
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
                new ArrayList { "FrmCLBaseInfo.Select", cmbCCM.Text.Trim(), strID }, ref strErr);
            // A query error and a missing record share the does-not-exist message, and any error
            // text is appended.
            if (strErr != "" || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("［" + cmbCCM.Text + "］结晶器［" + strID + "］不存在！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string strBaseID = Convert.ToString(ds.Tables[0].Rows[0]["ID"]);
            string strStatus = Convert.ToString(ds.Tables[0].Rows[0]["NOWSTATUS"]);
            // A status of "1" blocks sending with the in-use message; returning requires status
            // "2".
            if (bSend && strStatus == "1")
            {
                MessageBox.Show("结晶器［" + strID + "］正在使用，请先下线再送修！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!bSend && strStatus != "2")
            {
                MessageBox.Show("结晶器［" + strID + "］不在维修中！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            ArrayList array = new ArrayList();
            if (bSend)
            {
                array.Add("FrmCLRepair.Send");
                array.Add(strBaseID);
                array.Add(txtType.Text.Trim());
                array.Add(txtReason.Text.Trim());
                array.Add(txtMemo.Text.Trim());
                // Sending also records the current user's ID and the send time text.
                array.Add(UserInfo.GetUserID());
                array.Add(udteSend.Text);
            }
            else
            {
                array.Add("FrmCLRepair.Back");
                array.Add(udteBack.Text);
                array.Add(strBaseID);
            }
            // The repair statement and the status update are separate calls. The update runs only
            // if the first call succeeded, and a failure in either call is reported the same way.
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            // Sending sets status "2" and returning sets "3". A returned crystallizer therefore
            // fails the "2" check, so it cannot be returned twice.
            if (strErr == "")
                ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave",
                    new ArrayList { "DEV_JJQ_BASE_INFO.Status", bSend ? "2" : "3", "", strBaseID }, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show("结晶器［" + strID + "］" + strOper + "失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Tag is FrmCrystallizerManage)
                ((FrmCrystallizerManage)Tag).proc_GetBaseInfo(cmbCCM.Text.Trim(), strID);
            else if (Tag is FrmCrystallizerManageBP)
                ((FrmCrystallizerManageBP)Tag).proc_GetBaseInfo(cmbCCM.Text.Trim(), strID);
            MessageBox.Show("结晶器［" + strID + "］" + strOper + "成功！", "提示");
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            proc_Repair(true);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            proc_Repair(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
