/*
 * Dialog that records one repair of the ladle given in _strPotNo and saves it with a single server
 * call. Load fills the number and sets both times to now; OK runs proc_Save, which checks the
 * input, sends the values, and sets DialogResult to OK only when the save returns no error text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// Records one repair of a steel ladle (part, reason, type, start, end, material) in DEV_TOOL_REPAIR.
    /// </summary>
    public partial class frmpotrepaire : FrmLgDevFunctions
    {
        /// <summary>
        /// Must be set before the form loads: Load copies it into txtPotNo, and proc_Save sends
        /// this field rather than the text box.
        /// </summary>
        public string _strPotNo = "";

        public frmpotrepaire(OpeBase oba)
        {
            InitializeComponent();
            // Kept for the NoQueryToF call in proc_Save.
            ob = oba;
        }

        private void frmpotrepaire_Load(object sender, EventArgs e)
        {
            txtPotNo.Text = _strPotNo;
            uDTEStart.DateTime = DateTime.Now;
            uDTEEnd.DateTime = DateTime.Now;
        }

        private void proc_Save()
        {
            if (cmbRepairPart.Text.Trim() == "")
            {
                MessageBox.Show("请选择维修位置!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only a strictly earlier end is rejected, so equal start and end times pass; reason,
            // type and material may be left empty.
            if (uDTEEnd.DateTime < uDTEStart.DateTime)
            {
                MessageBox.Show("起始时间应该小于结束时间!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The first entry names the operation and the rest are positional values, so adding or
            // reordering entries changes which field each value is sent as.
            ArrayList arrNew = new ArrayList();
            arrNew.Add("frmpotrepaire_Add");
            arrNew.Add(_strPotNo);//钢包号
            arrNew.Add(cmbRepairPart.Text.Trim());//维修位置
            arrNew.Add(cmbReason.Text.Trim());//维修原因
            arrNew.Add(cmbRepairType.Text.Trim());//维修类别
            arrNew.Add(uDTEStart.DateTime);//维修开始时间
            arrNew.Add(uDTEEnd.DateTime);//维修结束时间
            arrNew.Add(cmbMaterial.Text.Trim());//耐材厂家

            string strErr = NoQueryToF("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new object[] { arrNew }, ob);
            // An empty string means success; any other text is shown as the error and the form
            // stays open for another try.
            if (strErr != "")
            {
                MessageBox.Show("添加数据失败！" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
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
