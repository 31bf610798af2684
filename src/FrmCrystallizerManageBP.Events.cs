/*
 * Handles the user actions on the crystallizer management form. Toolbar clicks open detail dialogs
 * or run query, edit and delete. Choosing a base row loads its use and repair records, and
 * choosing a use row copies its fields into the editor controls. Filter checkboxes switch their
 * inputs on or off, and key-press handlers limit what can be typed into the numeric boxes. Each
 * dialog gets the shared `ob` object, and dialogs that need a crystallizer get its keys from the
 * active row of `ulgridBaseInfo`.
 */
using System;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.Client.Common.Resources;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class FrmCrystallizerManageBP : frmStyleBase
    {
        /// <summary>
        /// Sends toolbar-manager clicks by tool key; keys not listed here do nothing. The query,
        /// close and edit keys here are "Select", "Close" and "Modfiy", while `ToolBar_Click` uses
        /// "Query", "Exit" and "Update" for the same actions, so a change to one switch has to be
        /// repeated in the other.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "RepairDetail":
                    // The repair-detail and plugin dialogs open without any row context, only
                    // `ob`.
                    FrmCLRepairDetail detail = new FrmCLRepairDetail( ob);
                    detail.ShowDialog();
                    break;
                case "PLUGIN":
                    FrmCLPluginInfo plugininfo = new FrmCLPluginInfo( ob);
                    plugininfo.ShowDialog();
                    break;
                case "BaseInfo":            //结晶器基本信息
                    FrmCLBaseInfo baseInfo = new FrmCLBaseInfo( ob);
                    // Sets the dialog's `Tag` to this form, so the dialog holds a reference back
                    // to it.
                    baseInfo.Tag = this;
                    // With no active base row, the dialog still opens, but `strCCM` and `strNo`
                    // are left unset.
                    if (ulgridBaseInfo.ActiveRow != null)
                    {
                        baseInfo.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        baseInfo.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                    }
                    baseInfo.ShowDialog();
                    break;
                case "JJQWX":               //结晶器维修
                    FrmCLRepair fm = new FrmCLRepair( ob);
                    fm.Tag = this;
                    if (ulgridBaseInfo.ActiveRow != null)
                    {
                        fm.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        fm.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                    }
                    fm.ShowDialog();
                    break;
                case "Select":              //查询
                    // Runs the base-info query with both arguments empty.
                    proc_GetBaseInfo("", "");
                    break;
                case "Close":
                    this.Close();
                    break;
                case "Modfiy":              //修改
                    proc_Edit();
                    break;
                case "Delete":              //删除
                    proc_Del();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 用于重载基类的工具栏响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Does the same actions as the toolbar-manager handler for the keys the base class
            // passes in; unknown keys are ignored.
            switch (ToolbarKey)
            {
                case "RepairDetail":
                    FrmCLRepairDetail detail = new FrmCLRepairDetail( ob);
                    detail.ShowDialog();
                    break;
                case "PLUGIN":
                    FrmCLPluginInfo plugininfo = new FrmCLPluginInfo( ob);
                    plugininfo.ShowDialog();
                    break;
                case "BaseInfo":            //结晶器基本信息
                    FrmCLBaseInfo baseInfo = new FrmCLBaseInfo( ob);
                    baseInfo.Tag = this;
                    if (ulgridBaseInfo.ActiveRow != null)
                    {
                        baseInfo.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        baseInfo.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                    }
                    baseInfo.ShowDialog();
                    break;
                case "JJQWX":               //结晶器维修
                    // As in the other switch, the row's machine number and crystallizer number are
                    // copied only when a base row is active.
                    FrmCLRepair fm = new FrmCLRepair(ob);
                    fm.Tag = this;
                    if (ulgridBaseInfo.ActiveRow != null)
                    {
                        fm.strCCM =  Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                        fm.strNo = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                    }
                    fm.ShowDialog();
                    break;
                case "Query":              //查询
                    proc_GetBaseInfo("", "");
                    break;
                case "Exit":
                    this.Close();
                    break;
                case "Update":              //修改
                    proc_Edit();
                    break;
                case "Delete":              //删除
                    proc_Del();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the crystallizer form with `strFlag` set to "1" and the active row's ID, number,
        /// machine, strand and status. Nothing happens when no row is active, and any exception is
        /// shown in a message box instead of being thrown.
        /// </summary>
        private void ulgridBaseInfo_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (ulgridBaseInfo.ActiveRow == null) return;
                FrmCL frm = new FrmCL(ob);
                frm.Tag = this;
                frm.strFlag = "1";
                frm.strID = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                frm.strNO = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["结晶器编号"].Value);
                frm.strCCM = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["铸机号"].Value);
                frm.strPOS = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["流号"].Value);
                frm.strSTATUS = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["状态"].Value);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Clears the use grid first so rows from the previously selected crystallizer don't stay
        /// visible. The inner empty catch covers a `DataSource` that isn't a `DataSet` or has no
        /// table, so clearing can fail without stopping the reload.
        /// </summary>
        private void ulgridBaseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // 清空
                try
                {
                    ((DataSet)ulgridUseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch { }
                if (ulgridBaseInfo.ActiveRow == null) return;
                // Despite its name, `sql` holds the row's ID value, which is the key for both the
                // use-info and repair-info loads.
                string sql = Convert.ToString(ulgridBaseInfo.ActiveRow.Cells["ID"].Value);
                proc_GetUseInfo(sql);
                proc_GetRepairInfo(sql);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Fills the editor controls from the active use row; any error while reading a cell is
        /// shown in a message box.
        /// </summary>
        private void ulgridUseInfo_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (ulgridUseInfo.ActiveRow == null) return;
                UltraGridRow rows = ulgridUseInfo.ActiveRow;
                tbID.Text = Convert.ToString(rows.Cells["结晶器编号"].Value);
                cbbCCM.Text = Convert.ToString(rows.Cells["铸机号"].Value);
                cbbPos.Text = Convert.ToString(rows.Cells["流号"].Value);
                // The shift cell holds two characters that are split apart. `PadRight(2)` makes
                // the string at least two long, so both `Substring` calls stay in range. For
                // example, "A1" gives "A" and "1"; "A" becomes "A " and gives "A" and ""; an empty
                // value gives "" for both.
                cbbBC.Text = Convert.ToString(rows.Cells["班别"].Value).PadRight(2).Substring(0, 1).Trim();
                cbbBB.Text = Convert.ToString(rows.Cells["班别"].Value).PadRight(2).Substring(1, 1).Trim();
                tbTGL.Text = Convert.ToString(rows.Cells["通钢量"].Value);
                cbbStatus.Text = Convert.ToString(rows.Cells["状态"].Value);
                cbbType.Text = Convert.ToString(rows.Cells["类型"].Value);
                tbDzdzD.Text = Convert.ToString(rows.Cells["倒锥度值(东)"].Value);
                tbSYCS.Text = Convert.ToString(rows.Cells["使用炉数"].Value);
                tbGZ.Text = Convert.ToString(rows.Cells["钢种"].Value);
                string[] TM = new string[2];
                
                // The section value is split on an uppercase 'X' into thickness and width. For
                // example, "150X1200" puts "150" in `tbDM` and "1200" in `txtWidth`; an empty
                // value clears both boxes.
                if (rows.Cells["断面"].Value.ToString () != "")
                {
                    TM = Convert.ToString(rows.Cells["断面"].Value).Split('X');
                    tbDM.Text = TM[0];
                    txtWidth.Text = TM[1];
                }
                else 
                {
                    tbDM.Text = "";
                    txtWidth.Text = "";
                }

                tbDzdzX.Text = Convert.ToString(rows.Cells["倒锥度值(西)"].Value);
                tbJF.Text = Convert.ToString(rows.Cells["角缝"].Value);
                tbLJLS.Text = Convert.ToString(rows.Cells["连浇炉数"].Value);
                tbJZ.Text = Convert.ToString(rows.Cells["机长"].Value);
                tbWHRY.Text = Convert.ToString(rows.Cells["维护人员"].Value);
                ultraDateTimeEditor1.Text = Convert.ToString(rows.Cells["换上时间"].Value);
                ultraDateTimeEditor2.Text = Convert.ToString(rows.Cells["换下时间"].Value);
                cbbZK.Text = Convert.ToString(rows.Cells["铜板、足辊、喷嘴状况"].Value);
                tbNO1.Text = Convert.ToString(rows.Cells["OUTAGE"].Value);
                tbCS1.Text = Convert.ToString(rows.Cells["VL1"].Value);
                tbNO2.Text = Convert.ToString(rows.Cells["INNERAGE"].Value);
                tbCS2.Text = Convert.ToString(rows.Cells["VL2"].Value);
                tbNO3.Text = Convert.ToString(rows.Cells["LEFTAGE"].Value);
                tbCS3.Text = Convert.ToString(rows.Cells["VL3"].Value);
                tbNO4.Text = Convert.ToString(rows.Cells["RIGHTAGE"].Value);
                tbCS4.Text = Convert.ToString(rows.Cells["VL4"].Value);
                tbCS5.Text = Convert.ToString(rows.Cells["VL5"].Value);
                tbCS6.Text = Convert.ToString(rows.Cells["VL6"].Value);
                cbbTBCJ.Text = Convert.ToString(rows.Cells["铜板厂家"].Value);
                tbMemo.Text = Convert.ToString(rows.Cells["备注"].Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// The ID combo can only be used while its filter checkbox is ticked.
        /// </summary>
        private void chkID_CheckedChanged(object sender, EventArgs e)
        {
            cmbID.Enabled = chkID.Checked;
        }

        /// <summary>
        /// Ticking or unticking the machine filter also reloads the crystallizer ID list through
        /// `proc_LoadCLID`, so the list follows the current filter state.
        /// </summary>
        private void cbCCM_CheckedChanged(object sender, EventArgs e)
        {
            cmbZJH.Enabled = chkCCM.Checked;
            proc_LoadCLID();
        }

        /// <summary>
        /// Picking another machine number reloads the crystallizer IDs for it.
        /// </summary>
        private void cbbZJH_SelectedIndexChanged(object sender, EventArgs e)
        {
            proc_LoadCLID();
        }

        /// <summary>
        /// Both ends of the date range are switched on and off together with the date checkbox.
        /// </summary>
        private void cbDate_CheckedChanged(object sender, EventArgs e)
        {
            udteFrom.Enabled = chkDate.Checked;
            udteTo.Enabled = chkDate.Checked;
        }

        private void NumberEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Because `&&` binds tighter than `||`, a key is blocked in two cases: when it is not
            // a digit, backspace (8) or '.' (46), or when it is '.' and the text already has one.
            // For example, typing '.' into "12.5" is blocked. `char.IsNumber` also accepts other
            // Unicode numeric characters, not only 0–9.
            if ((!char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8) && (e.KeyChar != (char)46) ||
                 ((TextBox)sender).Text.Trim().Contains(".") && e.KeyChar == (char)46)
            {
                e.Handled = true;
            }
        }

        private void tbDM_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Allows only digits, backspace and '.'. Unlike `NumberEditor_KeyPress`, it
                // doesn't limit how many '.' characters can be typed.
                if ((!char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8) && (e.KeyChar != (char)46))
                    e.Handled = true;
            }
            catch { }
        }

        private void txtWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Uses the same character filter as `tbDM_KeyPress`, also without a limit on '.'
                // characters.
                if ((!char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8) && (e.KeyChar != (char)46))
                    e.Handled = true;
            }
            catch { }
        }

    }
}
