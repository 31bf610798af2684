/*
 * Changes the status of one segment, identified by fields the caller fills in before showing the
 * form. Choosing status index 1 starts a new usage cycle with lane, position, shift and
 * maintenance details, and any other index ends the current cycle with a reason. Either path first
 * writes a cycle record. Only if that save reported no error does a second save update the
 * segment's own status, lane and position. On success the FrmSegMentManage form held in Tag
 * reloads the segment, and this form closes.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 名称：扇形段状态操作。
    /// 功能：上线（新的使用周期）、下线、维修、备用。
    /// </summary>
    public partial class FrmSG : frmStyleBase
    {
        /// <summary>
        /// These public fields must be set by the opener before Show, because Load copies them into
        /// the controls only once. strID is the key sent with every save.
        /// </summary>
        public string strID = "";      //扇形段ID
        public string strCCM_LH = "";  //流号
        public string strNO = "";      //扇形段编号
        public string strCCM = "";     //铸机号
        public string strPOS = "";     //安装位置
        public string strSTATUS = "";  //状态

        public FrmSG(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmSG_Load(object sender, EventArgs e)
        {
            this.txtNO.Text = strNO;
            this.txtCCM.Text = strCCM;
            this.txtStatus.Text = strSTATUS;
            this.cmbLH.Text = strCCM_LH;
            this.cmbPos.Text = strPOS;
            // Defaults the event time to now. The value actually sent to the server is the
            // editor's displayed text, not this DateTime.
            this.udteTime.DateTime = System.DateTime.Now;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 更改扇形段状态（状态下拉框的序号即状态代码：0下线、1上线、2维修、3备用）
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Rejects an empty selection and also re-selecting the current status, comparing
                // the display text against strSTATUS.
                if (this.cmbStatus.SelectedIndex < 0 || this.cmbStatus.Text == strSTATUS)
                {
                    MessageBox.Show("请选择要更改的状态！", "提示");
                    return;
                }
                // Reordering the cmbStatus items changes the codes written, including which index
                // takes the new-cycle branch below.
                string strCode = this.cmbStatus.SelectedIndex.ToString();
                string strTime = this.udteTime.Text;
                string strErrMsg = "";
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                ArrayList inValues = new ArrayList();
                if (strCode == "1")
                {
                    if (this.cmbPos.Text.Trim().Length == 0 || this.cbbBC.SelectedIndex < 0 || this.cbbBB.SelectedIndex < 0)
                    {
                        MessageBox.Show("请选择安装位置和班次班别！", "提示");
                        return;
                    }
                    //新的使用周期
                    inValues.Add("FrmSG_Add");
                    inValues.Add(strID);
                    inValues.Add(this.cmbLH.Text.Trim());
                    inValues.Add(this.cmbPos.Text.Trim());
                    // The shift code joins the two one-based indexes as text, e.g. indexes 0 and 2
                    // give "1" + "3" = "13".
                    inValues.Add((this.cbbBC.SelectedIndex + 1).ToString() + (this.cbbBB.SelectedIndex + 1).ToString());
                    inValues.Add(strTime);
                    inValues.Add(this.txtWHRY.Text.Trim());
                    inValues.Add(this.txtJZ.Text.Trim());
                    inValues.Add(this.txtMemo.Text.Trim());
                }
                else
                {
                    //结束当前使用周期
                    inValues.Add("FrmSG_End");
                    inValues.Add(strID);
                    inValues.Add(strCode);
                    inValues.Add(strTime);
                    inValues.Add(this.txtReason.Text.Trim());
                }
                proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                if (strErrMsg == "")
                {
                    //扇形段状态、流号、安装位置
                    inValues.Clear();
                    inValues.Add("FrmSG_Update");
                    inValues.Add(strID);
                    inValues.Add(strCode);
                    // Lane and position are kept only for status 1. Every other status clears them
                    // to empty strings.
                    inValues.Add(strCode == "1" ? this.cmbLH.Text.Trim() : "");
                    inValues.Add(strCode == "1" ? this.cmbPos.Text.Trim() : "");
                    proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
                }
                // strErrMsg is shared by both saves, so this check reports a failure from either
                // call.
                if (strErrMsg != "")
                {
                    MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］状态更改失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ((FrmSegMentManage)this.Tag).proc_GetBaseInfo(strCCM, strNO);
                MessageBox.Show("［" + strCCM + "］扇形段［" + strNO + "］已" + this.cmbStatus.Text + "！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
    }
}
