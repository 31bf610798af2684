/*
 * Runs a two-part ladle dialog: the upper group sends a ladle that is waiting or being kept warm
 * to a converter, and the lower grid marks ticked ladles as arrived. On load it centres itself,
 * fills the ladle combo from the caller-supplied _ds, reads the converter rows to prefill the two
 * read-only converter boxes and pick a radio button, fills the arrival grid through dsPA, and
 * loads the four code lists. Every server call goes through CommonClientToServer or ProcedureZ
 * with the inherited ob. Results come back either as a DataSet or as two out strings, where a
 * first value above zero means success. Status text is painted with Application.DoEvents and held
 * on screen by a blocking Thread.Sleep before it is cleared or the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;

using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.BelraNix 
{
    public class frmPotSendArrivall : FrmLgDevFunctions 
    {
        /// <summary>
        /// Must be assigned by the caller before the form loads; Load returns right after
        /// positioning when it is null, leaving every combo empty. Its first table must carry
        /// LADLEID and STATUS columns, and Load sets a row filter on that table's DefaultView.
        /// </summary>
        public DataSet _ds;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbNoLadle;
        private System.Windows.Forms.Label labStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbLVL;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPOTSTATUS;
        private System.Windows.Forms.Label labBK;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox grpSendpot;
        private System.Windows.Forms.GroupBox grpArrivall;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGrdArrivall;
        private System.Windows.Forms.Button btnArrival;
        /// <summary>
        /// Designer-built DataSet bound to uGrdArrivall; its Table1 columns Select, LADLEID, STATUS
        /// and NOWPOSITION match the cell keys read in btnArrival_Click and btnCancel_Click, and
        /// LadLeId_Staus clears and refills it.
        /// </summary>
        private System.Data.DataSet dsPA;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Windows.Forms.Label labArrivall;
        private System.Windows.Forms.Button btnCan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT1;
        private System.Windows.Forms.RadioButton radcvt2;
        private System.Windows.Forms.RadioButton radcvt1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCvtpos;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSteel;
        private System.Windows.Forms.Label lblDSPlaySteel;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbHBFT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbBKDZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZX;
        private System.Windows.Forms.Label labShow;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled by GetCVTHeatno with the whole objectid of the last matching row, so with several
        /// matching rows the later row wins.
        /// </summary>
        public string strHeatprocessNo = "";
        //创建本窗口传入的初始钢包号
        private string strInitID = "";
        public string strOneHeaN0 = "";
        public string strTwoHeaNo = "";
        /// <summary>
        /// Shared by btnArrival_Click and btnCancel_Click; it keeps the last ticked ladle from an
        /// earlier click when a later click finds nothing ticked.
        /// </summary>
        private string strLadLeid = "";

        /// <summary>
        /// InitializeComponent must run first so the controls exist; ob is the inherited connection
        /// object that every later server call copies into its client.
        /// </summary>
        public frmPotSendArrivall(string strInitID,OpeBase oba)
        {
            InitializeComponent();
            this.ob = oba;
            this.strInitID = strInitID;
        }

        /// <summary>
        /// 【加载】
        /// </summary>
        private void frmPotSendArrivall_Load(object sender, System.EventArgs e)
        {
            // Each step below depends on the previous ones. The code lists are filled before their
            // SelectedIndex is set to 0, and GetCVTHeatno runs before the user can press Send,
            // because proc_OK reads the converter text boxes it fills.
            POrientation();
            //初始化下拉列表
            if (_ds == null) return;
            //获取钢包号                
            _ds.Tables[0].DefaultView.RowFilter = "STATUS='待用' or STATUS='保温'";   //只加载［待用］和［保温］两种状态的钢包号
            // Only rows that pass the status filter are offered, so a ladle in any other state
            // cannot be picked here; proc_OK still rechecks the status on the server before
            // sending.
            cmbNoLadle.Items.Clear();
            for (int i = 0; i < _ds.Tables[0].DefaultView.Count; i++)
            {
                cmbNoLadle.Items.Add(_ds.Tables[0].DefaultView[i]["LADLEID"].ToString());
            }
            // The combo's current text is compared with the ladle number given to the constructor;
            // when they differ, the first filtered ladle is selected, which changes the combo
            // value and so fires cmbNoLadle_ValueChanged to show the previous steel grade.
            if (cmbNoLadle.Text != strInitID)
            {
                this.cmbNoLadle.SelectedIndex = 0;
            }
            GetCVTHeatno();

            LadLeId_Staus();
            proc_GetBK();
            proc_GetLVL();
            proc_GetBKDZ();
            proc_GetHBFT();
            //默认选中第一项
            cmbPOTSTATUS.SelectedIndex = 0;
            // Setting index 0 after each load function has run matters for cmbBKDZ and cmbHBFT,
            // because proc_OK calls Value.ToString() on them and needs a selected row.
            cmbLVL.SelectedIndex = 0;
            cmbCvtpos.SelectedIndex = 0;
            cmbBKDZ.SelectedIndex = 0;
            cmbHBFT.SelectedIndex = 0;
        }
        /// <summary>
        /// 【获取包况】
        /// </summary>
        private void proc_GetBK()
        {
            try
            {
                string strerr = "";
                ArrayList arrNew = new ArrayList();
                arrNew.Add("LoadGetBK.Query");
                CommonClientToServer objcts = new CommonClientToServer();
                objcts.ob = this.ob;
                // The first list element names the server-side query and any later elements are
                // its parameters; an error text comes back through strerr.
                DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr);
                // On failure the user may retry, and each Yes starts a whole new attempt by
                // calling this method again; a No leaves the combo with its previous items.
                if (strerr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("包况加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载包况？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_GetBK();
                    return;
                }
                this.cmbPOTSTATUS.Items.Clear();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    this.cmbPOTSTATUS.Items.Add(ds.Tables[0].Rows[i]["basename"]);
                }
                // The list is left with nothing selected here; Load then selects the first entry.
                this.cmbPOTSTATUS.SelectedIndex = -1;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 【获取渣线状况】
        /// </summary>
        private void proc_GetLVL()
        {
            try
            {
                string strerr = "";
                ArrayList arrNew = new ArrayList();
                arrNew.Add("LoadGetLVL.Query");
                CommonClientToServer objcts = new CommonClientToServer();
                objcts.ob = this.ob;
                DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr);
                if (strerr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("包况加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载包况？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_GetLVL();
                    return;
                }
                this.cmbLVL.Items.Clear();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    this.cmbLVL.Items.Add(ds.Tables[0].Rows[i]["basename"]);
                }
                this.cmbLVL.SelectedIndex = -1;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 【获取包口掉砖】
        /// </summary>
        private void proc_GetBKDZ()
        {
            try
            {
                string strerr = "";
                ArrayList arrNew = new ArrayList();
                arrNew.Add("LoadGetBKDZ.Query");
                CommonClientToServer objcts = new CommonClientToServer();
                objcts.ob = this.ob;
                DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr);
                if (strerr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("包口掉转加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载包况？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_GetBKDZ();
                    return;
                }
                // Bound to the view, so Text shows BASENAME while Value returns BASECODE, the code
                // proc_OK sends as the ladle-mouth brick value.
                this.cmbBKDZ.DataSource = ds.Tables[0].DefaultView;
                this.cmbBKDZ.DisplayMember = "BASENAME";
                this.cmbBKDZ.ValueMember = "BASECODE";
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 【获取滑板厂家】
        /// </summary>
        private void proc_GetHBFT()
        {
            try
            {
                string strerr = "";
                ArrayList arrNew = new ArrayList();
                arrNew.Add("LoadGetHBFT.Query");
                CommonClientToServer objcts = new CommonClientToServer();
                objcts.ob = this.ob;
                DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr);
                if (strerr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("包口掉转加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载包况？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_GetHBFT();
                    return;
                }
                // Bound to the table rather than its view, with the same display and value
                // columns; proc_OK sends the BASECODE of the selected row.
                this.cmbHBFT.DataSource = ds.Tables[0];
                this.cmbHBFT.DisplayMember = "BASENAME";
                this.cmbHBFT.ValueMember = "BASECODE";
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 登陆工厂信息
        /// </summary>
        /// <returns></returns>
        private DataTable GetFactory(string strBaseCode)
        {
            // Stays null when the query returns no rows or when anything throws, since the catch
            // is empty; callers must test for null.
            DataTable dtLogon = null;
            try
            {
                ArrayList P_arlstNew = new ArrayList();
                // Three parameters in a fixed order: the base code, an empty second value, and the
                // ORDER BY clause appended by the server method.
                P_arlstNew.Add(strBaseCode);
                P_arlstNew.Add("");
                P_arlstNew.Add("order by BASENAME");

                DataSet DS = this.QueryArray("Core.IxvoZa.Server.BelraNix.LadleManager", "GetFactory", new object[] { P_arlstNew });

                if (DS.Tables[0].Rows.Count > 0)
                {
                    dtLogon = DS.Tables[0];
                }
            }
            catch
            {
            }
            return dtLogon;
        }
        /// <summary>
        /// 【获取当前转炉炉号】
        /// </summary>
		private void GetCVTHeatno()
		{
			try
			{
				string strerr="";
				ArrayList arrNew = new ArrayList();
				arrNew.Add("frmsendpot_Query1");
                CommonClientToServer objcts = new CommonClientToServer();
                objcts.ob = this.ob;
                DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr);
				if (strerr == "" )
				{
					// 若查询出正在出钢的记录，如果记录数为一则按走行线判断；如果为二则取C走行线记录
					if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
						for (int i=0; i<ds.Tables[0].Rows.Count;i++)
						{
							string str_LadID="";
							string str_CY=ds.Tables[0].Rows[i]["objectid"].ToString().Substring(0,1);
							string str_09=ds.Tables[0].Rows[i]["objectpos"].ToString().Substring(3,2);
							if (str_CY=="C")
							{
								str_LadID=ds.Tables[0].Rows[i]["objectid"].ToString().Substring(5,10);
                                // Overwritten for every "C" row, including rows whose position
                                // matches neither box.
                                strHeatprocessNo = ds.Tables[0].Rows[i]["objectid"].ToString();
								if(str_09 =="01")
									this.txtCVT1.Text=str_LadID; 
								if(str_09 =="02")
									this.txtCVT2.Text=str_LadID; 
							}
						}
					}
				}

                // Converter 1 is the default; converter 2 is chosen only when box 1 is empty and
                // box 2 has text. An exception in the loop, for example a value too short for
                // Substring, skips straight to the empty catch and leaves the radio buttons as
                // they were.
                radcvt1.Checked = true;
                if (txtCVT1.Text.Trim().Length > 0) return;
                if (txtCVT2.Text.Trim().Length > 0) { radcvt2.Checked = true; return; }
			}
			catch
			{
			}
		}


        private void cmbCvtpos_ValueChanged(object sender, System.EventArgs e)
        {
           
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The ladle condition is saved before the send checks run, so it is stored even when
            // proc_OK later refuses to send or the user cancels.
            PotUpdate();

            proc_OK();
        }
        private void PotUpdate()
        {
            string strerr = "";
            //入参 stl_platc:钢包号、渣线、包况
            string[] stl_platc = {cmbNoLadle.Text,cmbLVL.Text,cmbPOTSTATUS.Text};
            ArrayList arrNew = new ArrayList();
            // Parameter order for the save is the condition text first, then the ladle number;
            // proc_OK runs whatever this save returns.
            arrNew.Add("UpdatePort.Query");
            arrNew.Add(cmbPOTSTATUS.Text);//包况  
            arrNew.Add(cmbNoLadle.Text);//钢包号

            CommonClientToServer objcts = new CommonClientToServer();
            objcts.ob = this.ob;
            DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrNew, ref strerr);
        }
        private void proc_OK()
        {
            if (cmbNoLadle.Text.Trim().Length == 0)
            {
                MessageBox.Show("请选择钢包号!","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
                return;
            }
            string cvt = ""; //转炉
            if (radcvt1.Checked) cvt = txtCVT1.Text;
            if (radcvt2.Checked) cvt = txtCVT2.Text;
            // With the chosen converter box empty the method returns without any message.
            if (cvt == "") return;

            string strerr = "";
            string strerr2 = "";
            ArrayList arrNew= new ArrayList();
            //获取钢包状态（钢包号的状态必须为：待用或保温。否则钢包控制系统不会发送钢包的）
            //若原磨损次数小于3次，系统默认新传来的计数是原计数＋1
            //若当前磨损已大于等于3次，那么钢包控制系统会强制将钢包次数变为0（增加人机交互提示的模式）
            //获得当前钢包的状态及当前磨损次数
            arrNew.Add("frmsendpot_Query2");
            arrNew.Add(cmbNoLadle.Text);
            CommonClientToServer objcts = new CommonClientToServer();
            objcts.ob = this.ob;
            // The query returns the ladle's current STATUS and SLEEKTIMES; a failed or empty
            // result is shown as a send failure.
            DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrNew, ref strerr2);
            if (strerr2 != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                labShow.ForeColor = System.Drawing.Color.Red;
                labShow.Text = this.cmbNoLadle.Text.Trim() + "号钢包发送失败！";
                // DoEvents paints the red text before Sleep blocks the UI thread for one second;
                // the label is then cleared.
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                labShow.Text = "";
                return;
            }
            //钢包状态
            string str_HappenID = System.Convert.ToString(ds.Tables[0].Rows[0]["STATUS"].ToString().Trim());
            //如果该钢包为发送状态，那么不设置该钢包状态，并给出消息提示，钢包号＋“号钢包状态为［＊＊＊］，不能发送！
            if ((str_HappenID != "待用") && (str_HappenID != "保温"))
            {
                labShow.ForeColor = System.Drawing.Color.Red;
                labShow.Text = this.cmbNoLadle.Text.Trim() + "号钢包当前状态为［" + str_HappenID + "］，不能发送！";
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                labShow.Text = "";
                return;
            }

            int SLEEKTIMES = System.Convert.ToInt32(ds.Tables[0].Rows[0]["SLEEKTIMES"]);
            string remoldtimes = "0";
            // Below 3 no prompt appears and remoldtimes stays "0". For example, with SLEEKTIMES 4,
            // Yes sends "1", No sends "0" and Cancel sends nothing.
            if (SLEEKTIMES >= 3)
            {
                DialogResult dlg = MessageBox.Show(
                    "［"+this.cmbNoLadle.Text.Trim()+"］号钢包当前滑板次数已经到达［"+SLEEKTIMES.ToString()+"］次。\r\n" +
                    "点击按钮［是］系统将滑板次数清零并发送钢包；\r\n" +
                    "点击按钮［否］系统以当前次数加一并发送钢包；\r\n" +
                    "点击按钮［取消］将不发送当前钢包。", 
                                                 "提示", 
                                                 MessageBoxButtons.YesNoCancel, 
                                                 MessageBoxIcon.Question);
                if (dlg == DialogResult.Cancel) return;
                if (dlg == DialogResult.Yes) remoldtimes = "1";
                if (dlg == DialogResult.No) remoldtimes = "0";
            }


            strerr = "";

            string strheatflag = "";
            // The lid checkbox is sent as a single letter, "C" when ticked and "N" otherwise.
            if (checkBox1.Checked)
            {
                strheatflag = "C";
            }
            else
            {
                strheatflag = "N";
            }
            string tempzx = this.txtZX.Text.Trim();
            string temprc = this.txtRC.Text.Trim();
            // Nine values in positional order for the stored procedure. The fourth is the third
            // character of the converter text, so cvt must be at least three characters long; for
            // a converter text of "AB1..." it is "1". The temperature boxes are sent as trimmed
            // text and may be empty.
            string[] stl_giils = { 
                                     cmbNoLadle.Text,//钢包号
                                     cvt,remoldtimes,//转炉、换板情况
                                     cvt.Substring(2, 1).ToString(),//转炉位置
                                     cmbBKDZ.Value.ToString(),//包口掉砖
                                     cmbHBFT.Value.ToString(),//滑板厂家
                                     strheatflag,//钢包加盖
                                     tempzx,//上限一点四块砖外壳温度
                                     temprc//上限二点三块砖外壳温度
                                 };

            string strLogGBIL = "";
            string strArrGBIL = "";
            this.ProcedureZ("Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods", "procedure", new object[] { "STL_DEV_Info.STL_GBILSend", stl_giils }, ob, out strLogGBIL, out strArrGBIL);
            // The first out value must be numeric. Above zero means success; otherwise the second,
            // the server's message, is added after the ladle number and shown as the error text.
            if (System.Convert.ToInt32(strLogGBIL) > 0)
            {
                labShow.ForeColor = System.Drawing.Color.Green;
                labShow.Text = this.cmbNoLadle.Text.Trim() + "号钢包发送成功！";
                Application.DoEvents();
                System.Threading.Thread.Sleep(800);
                //刷新钢包在线管理表
                FrmSteelLadleMgt PotMgt = (FrmSteelLadleMgt)this.Owner;
                PotMgt.Tag = this.Tag;
                PotMgt.Getpotbasedata();
                //关闭发送钢包窗口
                this.Close();
            }
            else
            {
                labShow.ForeColor = System.Drawing.Color.Red;
                labShow.Text = this.cmbNoLadle.Text.Trim() + strArrGBIL;
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                labShow.Text = "";
                return;
            }

        }
        /// <summary>
        /// Centres a 500×500 area in the primary screen's working area; XX holds the height and YY
        /// the width. For a 1920×1040 working area the form goes to (710, 270).
        /// </summary>
        public void POrientation()
        {
            int XX = Screen.PrimaryScreen.WorkingArea.Height;
            int YY = Screen.PrimaryScreen.WorkingArea.Width;
            int AA = (YY - 500) / 2;
            int BB = (XX - 500) / 2;
            this.Location = new Point(AA, BB);

        }
        /// <summary>
        /// Rebuilds the arrival grid: dsPA is cleared first, so a failed or empty query leaves an
        /// empty grid. Each server row becomes a grid row, with the Select box ticked only when
        /// flag is "1".
        /// </summary>
        public void LadLeId_Staus()
        {
            string stl_error = "";
            ArrayList arlstNew = new ArrayList();
            arlstNew.Add("LadLeidStatus.Query");
            CommonClientToServer ObjIno = new CommonClientToServer();
            ObjIno.ob = this.ob;
            DataSet Empdt = ObjIno.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arlstNew, ref stl_error);
            dsPA.Clear();
            if ((stl_error == "") && (Empdt.Tables.Count > 0) && (Empdt.Tables[0].Rows.Count > 0))
            {
                foreach (DataRow dr in Empdt.Tables[0].Rows)
                {
                    DataRow dr1 = dsPA.Tables[0].NewRow();
                    dr1["Select"] = dr["flag"].ToString() == "1";
                    dr1["LADLEID"] = dr["LADLEID"].ToString();
                    dr1["STATUS"] = dr["STATUS"].ToString();
                    dr1["NOWPOSITION"] = dr["NOWPOSITION"].ToString();
                    dsPA.Tables[0].Rows.Add(dr1);
                }
            }
        }
        /// <summary>
        ///【处理设置钢包到达】
        /// </summary>
        /// <param name="str_Error"></param>
        /// <param name="str_Log"></param>
        private void proc_Arrivall(string str_Error, string str_Log)
        {
            string strErr = "";
            try
            {
                // str_Error is the first out value of the last procedure call. With no ladle
                // ticked it stays empty, Convert.ToInt32 throws, and the empty catch leaves the
                // label unchanged.
                if (Convert.ToInt32(str_Error) > 0)
                {
                    labArrivall.ForeColor = System.Drawing.Color.Green;
                    labArrivall.Text = "钢包到达设置成功！";
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(800);
                    // A success closes the form after 800 ms; a failure shows the ladle number
                    // followed by the server message for one second and keeps the form open.
                    this.Close();
                }
                else
                {
                    labArrivall.ForeColor = System.Drawing.Color.Red;
                    labArrivall.Text = cmbNoLadle.Text.Trim() + str_Log;
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1000);
                    labArrivall.Text = "";
                }
            }
            catch
            {
            }
        }
        private void btnArrival_Click(object sender, System.EventArgs e)
        {
            //处理设置钢包到达
            string strErr="";
            string strLog="";
            // Each ticked row gets its own procedure call, but strErr and strLog are overwritten
            // every time, so only the last call's result reaches proc_Arrivall.
            for (int i = 0; i < this.uGrdArrivall.Rows.Count; i++)
            {
                // The check compares the cell text with "True", which is how the boolean Select
                // column is shown in the grid.
                if (this.uGrdArrivall.Rows[i].Cells["Select"].Text == "True") //如果存在勾选上的钢包
                {
                    strLadLeid = this.uGrdArrivall.Rows[i].Cells["LADLEID"].Value.ToString();
                    string[] STL_rvl = new string[1];
                    //入口：钢包号 
                    STL_rvl[0] = strLadLeid;
                    this.ProcedureZ("Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods", "procedure", new object[] { "STL_DEV_Info.STL_GBdaoda_Info", STL_rvl }, ob, out strErr, out strLog);
                }
            }
            proc_Arrivall(strErr, strLog);
        }



        private void btnCan_Click(object sender, System.EventArgs e)
        {
            this.Close(); //关闭窗口
        }

        private void cmbNoLadle_ValueChanged(object sender, System.EventArgs e)
        {
            string strErr = "";
            ArrayList arlstNew = new ArrayList();
            arlstNew.Add("GetLastPlanSteel.Query");
            arlstNew.Add(cmbNoLadle.Text);
            arlstNew.Add(cmbNoLadle.Text);
            CommonClientToServer objcts = new CommonClientToServer();
            objcts.ob = this.ob;
            DataSet ds = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arlstNew, ref strErr);
            // When the query returns no row or an error, the label keeps whatever grade it showed
            // for the previously selected ladle.
            if (strErr == "" && ds.Tables[0].Rows.Count > 0)
            {
                this.lblDSPlaySteel.ForeColor = Color.Red;
                this.lblDSPlaySteel.Text = ds.Tables[0].Rows[0][0].ToString();
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            int i = 0;
            // Only the last ticked row counts; if none is ticked, strLadLeid keeps its earlier
            // value, which may be empty.
            for (; i < this.uGrdArrivall.Rows.Count; i++)
            {
                if (this.uGrdArrivall.Rows[i].Cells["Select"].Text == "True") //如果存在勾选上的钢包
                {
                    strLadLeid = this.uGrdArrivall.Rows[i].Cells["LADLEID"].Value.ToString();
                }
            }
            string strLadLeidErr="";
            ArrayList arrNew1 = new ArrayList();
            arrNew1.Add("UpdateGBStatus");
            arrNew1.Add(strLadLeid);
            CommonClientToServer objcts = new CommonClientToServer();
            objcts.ob = this.ob;
            // The status save runs before the two queries, and strLadLeidErr is shared by all the
            // calls below, so the check at the if sees the value left by the last of them.
            DataSet dsLadLeid = objcts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrNew1, ref strLadLeidErr);

            ArrayList arrConf = new ArrayList();
            arrConf.Add("CasISConfirm.Query");
            arrConf.Add(strLadLeid);
            CommonClientToServer objcts2 = new CommonClientToServer();
            objcts2.ob = this.ob;
            DataSet dsLastConfInfo = objcts2.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrConf, ref strLadLeidErr);

            ArrayList arrConfT = new ArrayList();
            arrConfT.Add("CasIsToolSendConfrim.Query");
            arrConfT.Add(strLadLeid);
            DataSet dsLastConfInfoT = objcts2.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrConfT, ref strLadLeidErr);

            if (strLadLeidErr == ""
                && dsLastConfInfo.Tables[0].Rows.Count > 0
                && dsLastConfInfoT.Tables[0].Rows.Count > 0)
            {
                // The two detail records are deleted only when the last CASOKTIME and the last
                // RECEIVETIME are both empty, each delete using the CYCID or SENDID from the row
                // just queried.
                if (dsLastConfInfo.Tables[0].Rows[0]["CASOKTIME"].ToString() == ""
                    && dsLastConfInfoT.Tables[0].Rows[0]["RECEIVETIME"].ToString() == "")
                {
                    ArrayList arrUD = new ArrayList();
                    arrUD.Add("GBUserDeTail_Del");
                    arrUD.Add(strLadLeid);
                    arrUD.Add(dsLastConfInfo.Tables[0].Rows[0]["CYCID"].ToString());
                    DataSet dsUD = objcts2.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrUD, ref strLadLeidErr);

                    ArrayList arrTD = new ArrayList();
                    arrTD.Add("GBToolSendDTeail_Del");
                    arrTD.Add(strLadLeid);
                    arrTD.Add(dsLastConfInfoT.Tables[0].Rows[0]["SENDID"].ToString());
                    DataSet dsTD = objcts2.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrTD, ref strLadLeidErr);
                }
            }
            // The grid is rebuilt in every case, whatever the deletes returned.
            LadLeId_Staus();
        }

        private void tempt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace and the codes 48 to 57 ('0' to '9') get through; any other key is
            // suppressed and a message shown. The four-digit limit comes from MaxLength = 4 on
            // txtZX and txtRC, not from this handler.
            if ((e.KeyChar != '\b'))//这是允许输入退格删除键
            {
                if (((int)e.KeyChar < 48 || (int)e.KeyChar > 57))//这是允许输入0-9数字
                {
                    e.Handled = true;
                    MessageBox.Show("请输入数字！\r\n总位数不超过4位数！");

                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base class disposes the
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the send group with cmbLVL, cmbCvtpos and label1 hidden, the arrival
        /// grid bound to dsPA with Select shown as a checkbox column, and the hidden btnCancel, and
        /// wires the Load, Click, ValueChanged and KeyPress handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LADLEID", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NOWPOSITION");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cmbNoLadle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.labStatus = new System.Windows.Forms.Label();
            this.cmbLVL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbPOTSTATUS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.labBK = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpSendpot = new System.Windows.Forms.GroupBox();
            this.labShow = new System.Windows.Forms.Label();
            this.txtRC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtZX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cmbHBFT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbBKDZ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDSPlaySteel = new System.Windows.Forms.Label();
            this.lblSteel = new System.Windows.Forms.Label();
            this.cmbCvtpos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCan = new System.Windows.Forms.Button();
            this.txtCVT2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.radcvt2 = new System.Windows.Forms.RadioButton();
            this.radcvt1 = new System.Windows.Forms.RadioButton();
            this.grpArrivall = new System.Windows.Forms.GroupBox();
            this.uGrdArrivall = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsPA = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.btnArrival = new System.Windows.Forms.Button();
            this.labArrivall = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoLadle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPOTSTATUS)).BeginInit();
            this.grpSendpot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHBFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBKDZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCvtpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).BeginInit();
            this.grpArrivall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdArrivall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbNoLadle
            // 
            this.cmbNoLadle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbNoLadle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbNoLadle.Location = new System.Drawing.Point(76, 19);
            this.cmbNoLadle.Name = "cmbNoLadle";
            this.cmbNoLadle.Size = new System.Drawing.Size(113, 19);
            this.cmbNoLadle.TabIndex = 285;
            this.cmbNoLadle.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmbNoLadle.ValueChanged += new System.EventHandler(this.cmbNoLadle_ValueChanged);
            // 
            // labStatus
            // 
            this.labStatus.AutoSize = true;
            this.labStatus.Location = new System.Drawing.Point(6, 24);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(65, 12);
            this.labStatus.TabIndex = 284;
            this.labStatus.Text = "待用钢包号";
            // 
            // cmbLVL
            // 
            this.cmbLVL.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbLVL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbLVL.Location = new System.Drawing.Point(258, 71);
            this.cmbLVL.Name = "cmbLVL";
            this.cmbLVL.Size = new System.Drawing.Size(103, 19);
            this.cmbLVL.TabIndex = 291;
            this.cmbLVL.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmbLVL.Visible = false;
            // 
            // cmbPOTSTATUS
            // 
            this.cmbPOTSTATUS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbPOTSTATUS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbPOTSTATUS.Location = new System.Drawing.Point(257, 15);
            this.cmbPOTSTATUS.Name = "cmbPOTSTATUS";
            this.cmbPOTSTATUS.Size = new System.Drawing.Size(105, 19);
            this.cmbPOTSTATUS.TabIndex = 293;
            this.cmbPOTSTATUS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // labBK
            // 
            this.labBK.AutoSize = true;
            this.labBK.Location = new System.Drawing.Point(222, 19);
            this.labBK.Name = "labBK";
            this.labBK.Size = new System.Drawing.Size(29, 12);
            this.labBK.TabIndex = 292;
            this.labBK.Text = "包况";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(250, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(46, 22);
            this.btnOK.TabIndex = 294;
            this.btnOK.Text = "发 送";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // grpSendpot
            // 
            this.grpSendpot.Controls.Add(this.labShow);
            this.grpSendpot.Controls.Add(this.txtRC);
            this.grpSendpot.Controls.Add(this.txtZX);
            this.grpSendpot.Controls.Add(this.label5);
            this.grpSendpot.Controls.Add(this.label2);
            this.grpSendpot.Controls.Add(this.checkBox1);
            this.grpSendpot.Controls.Add(this.cmbHBFT);
            this.grpSendpot.Controls.Add(this.cmbBKDZ);
            this.grpSendpot.Controls.Add(this.label4);
            this.grpSendpot.Controls.Add(this.label3);
            this.grpSendpot.Controls.Add(this.lblDSPlaySteel);
            this.grpSendpot.Controls.Add(this.lblSteel);
            this.grpSendpot.Controls.Add(this.cmbCvtpos);
            this.grpSendpot.Controls.Add(this.label1);
            this.grpSendpot.Controls.Add(this.btnCan);
            this.grpSendpot.Controls.Add(this.btnOK);
            this.grpSendpot.Controls.Add(this.cmbLVL);
            this.grpSendpot.Controls.Add(this.txtCVT2);
            this.grpSendpot.Controls.Add(this.cmbPOTSTATUS);
            this.grpSendpot.Controls.Add(this.txtCVT1);
            this.grpSendpot.Controls.Add(this.radcvt2);
            this.grpSendpot.Controls.Add(this.labBK);
            this.grpSendpot.Controls.Add(this.radcvt1);
            this.grpSendpot.Controls.Add(this.labStatus);
            this.grpSendpot.Controls.Add(this.cmbNoLadle);
            this.grpSendpot.Location = new System.Drawing.Point(13, 12);
            this.grpSendpot.Name = "grpSendpot";
            this.grpSendpot.Size = new System.Drawing.Size(379, 180);
            this.grpSendpot.TabIndex = 296;
            this.grpSendpot.TabStop = false;
            this.grpSendpot.Text = "钢包发送";
            // 
            // labShow
            // 
            this.labShow.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.labShow.Location = new System.Drawing.Point(3, 146);
            this.labShow.Name = "labShow";
            this.labShow.Size = new System.Drawing.Size(147, 20);
            this.labShow.TabIndex = 312;
            // 
            // txtRC
            // 
            this.txtRC.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRC.Location = new System.Drawing.Point(314, 124);
            this.txtRC.MaxLength = 4;
            this.txtRC.Name = "txtRC";
            this.txtRC.Size = new System.Drawing.Size(50, 23);
            this.txtRC.TabIndex = 311;
            this.txtRC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tempt_KeyPress);
            // 
            // txtZX
            // 
            this.txtZX.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZX.Location = new System.Drawing.Point(314, 97);
            this.txtZX.MaxLength = 4;
            this.txtZX.Name = "txtZX";
            this.txtZX.Size = new System.Drawing.Size(50, 23);
            this.txtZX.TabIndex = 310;
            this.txtZX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tempt_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(229, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 309;
            this.label5.Text = "外壳温度•熔池";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 308;
            this.label2.Text = "外壳温度•渣线";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 127);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 307;
            this.checkBox1.Text = "钢包加盖";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // cmbHBFT
            // 
            this.cmbHBFT.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbHBFT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbHBFT.Location = new System.Drawing.Point(259, 71);
            this.cmbHBFT.Name = "cmbHBFT";
            this.cmbHBFT.Size = new System.Drawing.Size(105, 19);
            this.cmbHBFT.TabIndex = 306;
            this.cmbHBFT.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmbBKDZ
            // 
            this.cmbBKDZ.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbBKDZ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbBKDZ.Location = new System.Drawing.Point(258, 42);
            this.cmbBKDZ.Name = "cmbBKDZ";
            this.cmbBKDZ.Size = new System.Drawing.Size(105, 19);
            this.cmbBKDZ.TabIndex = 305;
            this.cmbBKDZ.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(198, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 304;
            this.label4.Text = "滑板厂家";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(199, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 303;
            this.label3.Text = "包口掉砖";
            // 
            // lblDSPlaySteel
            // 
            this.lblDSPlaySteel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.lblDSPlaySteel.Location = new System.Drawing.Point(76, 97);
            this.lblDSPlaySteel.Name = "lblDSPlaySteel";
            this.lblDSPlaySteel.Size = new System.Drawing.Size(147, 20);
            this.lblDSPlaySteel.TabIndex = 300;
            // 
            // lblSteel
            // 
            this.lblSteel.AutoSize = true;
            this.lblSteel.Location = new System.Drawing.Point(5, 100);
            this.lblSteel.Name = "lblSteel";
            this.lblSteel.Size = new System.Drawing.Size(65, 12);
            this.lblSteel.TabIndex = 299;
            this.lblSteel.Text = "上一炉钢种";
            // 
            // cmbCvtpos
            // 
            this.cmbCvtpos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbCvtpos.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2";
            this.cmbCvtpos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmbCvtpos.Location = new System.Drawing.Point(65, 156);
            this.cmbCvtpos.Name = "cmbCvtpos";
            this.cmbCvtpos.Size = new System.Drawing.Size(111, 19);
            this.cmbCvtpos.TabIndex = 298;
            this.cmbCvtpos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmbCvtpos.Visible = false;
            this.cmbCvtpos.ValueChanged += new System.EventHandler(this.cmbCvtpos_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 159);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 297;
            this.label1.Text = "送转炉号";
            this.label1.Visible = false;
            // 
            // btnCan
            // 
            this.btnCan.Location = new System.Drawing.Point(314, 152);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(49, 23);
            this.btnCan.TabIndex = 296;
            this.btnCan.Text = "取 消";
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // txtCVT2
            // 
            this.txtCVT2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT2.Location = new System.Drawing.Point(76, 69);
            this.txtCVT2.Name = "txtCVT2";
            this.txtCVT2.ReadOnly = true;
            this.txtCVT2.Size = new System.Drawing.Size(111, 23);
            this.txtCVT2.TabIndex = 289;
            // 
            // txtCVT1
            // 
            this.txtCVT1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT1.Location = new System.Drawing.Point(76, 42);
            this.txtCVT1.Name = "txtCVT1";
            this.txtCVT1.ReadOnly = true;
            this.txtCVT1.Size = new System.Drawing.Size(111, 23);
            this.txtCVT1.TabIndex = 287;
            // 
            // radcvt2
            // 
            this.radcvt2.Location = new System.Drawing.Point(8, 66);
            this.radcvt2.Name = "radcvt2";
            this.radcvt2.Size = new System.Drawing.Size(64, 24);
            this.radcvt2.TabIndex = 288;
            this.radcvt2.Text = "2#转炉";
            // 
            // radcvt1
            // 
            this.radcvt1.Checked = true;
            this.radcvt1.Location = new System.Drawing.Point(7, 42);
            this.radcvt1.Name = "radcvt1";
            this.radcvt1.Size = new System.Drawing.Size(64, 24);
            this.radcvt1.TabIndex = 286;
            this.radcvt1.TabStop = true;
            this.radcvt1.Text = "1#转炉";
            // 
            // grpArrivall
            // 
            this.grpArrivall.Controls.Add(this.uGrdArrivall);
            this.grpArrivall.Location = new System.Drawing.Point(12, 198);
            this.grpArrivall.Name = "grpArrivall";
            this.grpArrivall.Size = new System.Drawing.Size(380, 187);
            this.grpArrivall.TabIndex = 297;
            this.grpArrivall.TabStop = false;
            this.grpArrivall.Text = "钢包到达";
            // 
            // uGrdArrivall
            // 
            this.uGrdArrivall.AccessibleName = "";
            this.uGrdArrivall.DataSource = this.dsPA;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance1.FontData.SizeInPoints = 10F;
            this.uGrdArrivall.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.DefaultCellValue = "False";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(123, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGrdArrivall.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.TextHAlignAsString = "Left";
            this.uGrdArrivall.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdArrivall.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdArrivall.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.uGrdArrivall.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrdArrivall.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrdArrivall.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.uGrdArrivall.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrdArrivall.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrdArrivall.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrdArrivall.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.uGrdArrivall.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.uGrdArrivall.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.uGrdArrivall.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrdArrivall.DisplayLayout.Override.CellAppearance = appearance9;
            this.uGrdArrivall.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGrdArrivall.DisplayLayout.Override.CellPadding = 0;
            this.uGrdArrivall.DisplayLayout.Override.DefaultRowHeight = 21;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrdArrivall.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(191)))), ((int)(((byte)(231)))));
            appearance11.TextHAlignAsString = "Left";
            this.uGrdArrivall.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.uGrdArrivall.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGrdArrivall.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.uGrdArrivall.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(191)))), ((int)(((byte)(231)))));
            this.uGrdArrivall.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.uGrdArrivall.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrdArrivall.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.uGrdArrivall.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrdArrivall.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrdArrivall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGrdArrivall.Location = new System.Drawing.Point(3, 17);
            this.uGrdArrivall.Name = "uGrdArrivall";
            this.uGrdArrivall.Size = new System.Drawing.Size(374, 167);
            this.uGrdArrivall.TabIndex = 1;
            // 
            // dsPA
            // 
            this.dsPA.DataSetName = "NewDataSet";
            this.dsPA.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "选择";
            this.dataColumn1.ColumnName = "Select";
            this.dataColumn1.DataType = typeof(bool);
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "钢包号";
            this.dataColumn2.ColumnName = "LADLEID";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "状态";
            this.dataColumn3.ColumnName = "STATUS";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "当前位置";
            this.dataColumn4.ColumnName = "NOWPOSITION";
            // 
            // btnArrival
            // 
            this.btnArrival.Location = new System.Drawing.Point(268, 384);
            this.btnArrival.Name = "btnArrival";
            this.btnArrival.Size = new System.Drawing.Size(60, 21);
            this.btnArrival.TabIndex = 298;
            this.btnArrival.Text = "到 达";
            this.btnArrival.Click += new System.EventHandler(this.btnArrival_Click);
            // 
            // labArrivall
            // 
            this.labArrivall.Location = new System.Drawing.Point(40, 385);
            this.labArrivall.Name = "labArrivall";
            this.labArrivall.Size = new System.Drawing.Size(226, 16);
            this.labArrivall.TabIndex = 299;
            this.labArrivall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(329, 384);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 21);
            this.btnCancel.TabIndex = 300;
            this.btnCancel.Text = "取消";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmPotSendArrivall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(403, 405);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.labArrivall);
            this.Controls.Add(this.btnArrival);
            this.Controls.Add(this.grpArrivall);
            this.Controls.Add(this.grpSendpot);
            this.Name = "frmPotSendArrivall";
            this.Text = "钢包发送-到达操作";
            this.Load += new System.EventHandler(this.frmPotSendArrivall_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoLadle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLVL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPOTSTATUS)).EndInit();
            this.grpSendpot.ResumeLayout(false);
            this.grpSendpot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHBFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBKDZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCvtpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).EndInit();
            this.grpArrivall.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGrdArrivall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
