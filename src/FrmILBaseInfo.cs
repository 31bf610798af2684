/*
 * A dialog for viewing, adding, editing and deleting ladle base records through server calls made
 * with CommonClientToServer. Each call builds an ArrayList whose first element is a query or save
 * key, followed by its parameters in order. On load, proc_GetID fills the ID combo, and bOK is
 * then set so that combo text changes reach proc_GetInfo, which fills the edit fields for the
 * typed or chosen ID. The toolstrip routes to the add, edit and delete methods. Each checks the
 * record on the server first, then saves, reloads the ID list and may refresh the form held in
 * Tag, so the opener must set Tag to a FrmIronLadleManage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Collections;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmILBaseInfo : frmStyleBase
    {
        /// <summary>
        /// Stays false until Load has filled the combo, so cbbID_SelectedIndexChanged skips any
        /// query fired while the list is first being built.
        /// </summary>
        private bool bOK = false;
        private string strInitID = "";
        /// <summary>
        /// Set by the opener before the form loads to preselect a ladle ID; an empty value leaves
        /// the combo text as proc_GetID finds it.
        /// </summary>
        public string strInitiD = "";  //铁包编号

        public FrmILBaseInfo(OpeBase oba)
        {
            InitializeComponent();
            // ob is handed to every CommonClientToServer this form creates, so it must be set
            // before any server call, which is why it follows InitializeComponent here.
            ob = oba;
        }

        private void FrmILBaseInfo_Load(object sender, EventArgs e)
        {
            strInitID = strInitiD;
            proc_GetID(strInitID);
            bOK = true;
            // Needed because the call made inside proc_GetID ran while bOK was still false and
            // returned early, so no record had been loaded yet.
            cbbID_SelectedIndexChanged(null, null);
        }

        private void cbbID_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!bOK) return;
            // With no IDs there is nothing to look up; the empty case is already handled by
            // proc_ResetEditArea(true) in proc_GetID.
            if (ucmeID.Items.Count == 0) return;
            string strID = ucmeID.Text.Trim();
            proc_GetInfo(strID);
        }

        //清空编辑区信息
        private void proc_ResetEditArea(bool bFlag)
        {
            try
            {
                // Only a full reset clears the ID; a refresh from proc_GetInfo passes false so the
                // typed ID survives while its fields are cleared.
                if (bFlag) ucmeID.Text = "";
                // The status box is read-only and gets fixed default text instead of being
                // emptied, so a blank status never appears.
                txtCurrStatus.Text = "系统默认";
                txtAgeTS.Clear();
                tbAgeBG.Clear();
                txtMemo.Clear();
                txtProduct.Clear();
                txtTraeWeight.Clear();
            }
            catch
            {
            }
        }

        //查询铁包信息
        private void proc_GetInfo(string strID)
        {
            try
            {
                string strErr = "";
                ArrayList array = new ArrayList();

                #region
                array.Add("FrmILBaseInfo_Query1");
                // The lookup key is read from the combo's current text rather than from strID.
                array.Add(ucmeID.Text.Trim());

                CommonClientToServer ctos = new CommonClientToServer();
                ctos.ob = ob;
                DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr == "" && ds != null && ds.Tables.Count > 0)
                {
                    // Clearing first means an ID with no matching row shows blank fields instead
                    // of the previous ladle's values.
                    proc_ResetEditArea(false);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row is used, and the column names must match the columns
                        // returned by this query, or the indexer throws and the catch below shows
                        // the error.
                        txtCurrStatus.Text = ds.Tables[0].Rows[0]["当前状态"].ToString();
                        txtAgeTS.Text = ds.Tables[0].Rows[0]["铁水包龄"].ToString();
                        tbAgeBG.Text = ds.Tables[0].Rows[0]["半钢包龄"].ToString();
                        txtMemo.Text = ds.Tables[0].Rows[0]["备注"].ToString();
                        txtProduct.Text = ds.Tables[0].Rows[0]["MANUFACTURERS"].ToString();
                        txtTraeWeight.Text = ds.Tables[0].Rows[0]["TAREWEIGHT"].ToString();
                    }
                }
                else
                {
                    MessageBox.Show("铁包信息查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            catch (Exception ee)
            {
                MessageBox.Show("铁包信息查询出错！\r\n" + ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //取得铁包编号
        private void proc_GetID(string strID)
        {
            try
            {
                string strErr = "";
                ArrayList array = new ArrayList();

                #region
                array.Add("FrmILBaseInfo_Query2");
                CommonClientToServer ctos = new CommonClientToServer();
                ctos.ob = ob;
                DataSet ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr == "" && ds != null && ds.Tables.Count > 0)
                {
                    // The list is rebuilt from scratch on each call, so IDs removed on the server
                    // drop out of the combo.
                    ucmeID.Items.Clear();
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ucmeID.Items.Add(ds.Tables[0].Rows[i]["铁包编号"]);
                    }
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        // An empty table resets the whole area, including the ID text, and skips
                        // the record load.
                        proc_ResetEditArea(true);
                        return;
                    }
                    if (strID.Length > 0) ucmeID.Text = strID;
                    // When called from Load this returns at once because bOK is false. After an
                    // add, for example, proc_GetID("12") selects 12 and this loads its fields.
                    cbbID_SelectedIndexChanged(null, null);
                }
                else
                {
                    MessageBox.Show("铁包包号信息查询出错！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            catch (Exception ee)
            {
                MessageBox.Show("铁包包号信息查询出错！\r\n" + ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //文本框数字控制
        private void TextBoxNumberEditor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // Lets through digits (char.IsNumber also accepts other Unicode numerals such as
                // full-width digits), backspace (char 8) and '.' (char 46); any other key is
                // marked handled and dropped. It is shared by the ladle-age, half-steel-age and
                // tare-weight boxes.
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != ((char)46)) e.Handled = true;
            }
            catch
            {
            }
        }

        //铁包信息新增
        private void IronLadle_Add()
        {
            try
            {
                // Whitespace-only input counts as empty because of the Trim.
                if (ucmeID.Text.Trim().Length == 0)
                {
                    MessageBox.Show("请输入铁包编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucmeID.Focus();
                    return;
                }


                string strErr = "";
                ArrayList array = new ArrayList();
                CommonClientToServer ctos = new CommonClientToServer();
                DataSet ds;

                #region
                array.Add("FrmILBaseInfo_Query3");
                array.Add(ucmeID.Text.Trim());
                ctos.ob = ob;
                ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］新增失败，请重试！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Any returned row means the ID is already taken, so the insert is refused before
                // a new number is fetched.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("铁包编号［" + ucmeID.Text.Trim() + "］已经存在，请重新指定！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucmeID.Focus();
                    return;
                }

                string maxid = "";
                strErr = "";
                array.Clear();
                ds = null;
                array.Add("QueryIronMaxID");
                ctos.ob = ob;
                ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr == "" && ds != null && ds.Tables.Count > 0)
                {
                    // If this query fails, maxid stays "" and Convert.ToInt32 below throws a
                    // FormatException, and an empty table makes Rows[0] throw. Both land in the
                    // catch and show an add-failed message.
                    maxid = ds.Tables[0].Rows[0]["maxid"].ToString();
                }

                string strRtn = "";
                strErr = "";
                array.Clear();
                array.Add("FrmILBaseInfo_Add");
                array.Add(Convert.ToInt32(maxid));
                array.Add(ucmeID.Text.Trim());
                // Blank ages are sent as "0", while memo, maker and tare weight are sent as typed,
                // even if empty.
                array.Add(txtAgeTS.Text.Trim() == "" ? "0" : txtAgeTS.Text.Trim());
                array.Add(tbAgeBG.Text.Trim() == "" ? "0" : tbAgeBG.Text.Trim());
                array.Add(txtMemo.Text.Trim());
                array.Add(txtProduct.Text.Trim());
                array.Add(txtTraeWeight.Text.Trim());
                ctos.ob = ob;
                strRtn = ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
                if (strErr == "")
                {
                    // Reloads the list and reselects the new ID so its saved fields show straight
                    // away.
                    proc_GetID(ucmeID.Text.Trim());        //重新获得
                    FrmIronLadleManage fILM =(FrmIronLadleManage)this.Tag;
                    // When the owner's _bAutoRefresh is false, this form pushes a refresh to it by
                    // calling GetID and then GetAndSetData; when it is true, the owner is left
                    // alone.
                    if (!fILM._bAutoRefresh)
                    {
                        fILM.GetID();
                        fILM.GetAndSetData();
                    }
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］新增成功！", "提示");
                }
                else
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］新增失败！\n" + strErr, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            catch (Exception ee)
            {
                MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］新增失败！\n" + ee.Message, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //铁包信息修改
        private void IronLadle_Edit()
        {
            try
            {
                // With an empty list, edit returns silently without a message.
                if (ucmeID.Items.Count == 0) return;

                if (ucmeID.Text.Trim().Length == 0)
                {
                    MessageBox.Show("请选择需要修改的铁包编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucmeID.Focus();
                    return;
                }

                string strErr = "";
                ArrayList array = new ArrayList();
                CommonClientToServer ctos = new CommonClientToServer();
                DataSet ds;

                #region
                // The stored record is read fresh so the in-use check below compares against
                // server values, not against what the form last loaded.
                array.Add("FrmILBaseInfo_Query4");
                array.Add(ucmeID.Text.Trim());
                ctos.ob = ob;
                ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息修改失败，请重试！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("铁包编号［" + ucmeID.Text.Trim() + "］不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // A vanished ID triggers a list reload with no preselection.
                    proc_GetID("");
                    ucmeID.Focus();
                    return;
                }

                // The ages are compared as strings after the blank-to-"0" step. For example, a
                // stored "12" against a typed "012" counts as a change, while a stored "0" against
                // a blank box does not.
                string iage = Convert.ToString(ds.Tables[0].Rows[0]["铁水包龄"]);
                string sage = Convert.ToString(ds.Tables[0].Rows[0]["半钢包龄"]);
                string stat = Convert.ToString(ds.Tables[0].Rows[0]["当前状态"]);
                string tage = txtAgeTS.Text.Trim() == "" ? "0" : txtAgeTS.Text.Trim();
                string bage = tbAgeBG.Text.Trim() == "" ? "0" : tbAgeBG.Text.Trim();
                string memo = txtMemo.Text.Trim();
                string product = txtProduct.Text.Trim();
                string taerweight = txtTraeWeight.Text.Trim();

                // While the status is "使用", changing either age is refused. Memo, maker and tare
                // weight can still be saved, but only if both ages match the stored values
                // exactly.
                if (stat == "使用" && (iage != tage || sage != bage))
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］正在使用，不能修改铁水包龄！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Focus goes to the ladle-age box if that value differs, otherwise to the
                    // half-steel-age box.
                    if (iage != tage) txtAgeTS.Focus();
                    else tbAgeBG.Focus();

                    return;
                }

                string strRtn = "";
                strErr = "";
                array.Clear();
                array.Add("FrmILBaseInfo_Edit");
                array.Add(tage);
                array.Add(bage);
                array.Add(memo);
                array.Add(product);
                array.Add(taerweight);
                // The ID goes last, after the five edited values; the parameter order must match
                // what FrmILBaseInfo_Edit expects.
                array.Add(ucmeID.Text.Trim());
                // ctos.ob was already set for the query above, so the same client object is reused
                // for the save.
                strRtn = ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
                if (strErr == "")
                {
                    proc_GetID(ucmeID.Text.Trim());        //重新获得            
                    FrmIronLadleManage fILM = (FrmIronLadleManage)this.Tag;
                    if (!fILM._bAutoRefresh)
                    {
                        fILM.GetID();
                        fILM.GetAndSetData();
                    }
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息修改成功！", "提示");
                }
                else
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息修改失败！\n" + strErr, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            catch (Exception ee)
            {
                MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息修改失败！\n" + ee.Message, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //铁包信息删除
        private void IronLadle_Del()
        {
            try
            {
                // As with edit, an empty list returns without any message.
                if (ucmeID.Items.Count == 0) return;

                if (ucmeID.Text.Trim().Length == 0)
                {
                    MessageBox.Show("请选择需要删除的铁包编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    ucmeID.Focus();
                    return;
                }

                string strErr = "";
                ArrayList array = new ArrayList();

                #region 存在性判断
                CommonClientToServer ctos = new CommonClientToServer();
                DataSet ds;
                array.Add("FrmILBaseInfo_Query5");
                array.Add(ucmeID.Text.Trim());
                ctos.ob = ob;
                ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息删除失败，请重试！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("铁包编号［" + ucmeID.Text.Trim() + "］不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    proc_GetID("");
                    ucmeID.Focus();
                    return;
                }
                #endregion

                // Confirmation is asked only after the ID is known to exist, and before the usage
                // check.
                if (MessageBox.Show("确定要删除铁包［" + ucmeID.Text.Trim() + "］信息吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                #region 记录是否存在
                strErr = "";
                ds = null;
                array.Clear();
                ctos.ob = ob;
                array.Add("FrmILBaseInfo_Query6");
                array.Add(ucmeID.Text.Trim());
                // The same ID is passed three times to fill three parameters of
                // FrmILBaseInfo_Query6. Per the message below, these cover use, repair and baking
                // records.
                array.Add(ucmeID.Text.Trim());
                array.Add(ucmeID.Text.Trim());
                ds = ctos.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", array, ref strErr);
                // Unlike the earlier checks, an empty result is treated as a failure here, because
                // the count is read from its first cell.
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息删除失败，请重试！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The first cell is taken as a record count. Any count above zero blocks the
                // delete, and a value over 32767 makes Convert.ToInt16 throw, which the catch
                // reports as a delete failure.
                int kl = Convert.ToInt16(ds.Tables[0].Rows[0][0]);
                if (kl > 0)
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］存在使用记录、维修记录或烘烤记录，不能删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                #endregion

                //是否删除
                string strRtn = "";
                strErr = "";
                array.Clear();
                array.Add("FrmILBaseInfo_Delect");
                array.Add(ucmeID.Text.Trim());
                strRtn = ctos.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", array, ref strErr);
                if (strErr == "")
                {
                    // Reloads with an empty ID so nothing is preselected after the delete.
                    proc_GetID("");        //重新获得
                    FrmIronLadleManage fILM = (FrmIronLadleManage)this.Tag;
                    if (!fILM._bAutoRefresh)
                    {
                        fILM.GetID();
                        fILM.GetAndSetData();
                    }
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息删除成功！", "提示");
                }
                else
                {
                    MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息删除失败！\n" + strErr, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("铁包［" + ucmeID.Text.Trim() + "］信息删除失败！\n" + ee.Message, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by their Name set in the designer, so renaming a toolstrip button
            // silently disables its action; clicks on the separator fall through.
            switch (e.ClickedItem.Name)
            {
                case "ADD"://铁包增加                    
                    IronLadle_Add();
                    break;
                case "EDIT"://铁包修改                    
                    IronLadle_Edit();
                    break;
                case "DEL"://铁包删除                    
                    IronLadle_Del();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }
    }
}
