using System;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 钢包查找：the ladle screen shows the details of the ladle number entered here.
    /// </summary>
    public partial class frmrequipot : frmModelFormStyle
    {
        /// <summary>True once a ladle number was confirmed.</summary>
        public bool _updateFlag = false;
        /// <summary>The ladle number confirmed.</summary>
        public string _strPotNo = "";

        public frmrequipot()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            proc_OK();
        }

        /// <summary>
        /// 【确定】
        /// </summary>
        private void proc_OK()
        {
            if (txtPotNo.Text.Trim().Length == 0)
            {
                MessageBox.Show("请输入钢包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _strPotNo = txtPotNo.Text.Trim();
            _updateFlag = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
