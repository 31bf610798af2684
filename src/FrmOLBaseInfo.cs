/*
 * Edits one oxygen lance record: the ID combo lists existing lance numbers, and changing its text
 * loads that lance's fields into the edit area. Every read goes through proc_Query, which sends a
 * query key plus its parameters to the common query service, while saves go to the common save
 * service with an Add, Edit or Del key. Tag must be a FrmOxygenLanceManage before Load, which asks
 * it for a new lance number; a successful save asks it to refresh.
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
    /// 氧枪基础信息：新增、修改、删除氧枪（由FrmOxygenLanceManage以Tag传入自身并模态打开）
    /// </summary>
    public partial class FrmOLBaseInfo : frmStyleBase
    {
        public FrmOLBaseInfo(OpeBase oba)
        {
            InitializeComponent();
            // ob must be set before Load, because every query from Load onward hands it to
            // CommonClientToServer.
            ob = oba;
        }

        private void FrmOLBaseInfo_Load(object sender, EventArgs e)
        {
            // The ID list is filled first; assigning the new number afterwards changes the text,
            // which raises TextChanged and loads that number's record.
            proc_GetID();
            //新氧枪编号
            ucmeID.Text = ((FrmOxygenLanceManage)this.Tag).YQAdd();
        }

        private void cbbID_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Wired to the combo's TextChanged, so it queries on every text change, including each
            // typed character.
            proc_GetInfo(ucmeID.Text.Trim());
        }

        //清空编辑区信息
        private void proc_ResetEditArea()
        {
            txtStatus.Clear();
            ucmeType.Value = null;
            txtAge.Clear();
            udteBuyDate.Value = null;
            txtParaID.Clear();
            txtMemo.Clear();
        }

        //执行查询
        private DataSet proc_Query(ref string strErr, params string[] keyAndValues)
        {
            // The first element is the query key and the rest are its parameters in order, e.g.
            // ("FrmOLBaseInfo_Query1", "5") gives a two-item list.
            ArrayList array = new ArrayList(keyAndValues);
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            return ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
        }

        //查询氧枪信息
        private void proc_GetInfo(string strID)
        {
            string strErr = "";
            DataSet ds = proc_Query(ref strErr, "FrmOLBaseInfo_Query1", strID);
            // The area is cleared whatever the query outcome, so an error or unknown ID leaves
            // empty fields rather than the previous lance's values.
            proc_ResetEditArea();
            if (strErr == "" && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                txtStatus.Text = dr["STATUS"].ToString();
                // Kept as a string so it matches the DataValue "1" or "2" of the type list items.
                ucmeType.Value = dr["YQTYPE"].ToString();
                txtAge.Text = dr["USEMAXTIME"].ToString();
                udteBuyDate.Value = dr["BUYDATE"];
                txtParaID.Text = dr["PARAID"].ToString();
                txtMemo.Text = dr["MEMO"].ToString();
            }
        }

        //取得氧枪编号
        private void proc_GetID()
        {
            string strErr = "";
            DataSet ds = proc_Query(ref strErr, "FrmOLBaseInfo_Query2");
            if (strErr != "")
            {
                MessageBox.Show("氧枪编号查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The current text is saved and written back so rebuilding the list does not lose the
            // typed or assigned number.
            string strID = ucmeID.Text;
            ucmeID.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ucmeID.Items.Add(dr["OXYGENLANCEID"]);
            }
            ucmeID.Text = strID;
        }

        //保存（新增、修改、删除）
        private void proc_Save(string key, string strMsg)
        {
            string strID = ucmeID.Text.Trim();
            if (strID.Length == 0)
            {
                MessageBox.Show("请输入氧枪编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucmeID.Focus();
                return;
            }
            string strErr = "";
            DataSet ds = proc_Query(ref strErr, "FrmOLBaseInfo_Query1", strID);
            if (strErr != "")
            {
                MessageBox.Show("氧枪［" + strID + "］" + strMsg + "失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Add needs the ID absent and Edit or Del need it present; the check uses the same
            // Query1 lookup as proc_GetInfo.
            bool bExist = ds.Tables[0].Rows.Count > 0;
            if (key == "FrmOLBaseInfo_Add" && bExist)
            {
                MessageBox.Show("氧枪编号［" + strID + "］已经存在，请重新指定！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (key != "FrmOLBaseInfo_Add" && !bExist)
            {
                MessageBox.Show("氧枪编号［" + strID + "］不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (key == "FrmOLBaseInfo_Del" && MessageBox.Show("确定要删除氧枪［" + strID + "］信息吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            // Delete sends only key and ID; Add and Edit send seven items in this order, e.g.
            // ["FrmOLBaseInfo_Add", "7", "1", age, "", device number, memo] with no buy date.
            ArrayList array = new ArrayList();
            array.Add(key);
            array.Add(strID);
            if (key != "FrmOLBaseInfo_Del")
            {
                // Convert.ToString turns an unselected type (null) into an empty string.
                array.Add(Convert.ToString(ucmeType.Value));
                array.Add(txtAge.Text.Trim());
                array.Add(udteBuyDate.Value == null ? "" : udteBuyDate.DateTime.ToString("yyyy-MM-dd"));
                array.Add(txtParaID.Text.Trim());
                array.Add(txtMemo.Text.Trim());
            }
            CommonClientToServer ctos = new CommonClientToServer();
            ctos.ob = ob;
            ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
            // strErr is still empty from the existence query here, so it reflects only the save
            // call.
            if (strErr == "")
            {
                // The ID list and fields are reloaded from the server, then the managing window
                // refreshes its own view through OLInfoToShow.
                proc_GetID();
                proc_GetInfo(ucmeID.Text.Trim());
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
            // Buttons are dispatched by their Name, so the designer names must stay ADD, EDIT, DEL
            // and CLOSE.
            switch (e.ClickedItem.Name)
            {
                case "ADD"://氧枪增加
                    proc_Save("FrmOLBaseInfo_Add", "新增");
                    break;
                case "EDIT"://氧枪修改
                    proc_Save("FrmOLBaseInfo_Edit", "信息修改");
                    break;
                case "DEL"://氧枪删除
                    proc_Save("FrmOLBaseInfo_Del", "信息删除");
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }
    }
}
