/*
 * Adds, edits and deletes a segment's base record, keyed by caster number and segment number.
 * Every server call is built by proc_Values, which puts a statement key first, then caster and
 * number, and for writes also type, purchase date and memo. proc_Save runs the write, reports
 * errors, refreshes the FrmSegMentManage form held in Tag, and returns the affected row count or
 * -1. Add checks for an existing record first, and delete checks for usage or repair records
 * first. Edit relies on the returned row count to detect a missing record.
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
    /// 名称：扇形段基本信息。
    /// 功能：扇形段基本信息的新增、修改、删除。
    /// </summary>
    public partial class FrmSGBaseInfo : frmStyleBase
    {
        /// <summary>
        /// Set by the opener before Show. A non-empty strNo makes Load fetch the stored record.
        /// </summary>
        public string strCCM = "";  //铸机号
        public string strNo = "";   //扇形段编号

        public FrmSGBaseInfo(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        private void FrmSGBaseInfo_Load(object sender, EventArgs e)
        {
            this.cmbCCM.Text = strCCM;
            this.txtNo.Text = strNo;
            // Clears the date so a new record starts blank. proc_GetInfo fills it only when a row
            // is found.
            this.udteBuyDate.Value = null;
            if (strNo.Length > 0)
                this.proc_GetInfo();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询扇形段基本信息
        /// </summary>
        private void proc_GetInfo()
        {
            try
            {
                string strErrMsg = "";
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", proc_Values("FrmSGBaseInfo_Query1", false), ref strErrMsg);
                if (strErrMsg != "")
                {
                    MessageBox.Show("扇形段基本信息查询失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only the first row is used. With no rows, the type, date and memo fields keep
                // their blank defaults.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.cmbType.Text = Convert.ToString(ds.Tables[0].Rows[0]["TYPE"]);
                    this.udteBuyDate.Text = Convert.ToString(ds.Tables[0].Rows[0]["BUYDATE"]);
                    this.txtMemo.Text = Convert.ToString(ds.Tables[0].Rows[0]["MEMO"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// 语句参数：铸机号、扇形段编号（、类型、购买日期、备注）
        /// </summary>
        private ArrayList proc_Values(string strKey, bool bAll)
        {
            ArrayList inValues = new ArrayList();
            inValues.Add(strKey);
            inValues.Add(this.cmbCCM.Text.Trim());
            inValues.Add(this.txtNo.Text.Trim());
            // Add and Edit pass true, so their lists carry six items. The queries and Del pass
            // false and carry three.
            if (bAll)
            {
                inValues.Add(this.cmbType.Text.Trim());
                inValues.Add(this.udteBuyDate.Text);
                inValues.Add(this.txtMemo.Text.Trim());
            }
            return inValues;
        }

        /// <summary>
        /// 保存并刷新扇形段画面；返回影响的行数，失败时返回 -1
        /// </summary>
        private int proc_Save(ArrayList inValues, string strAction)
        {
            string strErrMsg = "";
            CommonClientToServer proxy = new CommonClientToServer();
            proxy.ob = ob;
            string strRows = proxy.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", inValues, ref strErrMsg);
            if (strErrMsg != "")
            {
                MessageBox.Show("［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］" + strAction + "失败！\r\n" + strErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
            ((FrmSegMentManage)this.Tag).proc_GetBaseInfo(this.cmbCCM.Text, this.txtNo.Text.Trim());
            // Affected rows come back as text. A value of 0 means no row matched, which Edit and
            // Del report as not existing. The -1 above means an error was already shown.
            return Convert.ToInt32(strRows);
        }

        private bool proc_Check()
        {
            // Caster text is not trimmed because cmbCCM is a drop-down list, so its text is either
            // empty or one of the fixed items.
            if (this.cmbCCM.Text.Length > 0 && this.txtNo.Text.Trim().Length > 0) return true;
            MessageBox.Show("请输入铸机号和扇形段编号！", "提示");
            return false;
        }

        //新增
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (!proc_Check()) return;
                string strErrMsg = "";
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", proc_Values("FrmSGBaseInfo_Query1", false), ref strErrMsg);
                // The insert proceeds only when the lookup finds no row. If the lookup itself
                // reports an error, this check is passed over and proc_Save is still attempted.
                if (strErrMsg == "" && ds.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］已经存在！", "提示");
                    return;
                }
                // Only a positive row count gets a success message. A failed save has already been
                // reported inside proc_Save.
                if (proc_Save(proc_Values("FrmSGBaseInfo_Add", true), "新增") > 0)
                    MessageBox.Show("扇形段新增成功！", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        //修改
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!proc_Check()) return;
                int nRows = proc_Save(proc_Values("FrmSGBaseInfo_Edit", true), "修改");
                if (nRows == 0)
                    MessageBox.Show("［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］不存在！", "提示");
                else if (nRows > 0)
                    MessageBox.Show("扇形段修改成功！", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        //删除（已有使用或维修记录的不能删除）
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                if (!proc_Check()) return;
                if (MessageBox.Show("确定要删除［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                string strErrMsg = "";
                CommonClientToServer proxy = new CommonClientToServer();
                proxy.ob = ob;
                DataSet ds = proxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", proc_Values("FrmSGBaseInfo_Query2", false), ref strErrMsg);
                // Query2's first cell is read as a count of usage or repair records. Any count
                // above zero blocks the delete: 2 records stop it, while 0 lets it go on.
                if (strErrMsg == "" && ds.Tables[0].Rows.Count > 0 && Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0)
                {
                    MessageBox.Show("［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］已有使用或维修记录，不能删除！", "提示");
                    return;
                }
                int nRows = proc_Save(proc_Values("FrmSGBaseInfo_Del", false), "删除");
                if (nRows == 0)
                    MessageBox.Show("［" + this.cmbCCM.Text + "］扇形段［" + this.txtNo.Text.Trim() + "］不存在！", "提示");
                else if (nRows > 0)
                    MessageBox.Show("扇形段删除成功！", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
    }
}
