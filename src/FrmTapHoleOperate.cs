/*
 * Replaces the tap hole in use at one position. The caller passes the position and the current
 * tap-hole ID, and the dialog shows them beside a change time that defaults to now. OK validates
 * the new ID, asks for confirmation, then sends the new ID, position, time, cbbBZ value and user
 * ID in one doSimpleSave call. On success it asks the form held in Tag to re-run its Query and
 * sets DialogResult.OK, so the caller must put a FrmTappingHole in Tag before showing the dialog.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork.ClientCommon;
using Core.Mes.Client.Common;
using Core.Mes.IBaseInterface;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 更换出钢口：炉座上当前使用的出钢口下线，新出钢口上线（新的使用周期）
    /// </summary>
    public partial class FrmTapHoleOperate : frmStyleBase
    {
        /// <summary>
        /// Both values are fixed by the constructor; strTapHoleID is only displayed, while
        /// strPosition is also sent to the server and used in every message.
        /// </summary>
        private string strPosition = "";
        private string strTapHoleID = "";

        public FrmTapHoleOperate(string position, string tapHoleId)
        {
            InitializeComponent();
            strPosition = position;
            strTapHoleID = tapHoleId;
        }

        private void FrmTapHoleOperate_Load(object sender, EventArgs e)
        {
            tbxLZH.Text = strPosition;
            tbxCGKBH.Text = strTapHoleID;
            ultDTChange.DateTime = DateTime.Now;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string strNewID = tbxNewCGKBH.Text.Trim();
                if (strNewID.Length == 0)
                {
                    MessageBox.Show("请输入新出钢口编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确认将" + strPosition + "的出钢口更换为" + strNewID + "吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                //当前出钢口下线，新出钢口上线
                ArrayList inValues = new ArrayList();
                // The first item names the save statement and the rest are its parameters, so
                // their order must match what the server expects.
                inValues.Add("FrmTapHoleOperate_Change");
                inValues.Add(strNewID);
                inValues.Add(strPosition);
                // The time goes as 24-hour year-month-day text, and a null cbbBZ value becomes an
                // empty string through Convert.ToString.
                inValues.Add(ultDTChange.DateTime.ToString("yyyy-MM-dd HH:mm:ss"));
                inValues.Add(Convert.ToString(cbbBZ.Value));
                inValues.Add(UserInfo.GetUserID());

                string strErr = "";
                CallingMessage MsgCallObject = new CallingMessage();
                MsgCallObject.ServerName = "Common";
                MsgCallObject.AssemblyName = "Core.IxvoZa.Server.Common";
                MsgCallObject.ClassName = "Core.IxvoZa.Server.Common.ComDBSave";
                MsgCallObject.MethodName = "doSimpleSave";
                MsgCallObject.args = new object[] { inValues };
                // Failure is reported only through strErr, not by an exception; an empty string
                // means the save went through.
                _RemotingHelp.ExecuteMethod(MsgCallObject, ref strErr);
                if (!String.IsNullOrEmpty(strErr))
                {
                    MessageBox.Show("出钢口更换失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                ((FrmTappingHole)this.Tag).ToolBar_Click(this, "Query");
                MessageBox.Show(strPosition + "出钢口更换成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception lands here, including a Tag that is not a FrmTappingHole, which is
                // only cast after the save has returned without error; the dialog then stays open.
                MessageBox.Show("出钢口更换过程中出错！\r\n" + ex.Message, "提示");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
