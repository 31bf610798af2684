/*
 * Records a sector segment being sent for repair or coming back repaired, through a chain of
 * server calls made with CommonClientToServer. The opener sets strCCM, strNo and Tag before
 * showing the form, and Load copies the first two into the inputs. Both buttons run proc_Save,
 * which looks up the segment ID and then runs one save script (add or edit). A send also ends the
 * current cycle, and both then update the status. Each later step runs only while strErrMsg is
 * still empty, so the first failure skips the rest and produces one error box. On success the
 * owning FrmSegMentManage, taken from Tag, is refreshed; if Tag is not that form, the cast throws
 * after all saves are done and the catch shows the message.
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
    /// 名称：扇形段维修。
    /// 功能：扇形段送修（结束当前使用周期，状态改为维修）和修复（状态改为备用）。
    /// </summary>
    public partial class FrmSGRepair : frmStyleBase
    {
        public string strCCM = "";  //铸机号
        public string strNo = "";   //扇形段编号

        /// <summary>
        /// ob is inherited from frmStyleBase, and every proxy created in proc_Save is given it.
        /// </summary>
        public FrmSGRepair(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmSGRepair_Load(object sender, EventArgs e)
        {
            this.cmbCCM.Text = strCCM;
            this.txtNo.Text = strNo;
            // Both times default to now: a send uses only udteSend and a repair uses only
            // udteBack.
            this.udteSend.DateTime = System.DateTime.Now;
            this.udteBack.DateTime = System.DateTime.Now;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //送修
        private void btnSend_Click(object sender, EventArgs e)
        {
            proc_Save(true);
        }

        //修复
        private void btnBack_Click(object sender, EventArgs e)
        {
            proc_Save(false);
        }

        private void proc_Save(bool bSend)
        {
            try
            {
                // Used only as a message prefix, e.g. "1#连铸机" with txtNo " 05 " gives
                // "［1#连铸机］扇形段［05］".
                string strNO = "［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］";
                string strErrMsg = "";
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                //扇形段ID
                ArrayList inValues = new ArrayList();
                inValues.Add("FrmSGRepair_Query1");
                inValues.Add(this.cmbCCM.Text);
                inValues.Add(this.txtNo.Text.Trim());
                // The query key comes first and its parameters follow in order; only the ID of the
                // first returned row is used.
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", inValues, ref strErrMsg);
                // A server error and an empty result both report that the segment does not exist,
                // with any server message appended.
                if (strErrMsg != "" || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(strNO + "不存在！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                string strID = Convert.ToString(ds.Tables[0].Rows[0]["ID"]);

                inValues.Clear();
                // The add row carries type, send time, reason, user ID and memo; the edit row
                // carries only ID and repaired time. Times are sent as the editors' Text.
                if (bSend)
                {
                    inValues.Add("FrmSGRepair_Add");
                    inValues.Add(strID);
                    inValues.Add(this.cmbType.Text);
                    inValues.Add(this.udteSend.Text);
                    inValues.Add(this.txtReason.Text.Trim());
                    inValues.Add(this.UserInfo.GetUserID());
                    inValues.Add(this.txtMemo.Text.Trim());
                }
                else
                {
                    inValues.Add("FrmSGRepair_Edit");
                    inValues.Add(strID);
                    inValues.Add(this.udteBack.Text);
                }
                string strRows = proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                // A result of "0" rows with no error stops both modes before any status change.
                // For example, a repair with no open record leaves the segment's status as it was.
                if (strErrMsg == "" && strRows == "0")
                {
                    MessageBox.Show(strNO + "没有未修复的维修记录！", "提示");
                    return;
                }
                if (strErrMsg == "" && bSend)
                {
                    //结束当前使用周期
                    inValues.Clear();
                    inValues.Add("FrmSG_End");
                    inValues.Add(strID);
                    inValues.Add("2");
                    inValues.Add(this.udteSend.Text);
                    inValues.Add(this.txtReason.Text.Trim());
                    // The same strErrMsg is passed by ref, so a failure here blocks the status
                    // update below.
                    proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                }
                if (strErrMsg == "")
                {
                    //维修 / 备用
                    inValues.Clear();
                    inValues.Add("FrmSG_Update");
                    inValues.Add(strID);
                    // Passes "2" when sending and "3" when repairing; the last two parameters are
                    // empty strings.
                    inValues.Add(bSend ? "2" : "3");
                    inValues.Add("");
                    inValues.Add("");
                    proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                }
                // Reports whichever step failed first; any steps before it have already been sent
                // to the server.
                if (strErrMsg != "")
                {
                    MessageBox.Show(strNO + (bSend ? "送修" : "修复") + "失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ((FrmSegMentManage)this.Tag).proc_GetBaseInfo(this.cmbCCM.Text, this.txtNo.Text.Trim());
                MessageBox.Show(strNO + (bSend ? "送修" : "修复") + "成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Exceptions from the proxy, from Convert or from the Tag cast end up here as a
                // plain message.
                MessageBox.Show(ex.Message, "提示");
            }
        }
    }
}
