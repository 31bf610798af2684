// Stand-in for the Infragistics WinForms controls: group boxes, panels and the button, built on
// GroupBox, Panel and Button.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Imitates Infragistics group boxes, panels and the button on top of the WinForms GroupBox,
    /// Panel and Button. The Appearance, view style, border style and theme settings are only
    /// stored and change nothing that is drawn, unlike Infragistics, which paints the controls by
    /// them.
    /// </summary>
    public enum GroupBoxBorderStyle { Default, Solid }
    public enum GroupBoxCaptionAlignment { Default, Center, Justified }
    public enum GroupBoxHeaderClickAction { Default, ToggleExpansion }
    public enum GroupBoxHeaderPosition { Default, BottomRight, LeftInsideBorder, LeftOnBorder, RightOutsideBorder }
    public enum GroupBoxViewStyle { Default, Microsoft2003, Office2003, Office2007, VisualStudio2005, XPExplorerBar }

    /// <summary>A group box; with no caption its contents get the whole box inside its border.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public override Rectangle DisplayRectangle
        {
            get { return string.IsNullOrEmpty(Text) ? new Rectangle(1, 1, Math.Max(0, Width - 2), Math.Max(0, Height - 2)) : base.DisplayRectangle; }
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public Color BackColorInternal { get; set; }
        public bool SupportThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A group box that collapses to its header and expands back to ExpandedSize, by Expanded or by
    /// a click on the header; ExpandedStateChanged follows each change.
    /// </summary>
    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private bool expanded = true;
        private Size expandedSize;

        public event EventHandler ExpandedStateChanged;

        public Appearance Appearance { get; set; } = new Appearance();
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public GroupBoxHeaderClickAction HeaderClickAction { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public Color BackColorInternal { get; set; }

        public Size ExpandedSize
        {
            get { return expanded ? Size : expandedSize; }
            set
            {
                expandedSize = value;
                if (expanded)
                    Size = value;
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (value == expanded)
                    return;
                if (!value)
                    expandedSize = Size;
                expanded = value;
                if (Sideways)
                    Width = value ? expandedSize.Width : HeaderSize;
                else
                    Height = value ? expandedSize.Height : HeaderSize;
                foreach (Control child in Controls)
                    if (child is UltraExpandableGroupBoxPanel)
                        child.Visible = value;
                ExpandedStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private int HeaderSize { get { return Font.Height + 6; } }

        /// <summary>True when the header is at a side, so the box collapses in width.</summary>
        private bool Sideways
        {
            get
            {
                return HeaderPosition == GroupBoxHeaderPosition.LeftInsideBorder
                    || HeaderPosition == GroupBoxHeaderPosition.LeftOnBorder
                    || HeaderPosition == GroupBoxHeaderPosition.RightOutsideBorder;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if ((Sideways ? e.X : e.Y) < HeaderSize)
                Expanded = !Expanded;
        }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A panel whose children go into ClientArea.</summary>
    public class UltraPanel : Panel
    {
        private readonly Panel clientArea = new Panel { Dock = DockStyle.Fill };

        public UltraPanel()
        {
            Controls.Add(clientArea);
        }

        public Panel ClientArea { get { return clientArea; } }
    }

    public class UltraButton : System.Windows.Forms.Button
    {
        public Color BackColorInternal { get; set; }
        /// <summary>
        /// UseFlatMode is only stored and the button keeps standard Button drawing, unlike
        /// Infragistics, where it switches the button to flat drawing.
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }
    }
}
