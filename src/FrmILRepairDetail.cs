/*
 * Shows the repair records whose tooltypeid is '铁包' from DEV_Tool_Repair, narrowed by an optional
 * ladle ID, send-for-repair start time and repaired end time. On load it sets both pickers to
 * today's bounds, loads the ladle IDs into the combo box, preselects the ladle from the opening
 * form's active row and runs QueryData. QueryData appends a condition for each checked filter,
 * rejects an inverted time range, binds the result to the grid and tints rows by repair category.
 * The checkbox handlers enable each filter's input only while its box is checked.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client.Common;
namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 铁包维修记录
    /// </summary>
    public partial class FrmILRepairDetail : frmModelFormStyle
    {
        public FrmILRepairDetail()
        {
            InitializeComponent();
        }

        private void FrmILRepairDetail_Load(object sender, EventArgs e)
        {
            dtpQStartTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00";
            dtpQEndTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59";

            // Setting Checked here raises chkQLadleName_CheckedChanged, which enables the combo
            // box that the designer leaves disabled.
            chkQLadleName.Checked = true;
            DataSet ds = Base.Client.DBIO.DataBase.OpenClient("SELECT LadleID FROM DEV_TB_Base_Info ORDER BY LadleID");
           cboQLadleName.DataSource = ds.Tables[0];
           cboQLadleName.DisplayMember = "LadleID";
           // Load requires the caller to have put the opening FrmIronLadleManage into Tag before
           // the form is shown.
           FrmIronLadleManage FrmIL = (FrmIronLadleManage)Tag;
           if (FrmIL.ugrdTBinfo.ActiveRow != null)
           {
            cboQLadleName.Text = FrmIL.ugrdTBinfo.ActiveRow.Cells["铁包编号"].Value.ToString();
           }
        

            QueryData();  
        
        }

        private void QueryData()
        {
            bool blFlag = true;
            string strSql_S = " SELECT repairid AS 维修记录编号,  repairtoolid AS 铁包编号, repairpart AS 维修位置, repairtype AS 维修类别,  materialreplacing AS 材料更换, repaircost AS 维修成本,to_char(repairtime,'yyyy-MM-dd HH24:mi:ss') AS 送修时间, reason AS 维修原因, cycid AS 周期编号, to_char(repairedtime,'yyyy-MM-dd HH24:mi:ss') AS 修复时间, recorder AS 记录人,memo AS 备注  FROM DEV_Tool_Repair WHERE tooltypeid='铁包' ";
            if (chkQLadleName.Checked)
            {
                // Single quotes are doubled so the ladle ID stays inside the SQL string literal.
                strSql_S += " AND repairtoolid='" + cboQLadleName.Text.Replace("'","''")+ "'";
            }
            if (chkQStartTime.Checked)
            {
                // InvariantCulture keeps the digits and separators matching the To_date mask under
                // any user locale; note the start bound applies to repairtime while the end bound
                // applies to repairedtime.
                strSql_S += " AND repairtime>=To_date('" + dtpQStartTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) +"','yyyy-MM-dd HH24:mi:ss')";
            }
            if (chkQEndTime.Checked)
            {
                strSql_S += " AND repairedtime<=To_date('" + dtpQEndTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";

            }
            // The order check runs only when both bounds are active; if the start is later than
            // the end, nothing is queried and the grid keeps its previous rows.
            if (chkQStartTime.Checked == true && chkQEndTime.Checked == true)
            {
                if (dtpQStartTime.Value > dtpQEndTime.Value)
                {
                    blFlag = false;
                    MessageBox.Show("起始时间应该小于结束时间!\n请重新选择日期段", "提示");
                }
                else
                {
                    blFlag = true;
                }
            }
            if (blFlag)
            {
                strSql_S = strSql_S + " ORDER BY repairtype,repairid desc ";
                DataSet ds = Base.Client.DBIO.DataBase.OpenClient(strSql_S);
                ulgrid.DataSource = ds;
                ulgrid.DataBind();

                // Keys are the 维修类别 values; each is passed with its row background color to
                // SetGridBackColor for that column.
                Hashtable ht = new Hashtable();
                ht.Add("小修", Color.FromArgb(255, 255, 200));
                ht.Add("中修", Color.FromArgb(255,237,210));
                ht.Add("大修", Color.FromArgb(247, 251, 255));

                LadleCommonClass.SetGridBackColor(ulgrid, ht, "维修类别", true);
            
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnselect_Click(object sender, EventArgs e)
        {
            QueryData();
        }

        /// <summary>
        /// These three handlers keep each input's Enabled state equal to its checkbox.
        /// </summary>
        private void chkQStartTime_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQStartTime.Checked)
            {
                dtpQStartTime.Enabled = true;
            }
            else
            {
                dtpQStartTime.Enabled = false;
            }
        }

        private void chkQEndTime_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQEndTime.Checked)
            {
                dtpQEndTime.Enabled = true;
            }
            else
            {
                dtpQEndTime.Enabled = false;
            }
        }

        private void chkQLadleName_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQLadleName.Checked)
            {
                cboQLadleName.Enabled = true;
            }
            else
            {
                cboQLadleName.Enabled = false;
            }
        }

    }
}
