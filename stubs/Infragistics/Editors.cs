// Stand-in for the Infragistics WinForms controls: the editors, each built on the matching
// WinForms control (TextBox, ComboBox, DateTimePicker, CheckBox).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : System.Windows.Forms.TextBox, ISupportInitialize
    {
        /// <summary>
        /// Appearance and BorderStyle are only stored here and never change how the box is drawn,
        /// unlike Infragistics, where they style the editor.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A combo box whose entries are ValueListItems (Items) or rows of a DataSource. Value is the
    /// selected item's DataValue (the ValueMember with a DataSource); with the DropDown style a
    /// typed text that matches no item is the value itself.
    /// </summary>
    public class UltraComboEditor : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private object lastValue;

        public UltraComboEditor()
        {
            items.Changed += delegate { ShowItems(); };
        }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;

        public new ValueListItemsCollection Items { get { return items; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        /// <summary>
        /// ReadOnly is only stored and never checked, so the user can still type or pick an item,
        /// unlike Infragistics, where a read-only combo refuses edits.
        /// </summary>
        public bool ReadOnly { get; set; }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public object Value
        {
            get
            {
                if (SelectedIndex >= 0)
                {
                    ValueListItem item = base.SelectedItem as ValueListItem;
                    return item != null ? item.DataValue : DataSource != null && ValueMember.Length > 0 ? SelectedValue : base.SelectedItem;
                }
                return base.DropDownStyle == ComboBoxStyle.DropDown && Text.Length > 0 ? Text : null;
            }
            set
            {
                ValueListItem item = DataSource == null ? items.Find(value) : null;
                if (item != null)
                    SelectedIndex = base.Items.IndexOf(item);
                else if (DataSource != null && ValueMember.Length > 0 && value != null)
                    SelectedValue = value;
                else
                    SelectedIndex = -1;
                if (SelectedIndex < 0 && base.DropDownStyle == ComboBoxStyle.DropDown)
                    base.Text = Convert.ToString(value);
            }
        }

        /// <summary>The shown text; setting an item's text selects that item.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                ValueListItem item = DataSource == null ? items.FindByText(value) : null;
                if (item != null)
                    SelectedIndex = base.Items.IndexOf(item);
                base.Text = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the items: added ones are appended (keeping the selection), otherwise all anew.</summary>
        private void ShowItems()
        {
            if (DataSource != null)
                return;
            int shown = 0;
            while (shown < base.Items.Count && shown < items.Count && base.Items[shown] == items[shown])
                shown++;
            BeginUpdate();
            if (shown < base.Items.Count)
            {
                base.Items.Clear();
                shown = 0;
            }
            for (int i = shown; i < items.Count; i++)
                base.Items.Add(items[i]);
            EndUpdate();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            CheckValue();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            CheckValue();
        }

        /// <summary>Raises ValueChanged when Value differs from the value last reported.</summary>
        private void CheckValue()
        {
            object value = Value;
            if (Equals(value, lastValue))
                return;
            lastValue = value;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A date editor. Value is null (shown blank) or a DateTime; the display follows FormatString,
    /// else MaskInput ("{date}" is yyyy-MM-dd). While ReadOnly the user cannot change the date.
    /// </summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private DateTime? value = DateTime.Today;
        private string formatString;
        private string maskInput;
        private bool setting;

        public UltraDateTimeEditor()
        {
            ShowValue();
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public IFormatProvider FormatProvider { get; set; }
        /// <summary>
        /// Nullable is never read: Value accepts null whatever it holds, and a null value shows as
        /// a blank box.
        /// </summary>
        public bool Nullable { get; set; }
        public bool ReadOnly { get; set; }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; ShowValue(); }
        }

        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ShowValue(); }
        }

        public new object Value
        {
            get { return value; }
            set
            {
                this.value = value == null || value is DBNull ? (DateTime?)null : Convert.ToDateTime(value);
                ShowValue();
            }
        }

        public DateTime DateTime
        {
            // With a null value this returns the picker's own last date, so after Value = null it
            // still gives a DateTime.
            get { return value ?? base.Value; }
            set { Value = value; }
        }

        /// <summary>The shown text; setting a text parses it ("" clears the value).</summary>
        public override string Text
        {
            get { return value.HasValue ? value.Value.ToString(DisplayFormat, FormatProvider) : ""; }
            set
            {
                DateTime parsed;
                if (string.IsNullOrEmpty(value))
                    Value = null;
                else if (DateTime.TryParse(value, out parsed))
                    Value = parsed;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private string DisplayFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(formatString))
                    return formatString;
                string mask = maskInput ?? "{date}";
                mask = mask.Replace("{date}", "yyyy-MM-dd").Replace("{longtime}", "HH:mm:ss").Replace("{time}", "HH:mm");
                int hour = mask.IndexOf("hh", StringComparison.OrdinalIgnoreCase);
                string datePart = hour < 0 ? mask : mask.Substring(0, hour);
                string timePart = hour < 0 ? "" : mask.Substring(hour);
                return datePart.Replace("mm", "MM") + timePart.Replace("hh", "HH");
            }
        }

        private void ShowValue()
        {
            setting = true;
            try
            {
                Format = DateTimePickerFormat.Custom;
                CustomFormat = value.HasValue ? DisplayFormat : " ";
                // A date outside MinDate..MaxDate is kept in value and returned by Value and Text,
                // but the picker goes on showing its previous date.
                if (value.HasValue && value.Value >= MinDate && value.Value <= MaxDate)
                    base.Value = value.Value;
            }
            finally
            {
                setting = false;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!setting)
            {
                if (ReadOnly)
                {
                    ShowValue();
                    return;
                }
                value = base.Value;
                ShowValue();
            }
            base.OnValueChanged(eventargs);
        }
    }

    public class UltraCheckEditor : System.Windows.Forms.CheckBox, ISupportInitialize
    {
        public new Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// BackColorInternal is only stored and never painted.
        /// </summary>
        public System.Drawing.Color BackColorInternal { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
