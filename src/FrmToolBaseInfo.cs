/*
 * Loads a tool-type dictionary into a combo box when the form loads, then on each query builds a
 * SELECT for one of two tables, optionally filtered by that tool type, and binds the returned
 * DataSet to the grid. Both loading and querying go through the same remoting call with assembly,
 * class and server names; only the method name and arguments differ. Two buttons open modal
 * editors, passing this form as their Tag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.ClientFrameWork;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmToolBaseInfo : FrmBase
    {
        public FrmToolBaseInfo()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
            FrmToolStuffBaseInfo  frm = new FrmToolStuffBaseInfo ();
            frm.Tag = this;
            frm.ShowDialog(); 
        }
        private void button2_Click(object sender, EventArgs e)
        {
            FrmToolRepairPositionInfo frm = new FrmToolRepairPositionInfo();
            frm.Tag = this;
            // Hands over the tool-type table loaded by InitCmbBox; if that load failed, DataSource
            // is null and the editor receives null.
            frm.DataTable = (System.Data.DataTable)cboQToolType.DataSource;
            frm.ShowDialog(); 
        }
        private void InitCmbBox()
        {
            // Replaces the designer's items so that the first entry matches the exact text
            // QueryData compares against.
            this.cboQType.Items.Clear();
            this.cboQType.Items.Add("材料基本信息");
            this.cboQType.Items.Add("维修位置信息");
            this.cboQType.SelectedIndex = 0;

            this.cboQToolType.Items.Clear();

            string MsgName = "8001"; //工器具类型字典
            string strFilter = "";

            Core.Mes.IBaseInterface.CallingMessage msg = new Core.Mes.IBaseInterface.CallingMessage();

            msg.AssemblyName = "Core.IxvoZa.Server.BelraNix";
            msg.ClassName = "Core.IxvoZa.Server.BelraNix.LadleManager";
            msg.ServerName = "BelraNix";
            msg.args = new object[] { MsgName, strFilter };
            msg.MethodName = "GetComboBoxData";

            DataSet ds = new DataSet();
            string fault = "";
            object objReturn = ClientCommon._RemotingHelp.ExecuteMethod(msg, ref fault);
            // A null result means the call failed, so the fault text is shown and the tool-type
            // combo stays empty.
            ds = (System.Data.DataSet)objReturn;
            if (ds == null)
            {
                MessageBox.Show(fault);
                return;
            }
            this.cboQToolType.DataSource = ds.Tables[0];
            // Only the display column is set, so cboQToolType.Text is the name used in the query
            // filter.
            this.cboQToolType.DisplayMember = "基础名称";
        }

        private void QueryData(string strType)
        {
            Core.Mes.IBaseInterface.CallingMessage msg = new Core.Mes.IBaseInterface.CallingMessage();
            msg.AssemblyName = "Core.IxvoZa.Server.BelraNix";
            msg.ClassName = "Core.IxvoZa.Server.BelraNix.LadleManager";
            msg.ServerName = "BelraNix";

            msg.MethodName = "ReturnTable";

            string strSql = "";

            if (strType == "材料基本信息")
            {
                strSql = "SELECT ItemTypeID AS 材料类型编号,ItemTypeName AS 材料类型名称,Factory AS 制造厂家,ToolType 工具类型,ParaID AS 参数类型编号,Memo AS 备注 FROM DEV_Item_Type_Info ";
            }
            else
            {
                strSql = "SELECT  ItemTypeID AS 材料类型编号,ToolPos AS 适用工具位置, ToolType AS 工具类型,Memo as 备注  FROM DEV_Item_In_Tool_Pos ";
            }

            if (chkQToolType.Checked == true)
            {
                // Doubling single quotes keeps a tool-type name containing an apostrophe inside
                // the string literal.
                strSql = strSql + " WHERE tooltype='" + this.cboQToolType.Text.Replace("'", "''") + "'";
            }

            // ToolType exists in both tables, so this ordering works for either query.
            strSql = strSql + " order by ToolType ";

            msg.args = new object[] { strSql };
            string fault = "";
            object objReturn = ClientCommon._RemotingHelp.ExecuteMethod(msg, ref fault);
            System.Data.DataSet ds = (System.Data.DataSet)objReturn;
            this.ulgrid.DataSource = ds;

            this.ulgrid.DataBind();

            // Selects the first row only when the result has rows.
            if (this.ulgrid.Rows.Count > 0)
            {
                this.ulgrid.ActiveRow = this.ulgrid.Rows.GetRowAtVisibleIndex(0);
            }
        }

        private void FrmToolBaseInfo_Load(object sender, EventArgs e)
        {
            this.InitCmbBox();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // InitCmbBox selects index 0 at load, so SelectedItem has a value here.
            QueryData(this.cboQType.SelectedItem.ToString());
        }
   
        private void chkQToolType_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the combo usable only while its filter is switched on.
            if (chkQToolType.Checked == true)
            {
                cboQToolType.Enabled = true;
            }
            else
            {
                cboQToolType.Enabled = false;
            }
         
        }

        private void ulgrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }
    }
}
