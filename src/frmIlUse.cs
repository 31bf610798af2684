/*
 * Edits the usage records of one ladle in table DEV_TB_Use_Detail through a WinForms form. On
 * load, InitCmbx takes the ladle id from the active grid row of the form held in Tag. It reads
 * that ladle's rows into dsUse, newest cycle first, binds the cycle combo to them and shows the
 * first row. Choosing a cycle copies the row at the same index into the fields through
 * PutDataToScreen. The add, update and delete handlers build SQL text from the fields, run it, and
 * on success call InitCmbx again to reload dsUse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Base.Client.BaseFormIO;
using Base.Client.DBIO;
using Base.Client.PubInfo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.BelraNix
{
    /// <summary>
    /// 填写表单类型：使用
    /// </summary>
    public class frmIlUse : frmModelFormStyle
    {
        private IContainer components = null;

        /// <summary>
        /// Creates an empty dsUse so the first InitCmbx call always has a dataset to dispose before
        /// replacing it.
        /// </summary>
        public frmIlUse()
            :base()
        {
            InitializeComponent();
            dsUse = new DataSet();
        }

        private void frmIlUse_Load(object sender, EventArgs e)
        {
            // Passing true for both flags does the full first load: it reads the ladle id from the
            // parent, binds the cycle and position lists and shows the newest row.
            InitCmbx(true, true);
        }

        /// <summary>
        /// 把数据填充到界面上
        /// </summary>
        private void PutDataToScreen(int i)
        {
            // i must be a valid row index of dsUse.Tables[0]; callers pass 0 or the cycle combo's
            // index, which lines up with rows because the combo is bound to that same table.
            txtCurAge.Text = dsUse.Tables[0].Rows[i]["age"].ToString();
            txtInstance.Text = dsUse.Tables[0].Rows[i]["instance"].ToString();
            txtIronInstance.Text = dsUse.Tables[0].Rows[i]["waterinstance"].ToString();
            txtPositionID.Text = dsUse.Tables[0].Rows[i]["positionid"].ToString();
            txtRionQdy.Text = dsUse.Tables[0].Rows[i]["btl"].ToString();
            txtUseDetailMemo.Text = dsUse.Tables[0].Rows[i]["memo"].ToString();
            cboNowPosition.Text = dsUse.Tables[0].Rows[i]["nowposition"].ToString();
            cboIsNew.Text = dsUse.Tables[0].Rows[i]["isnewe"].ToString();
            // Date cells go through a format string rather than ToString so that both pickers
            // receive the same pattern as their CustomFormat.
            dtpUseEndTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dsUse.Tables[0].Rows[i]["endtime"]);
            dtpUseStartTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dsUse.Tables[0].Rows[i]["begintime"]);
        }

        /// <summary>
        /// 表单初始化加载和修改删除查询等数据操作
        /// </summary>
        /// <param name="bl">加载标识，true表示表单初始时载入数据，false表示删除修改插入等操作数据时载入数据</param>
        /// <param name="blOp">Op标识，true表示重新查询并绑定周期，false不重新绑定周期</param>
        private void InitCmbx(bool bl, bool blOp)
        {
            if (bl)
            {
                // Tag must already hold the managing form before Load. A null Tag makes the next
                // lines throw a NullReferenceException, and another type throws an
                // InvalidCastException here.
                FrmIronLadleManage frmIronLadleMana = (FrmIronLadleManage)this.Tag;//新建对象调用界面中的控件值 

                // Clears the designer's fixed items before the combo is given a DataSource,
                // because a bound combo's Items cannot be edited.
                cboCyc.Items.Clear();
                // The ladle id is taken once from the parent grid's active row; later reloads with
                // bl false reuse this text box value.
                txtLadleUseNum.Text = frmIronLadleMana.ugrdTBinfo.ActiveRow.Cells["铁包编号"].Value.ToString();
            }

            // Descending cycid puts the newest cycle at row 0. For cycids 1, 2 and 3 the rows come
            // back as 3, 2, 1, and combo index 0 shows cycle 3.
            string strUse = "SELECT * "
                        + "FROM DEV_TB_Use_Detail "
                        + "WHERE ladleid='" + txtLadleUseNum.Text.Replace("'", "''") + "' ORDER BY cycid desc ";

            if (dsUse != null)
            {
                // The previous dataset is released before a fresh one is read, so each reload
                // replaces dsUse rather than merging into it.
                dsUse.Dispose();
            }

            // With blOp false the rows are read again but the cycle list is not rebound. The cycle
            // list and its indexes stay as they were.
            dsUse = DataBase.OpenClient(strUse);
            if (blOp)
            {
                //绑定周期
                cboCyc.DataSource = dsUse.Tables[0];
                // With cycid as the display member, cboCyc.Text yields the selected cycle number,
                // which the update and delete statements use as their key.
                cboCyc.DisplayMember = "cycid";
            }

            if (bl)
            {
                //绑定当前位置
                DataSet cboDS = new DataSet();
                cboDS = FormSpecificFun.FormSpecificFun.ConnectToDB(WhereType.websrt.Where_none, FormSpecificFun.FormSpecificFun.Instance().GetSQL(Pub.EquipManage_ConditionType, ""));
                // Drops the designer's fixed station names so the list comes only from the lookup
                // query, shown by its 基础名称 column.
                cboNowPosition.Items.Clear();
                cboNowPosition.DataSource = cboDS.Tables[0];
                cboNowPosition.DisplayMember = "基础名称";
                // Only the local reference is cleared; the table stays alive as the combo's
                // DataSource.
                cboDS = null;

                // A ladle with no usage rows leaves every field at its current value instead of
                // indexing an empty table.
                if (dsUse.Tables[0].Rows.Count > 0)
                {
                    PutDataToScreen(0);
                }
            }
        }

        private void cboCyc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the list is empty or has no selection, and that would make
            // Rows[-1] throw.
            if (cboCyc.SelectedIndex < 0)
            {
                return;
            }
            PutDataToScreen(cboCyc.SelectedIndex);
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        private void brnDel_Click(object sender, EventArgs e)
        {
            // Nothing runs unless the user answers Yes.
            if (MessageBox.Show("真的删除该记录么？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Removes the rows that match both the ladle id and the selected cycle text.
                // Doubling each single quote keeps a typed value inside its quoted SQL literal.
                string strTmp = "DELETE FROM DEV_TB_Use_Detail "
                                + "WHERE LadleID='" + txtLadleUseNum.Text.Replace("'", "''") + "' "
                                + "AND CycID='" + cboCyc.Text.Replace("'", "''") + "'";

                //执行数据修改
                int nUpdate = DataBase.ExecuteCommand(strTmp);

                // A positive affected-row count counts as success; zero, such as when no cycle is
                // selected, shows the failure message.
                if (nUpdate > 0)
                {
                    MessageBox.Show("删除数据成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    //重新初始化界面控件上数据
                    InitCmbx(false, true);

                    FrmIronLadleManage frmIronLadleMana = (FrmIronLadleManage)this.Tag;
                }
                else
                {
                    MessageBox.Show("删除数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 新增按钮
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only a start later than the end is refused; equal times are accepted.
            if (dtpUseStartTime.Value > dtpUseEndTime.Value)
            {
                MessageBox.Show("起始时间大于结束时间!\n请重新选择时间!", "提示");
                return;
            }
            // The new cycid comes from a subquery over the same ladle. With cycids 1 to 3 it
            // inserts 4; with no rows nvl turns the NULL maximum into 0, giving 1.
            string strtmp = "INSERT INTO DEV_TB_Use_Detail(ladleid, cycid,nowposition, positionid, waterinstance, age, begintime, endtime,btl,instance, isnewe, memo) "
                    + "VALUES('" + txtLadleUseNum.Text.Replace("'", "''") + "'," +
                    "(SELECT nvl(MAX(cycid),0)+1 FROM DEV_TB_Use_Detail WHERE ladleid='" + txtLadleUseNum.Text.Replace("'", "''") + "')," +
                    "'" + cboNowPosition.Text.Replace("'", "''") + "','" + txtPositionID.Text.Replace("'", "''") + "','" + txtIronInstance.Text.Replace("'", "''") + "','" + txtCurAge.Text.Replace("'", "''") + "',"
                    + "to_date('" + dtpUseStartTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:Mi:ss')," +
                    "to_date('" + dtpUseEndTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:Mi:ss')," +
                    "'" + txtRionQdy.Text.Replace("'", "''") + "','" + txtInstance.Text.Replace("'", "''") + "','" + cboIsNew.Text.Replace("'", "''") + "','" + txtUseDetailMemo.Text.Replace("'", "''") + "')";


            //执行数据修改
            int nInsert = DataBase.ExecuteCommand(strtmp);

            if (nInsert > 0)
            {
                MessageBox.Show("添加数据成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                //重新初始化界面控件上数据
                InitCmbx(false, true);

                FrmIronLadleManage frmIronLadleMana = (FrmIronLadleManage)this.Tag;
            }
            else
            {
                MessageBox.Show("添加数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 修改按钮
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Same time check as in add, done before any SQL is built.
            if (dtpUseStartTime.Value > dtpUseEndTime.Value)
            {
                MessageBox.Show("起始时间大于结束时间!\n请重新选择时间!", "提示");
                return;
            }
            //添加修改数据到数据库
            string strtmp = "UPDATE DEV_TB_Use_Detail "
                            + "SET nowposition='" + cboNowPosition.Text.Replace("'", "''") + "'," 
                            + "positionid='" + txtPositionID.Text.Replace("'", "''") + "'," 
                            + "waterinstance='" + txtIronInstance.Text.Replace("'", "''") + "'," 
                            + "age='" + txtCurAge.Text.Replace("'", "''") + "'," 
                            + "begintime=To_date('" + dtpUseStartTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:Mi:ss'),"
                            + "endtime=To_date('" + dtpUseEndTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:Mi:ss'),"
                            + "btl='" + txtRionQdy.Text.Replace("'", "''") + "'," 
                            + "instance='" + txtInstance.Text.Replace("'", "''") + "'," 
                            + "isnewe='" + cboIsNew.Text.Replace("'", "''") + "'," 
                            + "memo='" + txtUseDetailMemo.Text.Replace("'", "''") + "' "
                            + "WHERE LadleID='" + txtLadleUseNum.Text.Replace("'", "''") + "' "
                            + "AND CycID='" + cboCyc.Text.Replace("'", "''") + "'";

            //执行数据修改
            int nUpdate = DataBase.ExecuteCommand(strtmp);

            if (nUpdate > 0)
            {
                MessageBox.Show("修改数据成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                //重新初始化界面控件上数据
                InitCmbx(false, false);

                FrmIronLadleManage frmIronLadleMana = (FrmIronLadleManage)this.Tag;
            }
            else
            {
                MessageBox.Show("修改数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 包龄等不符合有效字符不能输入
        /// </summary>
        private void txtCurAge_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through numeric characters, '.' (46) and backspace (8); any other key is
            // dropped by setting Handled. For example '7' and '.' pass and 'a' is blocked. It is
            // wired to both the age and the 包砣量 boxes.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)46 && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here; the base class handles the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIlUse));
            this.ulgrpUseDetailEdit = new Infragistics.Win.Misc.UltraGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboCyc = new System.Windows.Forms.ComboBox();
            this.txtIronInstance = new System.Windows.Forms.TextBox();
            this.txtLadleUseNum = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPositionID = new System.Windows.Forms.TextBox();
            this.dtpUseEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpUseStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblUseEndTime = new System.Windows.Forms.Label();
            this.lblUseStartTime = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblUseDetailMemo = new System.Windows.Forms.Label();
            this.txtUseDetailMemo = new System.Windows.Forms.TextBox();
            this.txtInstance = new System.Windows.Forms.TextBox();
            this.txtRionQdy = new System.Windows.Forms.TextBox();
            this.lblInstance = new System.Windows.Forms.Label();
            this.lblBTL = new System.Windows.Forms.Label();
            this.lblCurAge = new System.Windows.Forms.Label();
            this.txtCurAge = new System.Windows.Forms.TextBox();
            this.lblIronInstance = new System.Windows.Forms.Label();
            this.cboIsNew = new System.Windows.Forms.ComboBox();
            this.lblIsNew = new System.Windows.Forms.Label();
            this.cboNowPosition = new System.Windows.Forms.ComboBox();
            this.lblNowPosition = new System.Windows.Forms.Label();
            this.btnclose = new System.Windows.Forms.Button();
            this.brnDel = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ADD = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.EDIT = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.DEL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.CLOSE = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpUseDetailEdit)).BeginInit();
            this.ulgrpUseDetailEdit.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgrpUseDetailEdit
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 10.5F;
            this.ulgrpUseDetailEdit.Appearance = appearance1;
            this.ulgrpUseDetailEdit.Controls.Add(this.label3);
            this.ulgrpUseDetailEdit.Controls.Add(this.cboCyc);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtIronInstance);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtLadleUseNum);
            this.ulgrpUseDetailEdit.Controls.Add(this.label2);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtPositionID);
            this.ulgrpUseDetailEdit.Controls.Add(this.dtpUseEndTime);
            this.ulgrpUseDetailEdit.Controls.Add(this.dtpUseStartTime);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblUseEndTime);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblUseStartTime);
            this.ulgrpUseDetailEdit.Controls.Add(this.label1);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblUseDetailMemo);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtUseDetailMemo);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtInstance);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtRionQdy);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblInstance);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblBTL);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblCurAge);
            this.ulgrpUseDetailEdit.Controls.Add(this.txtCurAge);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblIronInstance);
            this.ulgrpUseDetailEdit.Controls.Add(this.cboIsNew);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblIsNew);
            this.ulgrpUseDetailEdit.Controls.Add(this.cboNowPosition);
            this.ulgrpUseDetailEdit.Controls.Add(this.lblNowPosition);
            this.ulgrpUseDetailEdit.Location = new System.Drawing.Point(7, 4);
            this.ulgrpUseDetailEdit.Name = "ulgrpUseDetailEdit";
            this.ulgrpUseDetailEdit.Size = new System.Drawing.Size(658, 307);
            this.ulgrpUseDetailEdit.SupportThemes = false;
            this.ulgrpUseDetailEdit.TabIndex = 287;
            this.ulgrpUseDetailEdit.Text = "使用记录";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(471, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 310;
            this.label3.Text = "位置号";
            // 
            // cboCyc
            // 
            this.cboCyc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCyc.FormattingEnabled = true;
            this.cboCyc.Items.AddRange(new object[] {
            "砌筑",
            "预备",
            "正常运行"});
            this.cboCyc.Location = new System.Drawing.Point(289, 29);
            this.cboCyc.Name = "cboCyc";
            this.cboCyc.Size = new System.Drawing.Size(157, 22);
            this.cboCyc.TabIndex = 309;
            this.cboCyc.SelectedIndexChanged += new System.EventHandler(this.cboCyc_SelectedIndexChanged);
            // 
            // txtIronInstance
            // 
            this.txtIronInstance.Location = new System.Drawing.Point(75, 67);
            this.txtIronInstance.Name = "txtIronInstance";
            this.txtIronInstance.Size = new System.Drawing.Size(135, 23);
            this.txtIronInstance.TabIndex = 308;
            this.txtIronInstance.Text = " ";
            // 
            // txtLadleUseNum
            // 
            this.txtLadleUseNum.Enabled = false;
            this.txtLadleUseNum.Location = new System.Drawing.Point(75, 29);
            this.txtLadleUseNum.Name = "txtLadleUseNum";
            this.txtLadleUseNum.Size = new System.Drawing.Size(135, 23);
            this.txtLadleUseNum.TabIndex = 307;
            this.txtLadleUseNum.Text = " ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(222, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 305;
            this.label2.Text = "周期编号";
            // 
            // txtPositionID
            // 
            this.txtPositionID.Location = new System.Drawing.Point(524, 67);
            this.txtPositionID.Name = "txtPositionID";
            this.txtPositionID.Size = new System.Drawing.Size(124, 23);
            this.txtPositionID.TabIndex = 304;
            // 
            // dtpUseEndTime
            // 
            this.dtpUseEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpUseEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpUseEndTime.Location = new System.Drawing.Point(452, 143);
            this.dtpUseEndTime.Name = "dtpUseEndTime";
            this.dtpUseEndTime.Size = new System.Drawing.Size(196, 23);
            this.dtpUseEndTime.TabIndex = 302;
            // 
            // dtpUseStartTime
            // 
            this.dtpUseStartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpUseStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpUseStartTime.Location = new System.Drawing.Point(75, 143);
            this.dtpUseStartTime.Name = "dtpUseStartTime";
            this.dtpUseStartTime.Size = new System.Drawing.Size(210, 23);
            this.dtpUseStartTime.TabIndex = 301;
            // 
            // lblUseEndTime
            // 
            this.lblUseEndTime.AutoSize = true;
            this.lblUseEndTime.BackColor = System.Drawing.Color.Transparent;
            this.lblUseEndTime.Location = new System.Drawing.Point(383, 147);
            this.lblUseEndTime.Name = "lblUseEndTime";
            this.lblUseEndTime.Size = new System.Drawing.Size(63, 14);
            this.lblUseEndTime.TabIndex = 300;
            this.lblUseEndTime.Text = "结束时间";
            // 
            // lblUseStartTime
            // 
            this.lblUseStartTime.AutoSize = true;
            this.lblUseStartTime.BackColor = System.Drawing.Color.Transparent;
            this.lblUseStartTime.Location = new System.Drawing.Point(8, 147);
            this.lblUseStartTime.Name = "lblUseStartTime";
            this.lblUseStartTime.Size = new System.Drawing.Size(63, 14);
            this.lblUseStartTime.TabIndex = 299;
            this.lblUseStartTime.Text = "起始时间";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 292;
            this.label1.Text = "铁包编号";
            // 
            // lblUseDetailMemo
            // 
            this.lblUseDetailMemo.AutoSize = true;
            this.lblUseDetailMemo.BackColor = System.Drawing.Color.Transparent;
            this.lblUseDetailMemo.Location = new System.Drawing.Point(36, 177);
            this.lblUseDetailMemo.Name = "lblUseDetailMemo";
            this.lblUseDetailMemo.Size = new System.Drawing.Size(35, 14);
            this.lblUseDetailMemo.TabIndex = 288;
            this.lblUseDetailMemo.Text = "备注";
            // 
            // txtUseDetailMemo
            // 
            this.txtUseDetailMemo.Location = new System.Drawing.Point(75, 177);
            this.txtUseDetailMemo.Multiline = true;
            this.txtUseDetailMemo.Name = "txtUseDetailMemo";
            this.txtUseDetailMemo.Size = new System.Drawing.Size(573, 122);
            this.txtUseDetailMemo.TabIndex = 289;
            // 
            // txtInstance
            // 
            this.txtInstance.Location = new System.Drawing.Point(289, 105);
            this.txtInstance.Name = "txtInstance";
            this.txtInstance.Size = new System.Drawing.Size(157, 23);
            this.txtInstance.TabIndex = 281;
            this.txtInstance.Text = " ";
            // 
            // txtRionQdy
            // 
            this.txtRionQdy.Location = new System.Drawing.Point(289, 67);
            this.txtRionQdy.Name = "txtRionQdy";
            this.txtRionQdy.Size = new System.Drawing.Size(157, 23);
            this.txtRionQdy.TabIndex = 280;
            this.txtRionQdy.Text = " ";
            this.txtRionQdy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCurAge_KeyPress);
            // 
            // lblInstance
            // 
            this.lblInstance.AutoSize = true;
            this.lblInstance.BackColor = System.Drawing.Color.Transparent;
            this.lblInstance.Location = new System.Drawing.Point(250, 109);
            this.lblInstance.Name = "lblInstance";
            this.lblInstance.Size = new System.Drawing.Size(35, 14);
            this.lblInstance.TabIndex = 278;
            this.lblInstance.Text = "包况";
            // 
            // lblBTL
            // 
            this.lblBTL.AutoSize = true;
            this.lblBTL.BackColor = System.Drawing.Color.Transparent;
            this.lblBTL.Location = new System.Drawing.Point(236, 71);
            this.lblBTL.Name = "lblBTL";
            this.lblBTL.Size = new System.Drawing.Size(49, 14);
            this.lblBTL.TabIndex = 278;
            this.lblBTL.Text = "包砣量";
            // 
            // lblCurAge
            // 
            this.lblCurAge.AutoSize = true;
            this.lblCurAge.BackColor = System.Drawing.Color.Transparent;
            this.lblCurAge.Location = new System.Drawing.Point(8, 109);
            this.lblCurAge.Name = "lblCurAge";
            this.lblCurAge.Size = new System.Drawing.Size(63, 14);
            this.lblCurAge.TabIndex = 272;
            this.lblCurAge.Text = "当次包龄";
            // 
            // txtCurAge
            // 
            this.txtCurAge.Location = new System.Drawing.Point(75, 105);
            this.txtCurAge.Name = "txtCurAge";
            this.txtCurAge.Size = new System.Drawing.Size(135, 23);
            this.txtCurAge.TabIndex = 274;
            this.txtCurAge.Text = " ";
            this.txtCurAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCurAge_KeyPress);
            // 
            // lblIronInstance
            // 
            this.lblIronInstance.AutoSize = true;
            this.lblIronInstance.BackColor = System.Drawing.Color.Transparent;
            this.lblIronInstance.Location = new System.Drawing.Point(8, 71);
            this.lblIronInstance.Name = "lblIronInstance";
            this.lblIronInstance.Size = new System.Drawing.Size(63, 14);
            this.lblIronInstance.TabIndex = 271;
            this.lblIronInstance.Text = "受铁情况";
            // 
            // cboIsNew
            // 
            this.cboIsNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsNew.FormattingEnabled = true;
            this.cboIsNew.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboIsNew.Location = new System.Drawing.Point(524, 105);
            this.cboIsNew.Name = "cboIsNew";
            this.cboIsNew.Size = new System.Drawing.Size(124, 22);
            this.cboIsNew.TabIndex = 258;
            // 
            // lblIsNew
            // 
            this.lblIsNew.AutoSize = true;
            this.lblIsNew.BackColor = System.Drawing.Color.Transparent;
            this.lblIsNew.Location = new System.Drawing.Point(457, 109);
            this.lblIsNew.Name = "lblIsNew";
            this.lblIsNew.Size = new System.Drawing.Size(63, 14);
            this.lblIsNew.TabIndex = 257;
            this.lblIsNew.Text = "是否新包";
            // 
            // cboNowPosition
            // 
            this.cboNowPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNowPosition.FormattingEnabled = true;
            this.cboNowPosition.Items.AddRange(new object[] {
            "铁水站",
            "脱硫站",
            "转炉",
            "吹氩站",
            "钢包炉",
            "RH炉",
            "连铸机"});
            this.cboNowPosition.Location = new System.Drawing.Point(524, 29);
            this.cboNowPosition.Name = "cboNowPosition";
            this.cboNowPosition.Size = new System.Drawing.Size(124, 22);
            this.cboNowPosition.TabIndex = 258;
            // 
            // lblNowPosition
            // 
            this.lblNowPosition.AutoSize = true;
            this.lblNowPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblNowPosition.Location = new System.Drawing.Point(457, 33);
            this.lblNowPosition.Name = "lblNowPosition";
            this.lblNowPosition.Size = new System.Drawing.Size(63, 14);
            this.lblNowPosition.TabIndex = 257;
            this.lblNowPosition.Text = "所处位置";
            // 
            // btnclose
            // 
            this.btnclose.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btnclose.Location = new System.Drawing.Point(420, 324);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 27);
            this.btnclose.TabIndex = 291;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Visible = false;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // brnDel
            // 
            this.brnDel.Font = new System.Drawing.Font("宋体", 10.5F);
            this.brnDel.Location = new System.Drawing.Point(339, 324);
            this.brnDel.Name = "brnDel";
            this.brnDel.Size = new System.Drawing.Size(75, 27);
            this.brnDel.TabIndex = 289;
            this.brnDel.Text = "删除";
            this.brnDel.UseVisualStyleBackColor = true;
            this.brnDel.Visible = false;
            this.brnDel.Click += new System.EventHandler(this.brnDel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btnUpdate.Location = new System.Drawing.Point(258, 324);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 27);
            this.btnUpdate.TabIndex = 290;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("宋体", 10.5F);
            this.btnAdd.Location = new System.Drawing.Point(177, 324);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 27);
            this.btnAdd.TabIndex = 288;
            this.btnAdd.Text = "新增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ADD,
            this.toolStripSeparator1,
            this.EDIT,
            this.toolStripSeparator2,
            this.DEL,
            this.toolStripSeparator3,
            this.CLOSE});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(673, 25);
            this.toolStrip1.TabIndex = 292;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // ADD
            // 
            this.ADD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ADD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ADD.Name = "ADD";
            this.ADD.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.ADD.Size = new System.Drawing.Size(53, 22);
            this.ADD.Click += new System.EventHandler(this.btnAdd_Click);
            this.ADD.Text = "新增";
            this.ADD.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // EDIT
            // 
            this.EDIT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EDIT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EDIT.Name = "EDIT";
            this.EDIT.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.EDIT.Size = new System.Drawing.Size(53, 22);
            this.EDIT.Click += new System.EventHandler(this.btnUpdate_Click);
            this.EDIT.Text = "修改";
            this.EDIT.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // DEL
            // 
            this.DEL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DEL.Image = ((System.Drawing.Image)(resources.GetObject("DEL.Image")));
            this.DEL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DEL.Name = "DEL";
            this.DEL.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.DEL.Size = new System.Drawing.Size(53, 22);
            this.DEL.Click += new System.EventHandler(this.brnDel_Click);
            this.DEL.Text = "删除";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // CLOSE
            // 
            this.CLOSE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CLOSE.Image = ((System.Drawing.Image)(resources.GetObject("CLOSE.Image")));
            this.CLOSE.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CLOSE.Name = "CLOSE";
            this.CLOSE.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.CLOSE.Size = new System.Drawing.Size(53, 22);
            this.CLOSE.Click += new System.EventHandler(this.btnclose_Click);
            this.CLOSE.Text = "关闭";
            // 
            // frmIlUse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(673, 364);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.brnDel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.ulgrpUseDetailEdit);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "frmIlUse";
            this.Text = "铁包使用";
            this.Load += new System.EventHandler(this.frmIlUse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgrpUseDetailEdit)).EndInit();
            this.ulgrpUseDetailEdit.ResumeLayout(false);
            this.ulgrpUseDetailEdit.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 属性
        /// <summary>
        /// 声明自定义分组框对象
        /// </summary>
        public Infragistics.Win.Misc.UltraGroupBox ulgrpUseDetailEdit;
        /// <summary>
        /// 声明受铁情况文本框对象
        /// </summary>
        private TextBox txtIronInstance;
        /// <summary>
        /// 声明铁包编号文本框对象
        /// </summary>
        private TextBox txtLadleUseNum;
        /// <summary>
        /// 声明周期编号标签对象
        /// </summary>
        private Label label2;
        /// <summary>
        /// 声明位置编号文本框对象
        /// </summary>
        private TextBox txtPositionID;
        /// <summary>
        /// 声明结束时间选择对象
        /// </summary>
        private DateTimePicker dtpUseEndTime;
        /// <summary>
        /// 声明起始时间选择对象
        /// </summary>
        private DateTimePicker dtpUseStartTime;
        /// <summary>
        /// 声明结束时间标签对象
        /// </summary>
        private Label lblUseEndTime;
        /// <summary>
        /// 声明起始时间标签对象
        /// </summary>
        private Label lblUseStartTime;
        /// <summary>
        /// 声明铁包编号标签对象
        /// </summary>
        private Label label1;
        /// <summary>
        /// 声明使用备注标签对象
        /// </summary>
        private Label lblUseDetailMemo;
        /// <summary>
        /// 声明使用备注文本框对象
        /// </summary>
        private TextBox txtUseDetailMemo;
        /// <summary>
        /// 声明包况文本框对象
        /// </summary>
        private TextBox txtInstance;
        /// <summary>
        /// 声明包砣量文本框对象
        /// </summary>
        private TextBox txtRionQdy;
        /// <summary>
        /// 声明包况标签对象
        /// </summary>
        private Label lblInstance;
        /// <summary>
        /// 声明包砣量标签对象
        /// </summary>
        private Label lblBTL;
        /// <summary>
        /// 声明包龄标签对象
        /// </summary>
        private Label lblCurAge;
        /// <summary>
        /// 声明包龄文本框对象
        /// </summary>
        private TextBox txtCurAge;
        /// <summary>
        /// 声明受铁情况标签对象
        /// </summary>
        private Label lblIronInstance;
        /// <summary>
        /// 声明是否是新包下拉框对象
        /// </summary>
        private ComboBox cboIsNew;
        /// <summary>
        /// 声明是否是新包标签对象
        /// </summary>
        private Label lblIsNew;
        /// <summary>
        /// 声明所处位置下拉框对象
        /// </summary>
        private ComboBox cboNowPosition;
        /// <summary>
        /// 声明所处位置标签对象
        /// </summary>
        private Label lblNowPosition;

        /// <summary>
        /// The four buttons are hidden in the designer; the toolbar items ADD, EDIT, DEL and CLOSE
        /// call the same click handlers.
        /// </summary>
        private Button btnclose;

        private Button brnDel;

        private Button btnUpdate;

        private Button btnAdd;

        /// <summary>
        /// Bound to dsUse.Tables[0] after load, so its selected index also serves as the row index
        /// into dsUse.
        /// </summary>
        private ComboBox cboCyc;

        private Label label3;

        private ToolStrip toolStrip1;

        /// <summary>
        /// Shares btnAdd_Click, so the toolbar and the hidden button add records in exactly the
        /// same way.
        /// </summary>
        private ToolStripButton ADD;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStripButton EDIT;

        private ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// Shares brnDel_Click, including its confirmation prompt.
        /// </summary>
        private ToolStripButton DEL;

        private ToolStripSeparator toolStripSeparator3;

        private ToolStripButton CLOSE;

        /// <summary>
        /// 声明数据集对象，用于界面数据绑定
        /// </summary>
        private DataSet dsUse;
        #endregion
    }
}
