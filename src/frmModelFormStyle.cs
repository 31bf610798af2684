/*
 * A base dialog form that forces one look on itself and on every control it contains. The
 * constructor runs the designer setup and then the form-level settings, and OnLoad walks the whole
 * control tree, giving each control a fixed 9-point font. Each control is then dispatched by its
 * runtime type to a per-type style method, and it gets an EnabledChanged handler that restyles
 * text and combo editors when their enabled state changes. Shadowing properties pin the border,
 * the caption buttons, the window state, the start position and the taskbar flag. Controls added
 * after Load are not styled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

namespace Core.IxvoZa.Client.BelraNix
{
    public partial class frmModelFormStyle : Form
    {
        #region 窗口样式设定

        /// <summary>
        /// components stays null unless a container is assigned to it, so the null check lets
        /// Dispose run without one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmModelFormStyle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(292, 273);
            this.Name = "frmModelFormStyle";
            this.Text = "frmModelFormStyle";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The designer code runs before SetModelFormStyle, so the fixed form settings overwrite
        /// whatever values the designer assigned.
        /// </summary>
        public frmModelFormStyle()
        {
            InitializeComponent();
            // A derived form's constructor body, including its own InitializeComponent, runs after
            // this call. It can still change BackColor, but its assignments to the shadowed
            // properties go through the setters below and are ignored.
            SetModelFormStyle();
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event first, so controls created by Load handlers
            // already exist when the tree is walked and get styled too.
            base.OnLoad(e);
            // 为了方便起见，在Form.OnLoad时进行控件的样式设定，
            // 实际应用时，最好换成其他事件调用 
            SetControlStyle(this);
        }

        #region 窗体属性（部分可编辑）
        /// <summary>
        /// 窗体边框样式
        /// </summary>
        public new System.Windows.Forms.FormBorderStyle FormBorderStyle
        {
            // The getter always reports FixedDialog and the setter discards the incoming value.
            // Because the property is declared with new rather than override, code holding a plain
            // Form reference bypasses it and reaches the base property directly.
            get { return System.Windows.Forms.FormBorderStyle.FixedDialog; }
            set { base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog; }
        }

        /// <summary>
        /// 是否显示最大化按钮
        /// </summary>
        public new bool MaximizeBox
        {
            // Reads always return false, and any assignment resets the base property to false.
            get { return false; }
            set { base.MaximizeBox = false; }
        }

        /// <summary>
        /// 是否显示最小化按钮
        /// </summary>
        public new bool MinimizeBox
        {
            // As with MaximizeBox, the value passed in is ignored and the button stays hidden.
            get { return false; }
            set { base.MinimizeBox = false; }
        }

        /// <summary>
        /// 窗体显示样式
        /// </summary>
        public new System.Windows.Forms.FormWindowState WindowState
        {
            // Any requested state, such as Maximized, is turned into Normal.
            get { return System.Windows.Forms.FormWindowState.Normal; }
            set { base.WindowState = System.Windows.Forms.FormWindowState.Normal; }
        }

        /// <summary>
        /// 窗体初始位置
        /// </summary>
        public new System.Windows.Forms.FormStartPosition StartPosition
        {
            // The start position is locked to CenterScreen, whatever value is assigned.
            get { return System.Windows.Forms.FormStartPosition.CenterScreen; }
            set { base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen; }
        }

        /// <summary>
        /// 是否在任务栏显示
        /// </summary>
        public new bool ShowInTaskbar
        {
            // Any assignment keeps the form out of the taskbar.
            get { return false; }
            set { base.ShowInTaskbar = false; }
        }
        #endregion

        /// <summary>
        /// 窗体基本样式
        /// </summary>
        private void SetModelFormStyle()
        {
            // 窗体背景色：Gainsboro
            this.BackColor = Color.Gainsboro;

            // 窗体基本样式
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // These assignments resolve to the shadowing properties above, so the right-hand
            // values only document the intended result; the setters force their own fixed values.
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.WindowState = FormWindowState.Normal;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// 窗体空间样式设定
        /// </summary>
        /// <param name="parentCtrl"></param>
        private void SetControlStyle(System.Windows.Forms.Control parentCtrl)
        {
            // An exception anywhere in the walk stops the loop at that nesting level and is only
            // written to the console, so later siblings at that level are left unstyled.
            try
            {
                // The walk is depth-first: a container's children are styled before the container
                // itself, because the recursion happens first inside the loop.
                foreach (System.Windows.Forms.Control ctrl in parentCtrl.Controls)
                {
                    // Recursion on HasChildren reaches controls nested inside group boxes, panels
                    // and other containers at any depth.
                    if (ctrl.HasChildren)
                        SetControlStyle(ctrl);

                    // Every control gets the handler, but AllEnabledChanged only acts on
                    // UltraComboEditor, UltraTextEditor and TextBox; for every other type it does
                    // nothing.
                    ctrl.EnabledChanged += new EventHandler(AllEnabledChanged);

                    // The font is set on every visited control before the type-specific branch,
                    // including controls that match no branch.
                    ctrl.Font = new System.Drawing.Font("宋体", 9f);
                    // Only the first matching branch runs. The group box and combo editor branches
                    // test with is, so subclasses match. Most other branches compare the exact
                    // runtime type name, so a subclass such as a custom button named MyButton
                    // matches none and only gets the font.
                    if (ctrl.ToString().IndexOf("UltraGroupBox") > 0 && (ctrl is Infragistics.Win.Misc.UltraGroupBox))
                    {
                        SetUltraGroupBoxStyle(ctrl as Infragistics.Win.Misc.UltraGroupBox);
                    }
                    else if (ctrl.GetType().Name == "UltraTextEditor")
                    {
                        SetUltraTextEditorStyle((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctrl);
                    }
                    else if (ctrl.ToString().IndexOf("UltraComboEditor") > 0 && (ctrl is Infragistics.Win.UltraWinEditors.UltraComboEditor))
                    {
                        SetUltraComboEditorStyle(ctrl as Infragistics.Win.UltraWinEditors.UltraComboEditor);
                    }
                    else if (ctrl.GetType().Name == "UltraDateTimeEditor")
                    {
                        SetUltraDateTimeEditorStyle((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)ctrl);
                    }
                    else if (ctrl.GetType().Name == "UltraGrid")
                    {
                        SetUltraGridStyle((Infragistics.Win.UltraWinGrid.UltraGrid)ctrl);
                    }
                    else if (ctrl.GetType().Name == "Label")
                    {
                        SetLabelStyle((System.Windows.Forms.Label)ctrl);
                    }
                    else if (ctrl.GetType().Name == "CheckBox")
                    {
                        SetCheckBoxStyle((System.Windows.Forms.CheckBox)ctrl);
                    }
                    else if (ctrl.GetType().Name == "RadioButton")
                    {
                        SetRadioButtonStyle((System.Windows.Forms.RadioButton)ctrl);
                    }
                    else if (ctrl.GetType().Name == "TextBox")
                    {
                        SetTextBoxStyle((System.Windows.Forms.TextBox)ctrl);
                    }
                    else if (ctrl.GetType().Name == "ComboBox")
                    {
                        SetComboBoxStyle((System.Windows.Forms.ComboBox)ctrl);
                    }
                    else if (ctrl.GetType().Name == "Panel")
                    {
                        SetPanelStyle((System.Windows.Forms.Panel)ctrl);
                    }
                    else if (ctrl.GetType().Name == "Button")
                    {
                        SetButtonStyle((System.Windows.Forms.Button)ctrl);
                    }
                    else { ;}
                }
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
        }

        /// <summary>
        /// 控件可用状态改变时，重新设定随可用状态变化的样式
        /// </summary>
        private void AllEnabledChanged(object sender, EventArgs e)
        {
            // This mirrors the dispatch in SetControlStyle: the combo editor is matched by type,
            // including subclasses, and the two text controls by exact type name.
            if (sender is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                SetUltraComboEditorStyle((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            else if (sender.GetType().Name == "UltraTextEditor")
                SetUltraTextEditorStyle((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            else if (sender.GetType().Name == "TextBox")
                SetTextBoxStyle((System.Windows.Forms.TextBox)sender);
        }

        #region 各控件样式设定函数
        /// <summary>
        /// UltraGroupBox控件样式设定
        /// </summary>
        /// <param name="ulgrpbx">UltraGroupBox控件对象</param>
        private void SetUltraGroupBoxStyle(Infragistics.Win.Misc.UltraGroupBox ulgrpbx)
        {
            // 整体样式
            ulgrpbx.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Microsoft2003;
            
            // 标签样式
            ulgrpbx.Font = new System.Drawing.Font("宋体", 9f);
            
            // 边框和背景设定
            ulgrpbx.BackColor = Color.FromArgb(213, 228, 242); 
            // Setting Color.Empty clears any header colours, so the header is drawn with the
            // Microsoft2003 view style's default colours rather than explicit ones.
            ulgrpbx.HeaderAppearance.BackColor = Color.Empty;
            ulgrpbx.HeaderAppearance.BackColor2 = Color.Empty;
        }

        /// <summary>
        /// UltraDateTimeEditor控件样式设定
        /// </summary>
        /// <param name="uldte">UltraDateTimeEditor控件对象</param>
        private void SetUltraDateTimeEditorStyle(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldte)
        {
            // 默认边框
            uldte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            // 背景白色
            uldte.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// UltraComboEditor控件样式设定
        /// </summary>
        /// <param name="ulcmbxe">UltraComboEditor控件对象</param>
        private void SetUltraComboEditorStyle(Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmbxe)
        {
            // 默认边框，背景白色
            ulcmbxe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            
            // Only an enabled, editable combo editor is set to white. When one becomes disabled or
            // read-only, no colour is assigned, so its background stays at whatever it was before.
            if (ulcmbxe.Enabled && !ulcmbxe.ReadOnly)
                ulcmbxe.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// ComboBox控件样式设定
        /// </summary>
        /// <param name="cbb">ComboBox控件对象</param>
        private void SetComboBoxStyle(System.Windows.Forms.ComboBox cbb)
        {
            // Standard flat style keeps the system-drawn look of the box, and the background is
            // white whether or not the box is enabled.
            cbb.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            cbb.BackColor = Color.White;
        }

        /// <summary>
        /// Label控件样式设定
        /// </summary>
        /// <param name="lbl">Label控件对象</param>
        private void SetLabelStyle(System.Windows.Forms.Label lbl)
        {
            // 背景透明
            lbl.BackColor = Color.Transparent;
        }

        /// <summary>
        /// CheckBox控件样式设定
        /// </summary>
        /// <param name="cb">CheckBox控件对象</param>
        private void SetCheckBoxStyle(System.Windows.Forms.CheckBox cb)
        {
            // 平面样式
            cb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }

        /// <summary>
        /// TextBox控件样式
        /// </summary>
        /// <param name="tb">TextBox控件对象</param>
        private void SetTextBoxStyle(System.Windows.Forms.TextBox tb)
        {
            // 边框样式：Fixed3D凹框
            // 背景色：White
            tb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // Both branches assign white, so the background is white regardless of the enabled and
            // read-only state; only the border style varies in effect.
            if (tb.Enabled && !tb.ReadOnly)
                tb.BackColor = Color.White;
            else
                tb.BackColor = Color.White;
        }

        /// <summary>
        /// UltraTextEditor控件样式设定
        /// </summary>
        /// <param name="ultTxtEdt"></param>
        private void SetUltraTextEditorStyle(Infragistics.Win.UltraWinEditors.UltraTextEditor ultTxtEdt)
        {
            // 默认边框，背景白色
            ultTxtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            // Both branches assign white, so re-running this from AllEnabledChanged resets the
            // border and keeps the background white in every state.
            if (ultTxtEdt.Enabled && !ultTxtEdt.ReadOnly)
                ultTxtEdt.Appearance.BackColor = Color.White;
            else
                ultTxtEdt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// RadioButton控件样式设定
        /// </summary>
        /// <param name="rb">RadioButton控件对象</param>
        private void SetRadioButtonStyle(System.Windows.Forms.RadioButton rb)
        {
            // 平面样式，背景透明
            rb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // A transparent back colour lets the parent's background, such as the form's Gainsboro
            // or a group box colour, show behind the radio button.
            rb.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Panel控件样式设定
        /// </summary>
        /// <param name="pnl">Panel控件对象</param>
        private void SetPanelStyle(System.Windows.Forms.Panel pnl)
        { 
        }

        /// <summary>
        /// Button控件样式设定
        /// </summary>
        /// <param name="btn">Button控件对象</param>
        private void SetButtonStyle(System.Windows.Forms.Button btn)
        { 
            //平面样式
            btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            //背景透明
            btn.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Applies the grid layout; the grid background copies the form's BackColor, which is
        /// Gainsboro unless a derived form changed it before Load. Common settings come first, then
        /// colours that depend on how many bands the grid has at Load time.
        /// </summary>
        private void SetUltraGridStyle(Infragistics.Win.UltraWinGrid.UltraGrid ulgrid)
        {
            // 整体样式
            ulgrid.DisplayLayout.Appearance.BackColor = this.BackColor;
            // The border keeps the library default, and the caption bar above the grid is hidden.
            ulgrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            ulgrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            // ScrollToLastItem stops vertical scrolling once the last row is visible, and
            // Immediate redraws while the scroll thumb is dragged.
            ulgrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            ulgrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // A limit of two column and two row scroll regions lets the user split the grid view
            // once in each direction.
            ulgrid.DisplayLayout.MaxColScrollRegions = 2;
            ulgrid.DisplayLayout.MaxRowScrollRegions = 2;

            // 列头样式
            ulgrid.DisplayLayout.UseFixedHeaders = true;
            // With fixed headers enabled, each column header shows a button that lets the user pin
            // that column in place during horizontal scrolling.
            ulgrid.DisplayLayout.Override.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            // Header text is centred both horizontally and vertically, and the standard header
            // style keeps the ordinary header rendering.
            ulgrid.DisplayLayout.Override.HeaderAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ulgrid.DisplayLayout.Override.HeaderAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            ulgrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;

            // 行样式
            ulgrid.DisplayLayout.Override.MinRowHeight = 21;
            // Row selectors are shown and numbered by visible index, so the numbers follow the
            // current sort and filtering rather than the data order.
            ulgrid.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
            ulgrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            // 其他设定，不让删除
            ulgrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // The grid font and the layout appearance font size are both set, so cells and headers
            // use the 9-point size.
            ulgrid.Font = new System.Drawing.Font("宋体", 9f);
            ulgrid.DisplayLayout.Appearance.FontData.SizeInPoints = 9f;

            // One band means a flat list, and two bands a parent band with a child band. With any
            // other count, for example three, only the common settings above apply.
            if (ulgrid.DisplayLayout.Bands.Count == 1)      // 合并样式，或不合并样式
            {   // 颜色设定                
                // These colours are set on the layout-level Override, so they apply to every band
                // of the single-band grid.
                ulgrid.DisplayLayout.Override.HeaderAppearance.BackColor = Color.LightSteelBlue;
                ulgrid.DisplayLayout.Override.RowSelectorAppearance.BackColor = Color.LightSteelBlue;
                ulgrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.GhostWhite;

                // 选择样式
                ulgrid.DisplayLayout.Bands[0].Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
                // Clicking any cell selects its whole row, and ExtendedAutoDrag allows multi-row
                // selection with Shift/Ctrl and by dragging.
                ulgrid.DisplayLayout.Bands[0].Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            }
            else if (ulgrid.DisplayLayout.Bands.Count == 2)      // 拆分样式
            {   // 颜色设定                
                // In the two-band case, the parent band gets the LightSteelBlue header and row
                // selectors on its own Override. Alternate-row shading stays layout-wide, so it
                // covers both bands.
                ulgrid.DisplayLayout.Bands[0].Override.HeaderAppearance.BackColor = Color.LightSteelBlue;
                ulgrid.DisplayLayout.Bands[0].Override.RowSelectorAppearance.BackColor = Color.LightSteelBlue;
                ulgrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.GhostWhite;

                // The child band's headers and row selectors get a vertical gradient from a
                // lighter to a darker fixed RGB colour. The darker one is reused as the row border
                // colour, which sets child rows apart from parent rows.
                ulgrid.DisplayLayout.Bands[1].Override.HeaderAppearance.BackColor = Color.FromArgb(233, 242, 199);
                ulgrid.DisplayLayout.Bands[1].Override.HeaderAppearance.BackColor2 = Color.FromArgb(170, 184, 131);
                ulgrid.DisplayLayout.Bands[1].Override.HeaderAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
                ulgrid.DisplayLayout.Bands[1].Override.RowSelectorAppearance.BackColor = Color.FromArgb(233, 242, 199);
                ulgrid.DisplayLayout.Bands[1].Override.RowSelectorAppearance.BackColor2 = Color.FromArgb(170, 184, 131);
                ulgrid.DisplayLayout.Bands[1].Override.RowSelectorAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
                ulgrid.DisplayLayout.Bands[1].Override.RowAppearance.BorderColor = Color.FromArgb(170, 184, 131);
            }
        }
        #endregion
        #endregion
    }
}
