/*
 * Records one baking of a ladle. The caller sets _strPotNo and passes the OpeBase used for the
 * save call. Load fills the fields and computes the duration, and each change to either date
 * editor recomputes it. OK validates the station and time order, then sends the ladle number,
 * station, both times and the duration text in one doSimpleSave call, setting DialogResult.OK only
 * on success.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// Records one baking of a steel ladle (station, start, end, duration) in DEV_TOOLFIRINGDETAIL.
    /// </summary>
    public partial class frmhot : FrmLgDevFunctions
    {
        /// <summary>
        /// Must be set after construction and before the form loads, because Load copies it into
        /// the read-only box and the save sends it as is.
        /// </summary>
        public string _strPotNo = "";

        public frmhot(OpeBase oba)
        {
            InitializeComponent();
            // ob is used by NoQueryToF in proc_Save, so it must be a valid OpeBase.
            ob = oba;
        }

        private void frmhot_Load(object sender, EventArgs e)
        {
            txtPotNo.Text = _strPotNo;
            uDTEStart.DateTime = DateTime.Now;
            // Both times start at now, so the first duration shown is 0.
            uDTEEnd.DateTime = DateTime.Now;
            proc_GetHotTime();
        }

        //烘烤时间(分钟) = 结束时间 - 开始时间
        private void proc_GetHotTime()
        {
            // Math.Round rounds halves to even, so 95.5 minutes shows 96 and 94.5 shows 94. An end
            // before the start gives a negative value such as -10, which proc_Save then rejects.
            txtBakingTime.Text = Math.Round((uDTEEnd.DateTime - uDTEStart.DateTime).TotalMinutes).ToString();
        }

        private void proc_Save()
        {
            if (cmbBakingNo.Text.Trim() == "")
            {
                MessageBox.Show("请选择烘烤站号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Equal start and end times pass, and a duration of 0 is saved.
            if (uDTEEnd.DateTime < uDTEStart.DateTime)
            {
                MessageBox.Show("起始时间应该小于结束时间!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ArrayList arrNew = new ArrayList();
            arrNew.Add("frmhot_Add");
            arrNew.Add(_strPotNo);//钢包号
            arrNew.Add(cmbBakingNo.Text.Trim());//烘烤站号
            arrNew.Add(uDTEStart.DateTime);//开始时间
            arrNew.Add(uDTEEnd.DateTime);//结束时间
            // The duration is sent as the displayed text, not recomputed here.
            arrNew.Add(txtBakingTime.Text);//烘烤时间

            // An empty string means success; any other text is shown as the error, and the dialog
            // stays open.
            string strErr = NoQueryToF("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new object[] { arrNew }, ob);
            if (strErr != "")
            {
                MessageBox.Show("添加数据失败！" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void uDTE_ValueChanged(object sender, EventArgs e)
        {
            proc_GetHotTime();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            proc_Save();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
