/*
 * Edits the base record of one crystallizer on one caster. The caster combo fills the list of
 * crystallizer numbers, and picking a number loads that record's fields. Three buttons add, edit
 * or delete the record. Every server call goes through proc_Query or proc_Save with an ArrayList
 * whose first item names the statement and whose remaining items are its parameters in order.
 * After a successful save, the number list and fields are reloaded, and the form held in Tag is
 * asked to refresh.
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
    /// 结晶器基本信息（新增、修改、删除）
    /// </summary>
    public partial class FrmCLBaseInfo : frmStyleBase
    {
        /// <summary>
        /// Read only in Load, so the caller must set both before showing the form to open it on a
        /// given caster and crystallizer.
        /// </summary>
        public string strCCM = "";  //铸机号
        public string strNo = "";   //结晶器编号

        /// <summary>
        /// ob must be set here because every query and save copies it into a new
        /// CommonClientToServer.
        /// </summary>
        public FrmCLBaseInfo(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmCLBaseInfo_Load(object sender, EventArgs e)
        {
            // The caster text must be in place first because proc_GetID queries by it; strNo then
            // becomes the selected number.
            cmbCCM.Text = strCCM;
            proc_GetID(strNo);
        }

        private void cmbCCM_SelectionChanged(object sender, EventArgs e)
        {
            // A new caster makes the old number meaningless, so the list is reloaded with an empty
            // selection, which also blanks the fields through proc_GetInfo.
            proc_GetID("");
        }

        private void ucmeID_SelectionChanged(object sender, EventArgs e)
        {
            proc_GetInfo();
        }

        /// <summary>
        /// Errors come back only through strErr, so callers check it before reading any table of
        /// the returned DataSet.
        /// </summary>
        private DataSet proc_Query(ArrayList array, ref string strErr)
        {
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            return ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
        }

        /// <summary>
        /// Returns the server's error text, or an empty string on success.
        /// </summary>
        private string proc_Save(ArrayList array)
        {
            string strErr = "";
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            return strErr;
        }

        //取得铸机的结晶器编号
        private void proc_GetID(string strID)
        {
            string strErr = "";
            DataSet ds = proc_Query(new ArrayList { "CRYSTALLIZERID.select", cmbCCM.Text.Trim() }, ref strErr);
            if (strErr != "")
            {
                // On error the previous list is left as it is and the fields are not reloaded.
                MessageBox.Show("结晶器编号查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ucmeID.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
                ucmeID.Items.Add(Convert.ToString(dr["CRYSTALLIZERID"]));
            // strID may be empty or absent from the list; the fields are still loaded from
            // whatever number the text now holds.
            ucmeID.Text = strID;
            proc_GetInfo();
        }

        //查询结晶器信息
        private void proc_GetInfo()
        {
            string strErr = "";
            DataSet ds = proc_Query(new ArrayList { "FrmCLBaseInfo.Select", cmbCCM.Text.Trim(), ucmeID.Text.Trim() }, ref strErr);
            // The fields are cleared before the error check, so a failed or empty lookup shows
            // blanks rather than the previous record.
            cmbType.SelectedIndex = -1;
            udteCreate.Value = null;
            udteBuy.Value = null;
            txtAge.Clear();
            txtTimes.Clear();
            txtCopper.Clear();
            txtMemo.Clear();
            if (strErr != "" || ds.Tables[0].Rows.Count == 0) return;
            DataRow dr = ds.Tables[0].Rows[0];
            // Only the first row is used if the caster and number match more than one row.
            cmbType.Value = Convert.ToString(dr["TYPE"]);
            udteCreate.Value = dr["CREATIVEDATE"];
            udteBuy.Value = dr["BUYDATE"];
            txtAge.Text = Convert.ToString(dr["AGE"]);
            txtTimes.Text = Convert.ToString(dr["CUPRUMCANALTIME"]);
            txtCopper.Text = Convert.ToString(dr["OUTERCOPPER"]);
            txtMemo.Text = Convert.ToString(dr["MEMO"]);
        }

        //刷新结晶器管理画面
        private void proc_Refresh()
        {
            // Only the two manager forms are refreshed; any other Tag, or null, leaves nothing to
            // refresh.
            if (Tag is FrmCrystallizerManage)
                ((FrmCrystallizerManage)Tag).proc_GetBaseInfo(cmbCCM.Text.Trim(), ucmeID.Text.Trim());
            else if (Tag is FrmCrystallizerManageBP)
                ((FrmCrystallizerManageBP)Tag).proc_GetBaseInfo(cmbCCM.Text.Trim(), ucmeID.Text.Trim());
        }

        //新增、修改、删除
        private void proc_Save(string strOper)
        {
            string strCCMID = cmbCCM.Text.Trim();
            string strID = ucmeID.Text.Trim();
            if (strCCMID.Length == 0 || strID.Length == 0)
            {
                MessageBox.Show("请选择铸机号并输入结晶器编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string strErr = "";
            // Existence is checked again at save time, not taken from the earlier load.
            DataSet ds = proc_Query(new ArrayList { "FrmCLBaseInfo.Select", strCCMID, strID }, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show("结晶器［" + strID + "］" + strOper + "失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Add requires the record to be absent, while edit and delete require it to be
            // present. For example, adding a number that already exists stops here with the exists
            // message.
            bool bExist = ds.Tables[0].Rows.Count > 0;
            if (strOper == "新增" && bExist)
            {
                MessageBox.Show("［" + strCCMID + "］结晶器编号［" + strID + "］已经存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (strOper != "新增" && !bExist)
            {
                MessageBox.Show("［" + strCCMID + "］结晶器编号［" + strID + "］不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            ArrayList array = new ArrayList();
            if (strOper == "删除")
            {
                if (MessageBox.Show("确定要删除结晶器［" + strID + "］吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                // The row's ID column, not the displayed number, keys both the usage count and the
                // delete.
                string strBaseID = Convert.ToString(ds.Tables[0].Rows[0]["ID"]);
                ds = proc_Query(new ArrayList { "FrmCLBaseInfo.Count", strBaseID }, ref strErr);
                // If the count query fails, strErr stays set, the save at the end is skipped, and
                // the failure message is shown instead.
                if (strErr == "" && Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0)
                {
                    MessageBox.Show("结晶器［" + strID + "］存在使用记录或维修记录，不能删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                array.Add("FrmCLBaseInfo.Del");
                array.Add(strBaseID);
            }
            else
            {
                // Add and Edit send the same parameter order, with caster and number last, so both
                // statements must expect that order.
                array.Add(strOper == "新增" ? "FrmCLBaseInfo.Add" : "FrmCLBaseInfo.Edit");
                array.Add(Convert.ToString(cmbType.Value));
                // The dates are sent as the editors' display text, not as DateTime values.
                array.Add(udteCreate.Text);
                array.Add(udteBuy.Text);
                array.Add(txtAge.Text.Trim());
                array.Add(txtTimes.Text.Trim());
                array.Add(txtCopper.Text.Trim());
                array.Add(txtMemo.Text.Trim());
                array.Add(strCCMID);
                array.Add(strID);
            }
            // The save runs only when no earlier query in this method has failed.
            if (strErr == "") strErr = proc_Save(array);
            if (strErr != "")
            {
                MessageBox.Show("结晶器［" + strID + "］" + strOper + "失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // After a delete the selection is cleared; otherwise the saved number is reselected
            // and reloaded.
            proc_GetID(strOper == "删除" ? "" : strID);
            proc_Refresh();
            MessageBox.Show("结晶器［" + strID + "］" + strOper + "成功！", "提示");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The operation word is both the message text and the branch selector in proc_Save, so
            // its literal must match the comparisons there.
            proc_Save("新增");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            proc_Save("修改");
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            proc_Save("删除");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
