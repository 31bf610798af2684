/*
 * Lets a user put an oxygen lance on line or take it off line. On load, proc_GetID fetches the
 * lance list into dtLance, fills the ID combo and shows the selected lance's status. Toolbar
 * clicks go to OL_Online or OL_Offline, which check that status, pack a query key and field values
 * into an ArrayList and pass it to proc_Save. proc_Save writes the usage record, then the status
 * change, then reloads the list and tells the form held in Tag to refresh, so Tag must hold a
 * FrmOxygenLanceManage before any save runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Collections;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 氧枪使用记录操作：氧枪上线、下线（由FrmOxygenLanceManage以Tag传入自身并打开）
    /// </summary>
    public partial class FrmOLUseDetailOperation : frmStyleBase
    {
        /// <summary>
        /// Rows from the last lance query, read by OXYGENLANCEID and STATUS; written only by
        /// proc_GetID and read by ucmeID_SelectionChanged.
        /// </summary>
        private DataTable dtLance = new DataTable();

        public FrmOLUseDetailOperation(OpeBase oba)
        {
            InitializeComponent();
            // ob is handed to every CommonClientToServer this form creates before it makes its
            // calls.
            ob = oba;
        }

        private void FrmOLUseDetailOperation_Load(object sender, EventArgs e)
        {
            udteBegin.DateTime = DateTime.Now;
            udteEnd.DateTime = DateTime.Now;
            proc_GetID();
        }

        //取得氧枪编号及状态
        private void proc_GetID()
        {
            string strErr = "";
            ArrayList array = new ArrayList();
            array.Add("FrmOLUseDetailOperation_Query1");
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show("氧枪编号查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a query error, dtLance and the combo keep their previous contents.
                return;
            }
            dtLance = ds.Tables[0];
            // The current text is saved and restored around Items.Clear so a reload after a save
            // keeps the same lance selected; the handler is then called directly so txtStatus is
            // rebuilt from the new rows.
            string strID = ucmeID.Text;
            ucmeID.Items.Clear();
            foreach (DataRow dr in dtLance.Rows)
            {
                ucmeID.Items.Add(dr["OXYGENLANCEID"]);
            }
            ucmeID.Text = strID;
            ucmeID_SelectionChanged(null, null);
        }

        //显示所选氧枪的当前状态
        private void ucmeID_SelectionChanged(object sender, EventArgs e)
        {
            txtStatus.Clear();
            foreach (DataRow dr in dtLance.Rows)
            {
                // If no row matches, for example with an empty ID, the box stays empty; with
                // duplicate IDs the last matching row's status wins.
                if (dr["OXYGENLANCEID"].ToString() == ucmeID.Text) txtStatus.Text = dr["STATUS"].ToString();
            }
        }

        //氧枪上线
        private void OL_Online()
        {
            string strID = ucmeID.Text.Trim();
            if (strID.Length == 0)
            {
                MessageBox.Show("请选择氧枪编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The status is compared as a literal string, so any value other than "使用" lets the
            // lance go on line.
            if (txtStatus.Text == "使用")
            {
                MessageBox.Show("氧枪［" + strID + "］正在使用，不能上线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ArrayList array = new ArrayList();
            array.Add("FrmOLUseDetailOperation_Online");
            array.Add(strID);
            // Convert.ToString of the selected item's DataValue gives "1" to "4"; with nothing
            // selected it gives an empty string.
            array.Add(Convert.ToString(ucmeClass.Value));
            array.Add(txtPosition.Text.Trim());
            array.Add(txtOven.Text.Trim());
            // The format uses a 24-hour clock, so a time of 2:05:09 PM is sent as 14:05:09.
            array.Add(udteBegin.DateTime.ToString("yyyy-MM-dd HH:mm:ss"));
            array.Add(txtSpout.Text.Trim());
            array.Add(txtFlux.Text.Trim());
            array.Add(txtMemo.Text.Trim());
            proc_Save(array, "使用", "上线");
        }

        //氧枪下线
        private void OL_Offline()
        {
            string strID = ucmeID.Text.Trim();
            // No separate empty-ID check is needed here: with no lance chosen txtStatus is empty,
            // which is not "使用", so this branch rejects it.
            if (txtStatus.Text != "使用")
            {
                MessageBox.Show("氧枪［" + strID + "］未在使用，不能下线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (txtReason.Text.Trim().Length == 0)
            {
                MessageBox.Show("请输入更换原因！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtReason.Focus();
                return;
            }
            ArrayList array = new ArrayList();
            array.Add("FrmOLUseDetailOperation_Offline");
            array.Add(strID);
            array.Add(udteEnd.DateTime.ToString("yyyy-MM-dd HH:mm:ss"));
            array.Add(txtReason.Text.Trim());
            proc_Save(array, "下线", "下线");
        }

        //保存使用记录并改变氧枪状态
        private void proc_Save(ArrayList array, string strStatus, string strMsg)
        {
            string strID = ucmeID.Text.Trim();
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            // Both calls share strErr, so the status update runs only if the record save left it
            // empty, and the final message reports whichever call failed first; the same array is
            // cleared and reused for the second call.
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            if (strErr == "")
            {
                array.Clear();
                array.Add("FrmOLUseDetailOperation_Status");
                array.Add(strID);
                array.Add(strStatus);
                ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            }
            if (strErr == "")
            {
                // Reloading makes txtStatus show the new status, so a repeated click is then
                // rejected by the status checks.
                proc_GetID();
                ((FrmOxygenLanceManage)this.Tag).OLInfoToShow();
                MessageBox.Show("氧枪［" + strID + "］" + strMsg + "成功！", "提示");
            }
            else
            {
                MessageBox.Show("氧枪［" + strID + "］" + strMsg + "失败！\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Buttons are matched by their Name, so renaming one in the designer leaves its click
            // with no action.
            switch (e.ClickedItem.Name)
            {
                case "ONLINE"://氧枪上线
                    OL_Online();
                    break;
                case "OFFLINE"://氧枪下线
                    OL_Offline();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }
    }
}
