/*
 * Splits one downtime record into two at a time the user picks. The caller fills the public fields
 * before showing the form modally. v_starttime must parse as a date, and v_endtime may be empty
 * for a record that is still open. OK checks the time and sends one save with a fresh GUID;
 * setting DialogResult closes the dialog so the caller can reload.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 停机记录拆分：在停机开始与结束之间选一个时间，把记录拆成前后两条
    /// </summary>
    public partial class FrmSplitUtil : Form
    {
        /// <summary>
        /// Identifies the record being split and is sent as the last parameter.
        /// </summary>
        public string sysguid = "";
        public string username = "";
        public string v_starttime = "";
        public string v_endtime = "";
        public OpeBase Operation;

        public FrmSplitUtil()
        {
            InitializeComponent();
        }

        private void FrmSplitUtil_Load(object sender, EventArgs e)
        {
            txtStart.Text = v_starttime;
            txtEnd.Text = v_endtime;
            // Parse throws if v_starttime is empty or not a date. The default equals the start,
            // which OK rejects, so the user must move it.
            udteSplit.DateTime = DateTime.Parse(v_starttime);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DateTime dtSplit = udteSplit.DateTime;
            // Both bounds are exclusive, and an empty end checks only the start. With a start of
            // 08:00:00 and an end of 09:00:00, 08:00:00 and 09:00:00 are rejected and 08:30:00 is
            // accepted.
            if (dtSplit <= DateTime.Parse(v_starttime) || v_endtime != "" && dtSplit >= DateTime.Parse(v_endtime))
            {
                MessageBox.Show("拆分时间必须在停机开始和停机结束之间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //原记录结束于拆分时间，新记录（新SYSGUID）从拆分时间开始
            string strErr = "";
            ArrayList array = new ArrayList();
            array.Add("FrmSplitUtil_Split");
            // "N" gives 32 hex digits without hyphens, upper-cased here.
            array.Add(Guid.NewGuid().ToString("N").ToUpper());
            array.Add(dtSplit.ToString("yyyy-MM-dd HH:mm:ss"));
            array.Add(username);
            array.Add(sysguid);
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = Operation;
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            if (strErr == "")
            {
                MessageBox.Show("拆分成功！", "提示");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure the dialog stays open so the user can retry.
                MessageBox.Show("拆分失败：" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
