// Stand-in for the Infragistics WinForms controls: the shared Infragistics.Win types
// (appearances, value lists, enums) and the namespaces the module only imports.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win
{
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum BackHatchStyle { Default, DarkDownwardDiagonal }
    public enum DefaultableBoolean { Default, True, False }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum GradientAlignment { Default, Element }
    public enum GradientStyle { Default, Vertical, Horizontal, Elliptical }
    public enum HAlign { Default, Center }
    public enum VAlign { Default, Middle }
    public enum HeaderStyle { Default, Standard, WindowsVista }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Dashed, Raised, RaisedSoft, Rounded1 }

    /// <summary>Font settings of an appearance.</summary>
    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold { get; set; }
    }

    /// <summary>
    /// Look of an element. BackColor and ForeColor are honoured where the owner paints (grid rows,
    /// cells and columns); the other settings are kept only.
    /// </summary>
    public class Appearance
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private readonly FontData fontData = new FontData();

        /// <summary>Raised when a colour that the owner paints changes.</summary>
        internal event EventHandler Changed;

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public FontData FontData { get { return fontData; } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Alpha BorderAlpha { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
    }

    /// <summary>One entry of a value list: the stored value and the text shown for it.</summary>
    public class ValueListItem
    {
        private string displayText;

        public ValueListItem() { }

        internal ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            this.displayText = displayText;
        }

        public object DataValue { get; set; }

        /// <summary>The text set, or the data value as text when none was set.</summary>
        public string DisplayText
        {
            get { return displayText ?? Convert.ToString(DataValue); }
            set { displayText = value; }
        }

        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after the items change, so an owner can show them again.</summary>
        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }
        internal ValueListItem this[int index] { get { return items[index]; } }

        /// <summary>Adds an item for the value; a ValueListItem is added as it is.</summary>
        public ValueListItem Add(object dataValue)
        {
            ValueListItem item = dataValue as ValueListItem ?? new ValueListItem(dataValue, null);
            items.Add(item);
            OnChanged();
            return item;
        }

        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }

        public void AddRange(ValueListItem[] newItems)
        {
            items.AddRange(newItems);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        /// <summary>The item whose data value equals the value, compared as text; null if none.</summary>
        internal ValueListItem Find(object dataValue)
        {
            if (dataValue == null || dataValue is DBNull)
                return null;
            string text = Convert.ToString(dataValue);
            foreach (ValueListItem item in items)
                if (Equals(item.DataValue, dataValue) || Convert.ToString(item.DataValue) == text)
                    return item;
            return null;
        }

        internal ValueListItem FindByText(string text)
        {
            foreach (ValueListItem item in items)
                if (item.DisplayText == text)
                    return item;
            return null;
        }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A list of values with their display texts, used by grid columns.</summary>
    public class ValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueList() { }
        public ValueList(int contextID) { }

        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }

        /// <summary>The display text for a cell value: the item's text, else the value itself.</summary>
        internal string GetText(object dataValue)
        {
            ValueListItem item = valueListItems.Find(dataValue);
            return item != null ? item.DisplayText : Convert.ToString(dataValue);
        }
    }

    public class ValueListsCollection
    {
        private readonly List<ValueList> lists = new List<ValueList>();

        public ValueList this[string key]
        {
            get
            {
                foreach (ValueList list in lists)
                    if (string.Equals(list.Key, key, StringComparison.OrdinalIgnoreCase))
                        return list;
                throw new ArgumentException("Key not found: " + key);
            }
        }

        public ValueList Add(string key)
        {
            ValueList list = new ValueList { Key = key };
            lists.Add(list);
            return list;
        }

        public void AddRange(ValueList[] newLists) { lists.AddRange(newLists); }
    }
}

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { Default, None, AllowX, Horizontal }
    public enum GridBagLayoutAllowSpanSizing { Default, None, Both, Horizontal }
}

// Namespaces the module imports without using a type from them.
namespace Infragistics.Shared { internal class NamespaceMarker { } }
namespace Infragistics.Excel { internal class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinListView { internal class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabbedMdi { internal class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTree { internal class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabs { internal class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabControl { internal class NamespaceMarker { } }
