/*
 * A Windows Forms query screen that lists repair records from DEV_TOOL_REPAIR, each joined to its
 * row in DEV_JJQ_BASE_INFO, in an Infragistics grid. On load it sets both date editors to now,
 * fills the ID combo and runs one query. Each later query starts from the Query toolbar button.
 * proc_Query builds Oracle SQL text from whichever checkboxes are ticked and sends it through
 * ob.ExecuteQueryToDataTable with a fresh DataTable. Each checkbox handler enables or disables
 * only its own editor.
 */
using System;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win;
using System.Data;

namespace Core.IxvoZa.Client.BelraNix
{
    public class FrmCLRepairDetail : frmStyleBase
    {
        public Infragistics.Win.UltraWinGrid.UltraGrid ugrdBaseInfo;
        public Infragistics.Win.Misc.UltraGroupBox ulgrpModel;
        private CheckBox chkQEndTime;
        private CheckBox chkQStartTime;
        /// <summary>
        /// Design-time grid source with an empty placeholder row. The grid stays bound to it until
        /// a query first returns rows.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource udsRepairDetail;
        private CheckBox chkQLadleName;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteQStartTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteQEndTime;
        private CheckBox chkCCM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Panel panel1;
        private Panel panel1_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Filled by GetDeviceID. Its text filters on CRYSTALLIZERID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbID;
        /// <summary>
        /// Holds three fixed items set in InitializeComponent. Its text filters on CCM_ID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbCCM;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The queries run from Load, after this constructor has stored oba in ob.
        /// </summary>
        public FrmCLRepairDetail(OpeBase oba)
        {
            InitializeComponent();
            ob = oba;
        }

        /// <summary>
        /// Both dates are set before proc_Query so that the default start-date filter compares
        /// against today.
        /// </summary>
        private void FrmCLRepairDetail_Load(object sender, EventArgs e)
        {
            udteQStartTime.DateTime = DateTime.Now;
            udteQEndTime.DateTime = DateTime.Now;
            GetDeviceID();
            proc_Query();
        }

        private void proc_Query()
        {
            try
            {
                string t_StrMsg = "";

                // The (+) makes this an Oracle outer join, so repair rows with no matching
                // base-info row are still returned, with empty columns.
                string t_SqlWhere = "where t1.TOOLTYPEID = '2' and t1.REPAIRTOOLID = t2.ID(+) ";
                string t_BaseWhere = "";
                // A filter is added only when its box is ticked and its editor holds non-blank
                // text. Doubling each single quote keeps a typed quote inside the SQL literal.
                if (chkCCM.Checked && ucmbCCM.Text.Trim().Length > 0)
                {
                    t_BaseWhere = "CCM_ID = '" + ucmbCCM.Text.Trim().Replace("'", "''") + "'";
                }
                if (chkQLadleName.Checked && ucmbID.Text.Trim().Length > 0)
                {
                    if (t_BaseWhere.Length == 0) t_BaseWhere = "CRYSTALLIZERID = '" + ucmbID.Text.Trim().Replace("'", "''") + "'";
                    else t_BaseWhere = t_BaseWhere + " and CRYSTALLIZERID = '" + ucmbID.Text.Trim().Replace("'", "''") + "'";

                }
                if (t_BaseWhere.Length > 0)
                {
                    // The base-info conditions go into a sub-select on ID. For example, with both
                    // boxes ticked this produces "in (select ID ... where CCM_ID = 'x' and
                    // CRYSTALLIZERID = 'y')".
                    t_SqlWhere = t_SqlWhere + "and t1.REPAIRTOOLID in (select ID from DEV_JJQ_BASE_INFO where " + t_BaseWhere + ") ";
                }
                // Dates are compared as zero-padded yyyy-MM-dd strings, so text order matches date
                // order, with whole days and both ends inclusive. For example, '2023-09-30' <
                // '2023-10-01'. The start bound tests REPAIRTIME; the end bound tests
                // REPAIREDTIME.
                if (chkQStartTime.Checked)
                    t_SqlWhere = t_SqlWhere + "and to_char(t1.REPAIRTIME,'yyyy-MM-dd') >= '" + udteQStartTime.DateTime.ToString("yyyy-MM-dd") + "'";
                if (chkQEndTime.Checked)
                    t_SqlWhere = t_SqlWhere + "and to_char(t1.REPAIREDTIME,'yyyy-MM-dd') <= '" + udteQEndTime.DateTime.ToString("yyyy-MM-dd") + "'";

                // The column aliases equal the grid band's column keys set in InitializeComponent.
                string llsqlstr = "select t2.CRYSTALLIZERID 结晶器编号, t2.CCM_ID 铸机号, t1.REPAIRTYPE 维修类别, t1.REASON 维修原因, t1.MEMO 备注, t1.RECORDER 记录人,to_char(t1.REPAIRTIME,'yyyy-MM-dd HH24:mi:ss') 送修时间, to_char(t1.REPAIREDTIME,'yyyy-MM-dd HH24:mi:ss') 修复时间 from DEV_TOOL_REPAIR t1, DEV_JJQ_BASE_INFO t2 " + t_SqlWhere + " order by to_char(t1.REPAIREDTIME,'yyyy-MM-dd') desc, t1.REPAIRTIME desc";
                CoreClientParam t_LlProgPlan001Param = new CoreClientParam();
                t_LlProgPlan001Param.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
                t_LlProgPlan001Param.MethodName = "QueryMethods";
                t_LlProgPlan001Param.ServerParams = new object[] { llsqlstr };
                DataTable llResultTable = new DataTable();
                t_LlProgPlan001Param.SourceDataTable = llResultTable;
                ob.ExecuteQueryToDataTable(t_LlProgPlan001Param, CoreInvokeType.ObjectMethod);
                DataSet llResultSet = new DataSet();
                llResultSet.Tables.Add(llResultTable);

                // The cast fails while the grid is still bound to the design-time UltraDataSource,
                // and that exception is swallowed. After a DataSet has been bound, this clears the
                // old rows, so a later empty result leaves the grid empty.
                try
                {
                    ((DataSet)ugrdBaseInfo.DataSource).Tables[0].Rows.Clear();
                }
                catch (Exception)
                { }
                // The grid is rebound only when rows came back. Otherwise it keeps the cleared
                // table.
                if (llResultSet != null && llResultSet.Tables[0].Rows.Count > 0)
                {
                    ugrdBaseInfo.DataSource = llResultSet;
                }
                if (t_StrMsg != "" || llResultSet == null || llResultSet.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器维修信息查询失败！\r\n" + t_StrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Loads the distinct IDs in ascending order into ucmbID.
        /// </summary>
        private void GetDeviceID()
        {
            try
            {
                string t_StrMsg = "";

                string llsqlstr = "select distinct CRYSTALLIZERID from DEV_JJQ_BASE_INFO order by CRYSTALLIZERID";
                CoreClientParam t_LlProgPlan001Param = new CoreClientParam();
                t_LlProgPlan001Param.ServerName = "Core.IxvoZa.Server.DEV.Methods.DEVPublicMethods";
                t_LlProgPlan001Param.MethodName = "QueryMethods";
                t_LlProgPlan001Param.ServerParams = new object[] { llsqlstr };
                DataTable llResultTable = new DataTable();
                t_LlProgPlan001Param.SourceDataTable = llResultTable;
                ob.ExecuteQueryToDataTable(t_LlProgPlan001Param, CoreInvokeType.ObjectMethod);
                DataSet llResultSet = new DataSet();
                llResultSet.Tables.Add(llResultTable);

                if (t_StrMsg != "" || llResultSet == null || llResultSet.Tables.Count <= 0)
                {
                    MessageBox.Show("结晶器号加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载结晶器号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        GetDeviceID();
                    return;
                }
                // Clearing first stops repeated calls from adding duplicate items.
                ucmbID.Items.Clear();

                for (int rsIndex = 0; rsIndex < llResultSet.Tables[0].Rows.Count; rsIndex++)
                {
                    ucmbID.Items.Add(llResultSet.Tables[0].Rows[rsIndex][0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// At startup ucmbID is disabled and this box is unticked, so the two stay in step.
        /// </summary>
        private void chkQLadleName_CheckedChanged(object sender, EventArgs e)
        {
            ucmbID.Enabled = chkQLadleName.Checked;
        }

        private void chkQStartTime_CheckedChanged(object sender, EventArgs e)
        {
            udteQStartTime.Enabled = chkQStartTime.Checked;
        }

        private void chkQEndTime_CheckedChanged(object sender, EventArgs e)
        {
            udteQEndTime.Enabled = chkQEndTime.Checked;
        }

        private void cbCCM_CheckedChanged(object sender, EventArgs e)
        {
            ucmbCCM.Enabled = chkCCM.Checked;
        }

        /// <summary>
        /// The keys match the ButtonTool keys created in InitializeComponent. Any other key is
        /// ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Query":
                    proc_Query();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
           base.Dispose(disposing);
        }

        /// <summary>
        /// The layout puts the toolbar panel at the top, the filter group box below it, and the
        /// grid filling the rest. Only the start-date box begins ticked, with its editor enabled.
        /// The other three editors start disabled to match their unticked boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("结晶器编号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("铸机号");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("维修类别");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("送修时间");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("修复时间");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("维修原因");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("记录人");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("结晶器编号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("铸机号");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("维修类别");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("送修时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("修复时间");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("维修原因");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("备注");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("记录人");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.ugrdBaseInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.udsRepairDetail = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ulgrpModel = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbCCM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.udteQEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udteQStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chkCCM = new System.Windows.Forms.CheckBox();
            this.chkQLadleName = new System.Windows.Forms.CheckBox();
            this.chkQEndTime = new System.Windows.Forms.CheckBox();
            this.chkQStartTime = new System.Windows.Forms.CheckBox();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrdBaseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsRepairDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).BeginInit();
            this.ulgrpModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbCCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteQEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteQStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugrdBaseInfo
            // 
            this.ugrdBaseInfo.DataSource = this.udsRepairDetail;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 71;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 84;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 71;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 133;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 135;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 133;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 152;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 92;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.ugrdBaseInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ugrdBaseInfo.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.ugrdBaseInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ugrdBaseInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrdBaseInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.ugrdBaseInfo.Location = new System.Drawing.Point(0, 62);
            this.ugrdBaseInfo.Name = "ugrdBaseInfo";
            this.ugrdBaseInfo.Size = new System.Drawing.Size(895, 483);
            this.ugrdBaseInfo.TabIndex = 1;
            // 
            // udsRepairDetail
            // 
            this.udsRepairDetail.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            this.udsRepairDetail.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[0])});
            // 
            // ulgrpModel
            // 
            appearance9.FontData.Name = "宋体";
            appearance9.FontData.SizeInPoints = 9F;
            this.ulgrpModel.Appearance = appearance9;
            this.ulgrpModel.Controls.Add(this.ucmbID);
            this.ulgrpModel.Controls.Add(this.ucmbCCM);
            this.ulgrpModel.Controls.Add(this.udteQEndTime);
            this.ulgrpModel.Controls.Add(this.udteQStartTime);
            this.ulgrpModel.Controls.Add(this.chkCCM);
            this.ulgrpModel.Controls.Add(this.chkQLadleName);
            this.ulgrpModel.Controls.Add(this.chkQEndTime);
            this.ulgrpModel.Controls.Add(this.chkQStartTime);
            this.ulgrpModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulgrpModel.Location = new System.Drawing.Point(0, 25);
            this.ulgrpModel.Name = "ulgrpModel";
            this.ulgrpModel.Size = new System.Drawing.Size(895, 37);
            this.ulgrpModel.TabIndex = 0;
            // 
            // ucmbID
            // 
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.BorderColor = System.Drawing.Color.Black;
            this.ucmbID.Appearance = appearance10;
            this.ucmbID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbID.Enabled = false;
            this.ucmbID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucmbID.Location = new System.Drawing.Point(251, 9);
            this.ucmbID.Name = "ucmbID";
            this.ucmbID.Size = new System.Drawing.Size(64, 19);
            this.ucmbID.TabIndex = 286;
            this.ucmbID.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucmbCCM
            // 
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.BorderColor = System.Drawing.Color.Black;
            this.ucmbCCM.Appearance = appearance11;
            this.ucmbCCM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbCCM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmbCCM.Enabled = false;
            this.ucmbCCM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1#连铸机";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2#连铸机";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3#连铸机";
            this.ucmbCCM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ucmbCCM.Location = new System.Drawing.Point(76, 9);
            this.ucmbCCM.Name = "ucmbCCM";
            this.ucmbCCM.Size = new System.Drawing.Size(81, 19);
            this.ucmbCCM.TabIndex = 285;
            this.ucmbCCM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // udteQEndTime
            // 
            this.udteQEndTime.Enabled = false;
            this.udteQEndTime.Location = new System.Drawing.Point(596, 8);
            this.udteQEndTime.MaskInput = "{date}";
            this.udteQEndTime.Name = "udteQEndTime";
            this.udteQEndTime.Size = new System.Drawing.Size(114, 21);
            this.udteQEndTime.TabIndex = 7;
            // 
            // udteQStartTime
            // 
            this.udteQStartTime.Location = new System.Drawing.Point(399, 8);
            this.udteQStartTime.MaskInput = "{date}";
            this.udteQStartTime.Name = "udteQStartTime";
            this.udteQStartTime.Size = new System.Drawing.Size(114, 21);
            this.udteQStartTime.TabIndex = 5;
            // 
            // chkCCM
            // 
            this.chkCCM.AutoSize = true;
            this.chkCCM.BackColor = System.Drawing.Color.Transparent;
            this.chkCCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCCM.Font = new System.Drawing.Font("宋体", 9F);
            this.chkCCM.Location = new System.Drawing.Point(18, 8);
            this.chkCCM.Name = "chkCCM";
            this.chkCCM.Size = new System.Drawing.Size(57, 16);
            this.chkCCM.TabIndex = 0;
            this.chkCCM.Text = "铸机号";
            this.chkCCM.UseVisualStyleBackColor = false;
            this.chkCCM.CheckedChanged += new System.EventHandler(this.cbCCM_CheckedChanged);
            // 
            // chkQLadleName
            // 
            this.chkQLadleName.AutoSize = true;
            this.chkQLadleName.BackColor = System.Drawing.Color.Transparent;
            this.chkQLadleName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQLadleName.Font = new System.Drawing.Font("宋体", 9F);
            this.chkQLadleName.Location = new System.Drawing.Point(168, 8);
            this.chkQLadleName.Name = "chkQLadleName";
            this.chkQLadleName.Size = new System.Drawing.Size(81, 16);
            this.chkQLadleName.TabIndex = 2;
            this.chkQLadleName.Text = "结晶器编号";
            this.chkQLadleName.UseVisualStyleBackColor = false;
            this.chkQLadleName.CheckedChanged += new System.EventHandler(this.chkQLadleName_CheckedChanged);
            // 
            // chkQEndTime
            // 
            this.chkQEndTime.AutoSize = true;
            this.chkQEndTime.BackColor = System.Drawing.Color.Transparent;
            this.chkQEndTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQEndTime.Font = new System.Drawing.Font("宋体", 9F);
            this.chkQEndTime.Location = new System.Drawing.Point(525, 8);
            this.chkQEndTime.Name = "chkQEndTime";
            this.chkQEndTime.Size = new System.Drawing.Size(69, 16);
            this.chkQEndTime.TabIndex = 6;
            this.chkQEndTime.Text = "修复时间";
            this.chkQEndTime.UseVisualStyleBackColor = false;
            this.chkQEndTime.CheckedChanged += new System.EventHandler(this.chkQEndTime_CheckedChanged);
            // 
            // chkQStartTime
            // 
            this.chkQStartTime.AutoSize = true;
            this.chkQStartTime.BackColor = System.Drawing.Color.Transparent;
            this.chkQStartTime.Checked = true;
            this.chkQStartTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQStartTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQStartTime.Font = new System.Drawing.Font("宋体", 9F);
            this.chkQStartTime.Location = new System.Drawing.Point(329, 8);
            this.chkQStartTime.Name = "chkQStartTime";
            this.chkQStartTime.Size = new System.Drawing.Size(69, 16);
            this.chkQStartTime.TabIndex = 4;
            this.chkQStartTime.Text = "送修时间";
            this.chkQStartTime.UseVisualStyleBackColor = false;
            this.chkQStartTime.CheckedChanged += new System.EventHandler(this.chkQStartTime_CheckedChanged);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool3.SharedPropsInternal.Caption = "查询(&Q)";
            buttonTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool4.SharedPropsInternal.Caption = "关闭(&C)";
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel1_Fill_Panel);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(895, 25);
            this.panel1.TabIndex = 11;
            // 
            // panel1_Fill_Panel
            // 
            this.panel1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1_Fill_Panel.Location = new System.Drawing.Point(0, 26);
            this.panel1_Fill_Panel.Name = "panel1_Fill_Panel";
            this.panel1_Fill_Panel.Size = new System.Drawing.Size(895, 0);
            this.panel1_Fill_Panel.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(895, 26);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(895, 26);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 25);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(895, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmCLRepairDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 545);
            this.Controls.Add(this.ugrdBaseInfo);
            this.Controls.Add(this.ulgrpModel);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCLRepairDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结晶器维修记录查询";
            this.Load += new System.EventHandler(this.FrmCLRepairDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrdBaseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsRepairDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpModel)).EndInit();
            this.ulgrpModel.ResumeLayout(false);
            this.ulgrpModel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbCCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteQEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteQStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
