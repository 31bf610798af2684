// Stand-in for the Infragistics WinForms controls: the toolbars manager, showing each toolbar
// as a ToolStrip in its DockWithinContainer (inside its top dock area when there is one).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Imitates the Infragistics toolbars manager with plain ToolStrips. Each docked row of
    /// toolbars becomes one strip of buttons, and ShowToolbars rebuilds all strips whenever
    /// toolbars, the manager's tools or the container change outside BeginInit and EndInit. A
    /// tool's Caption, Enabled and Visible come from the manager's tool of the same key.
    /// Infragistics draws its own toolbars and dock areas instead of using ToolStrips.
    /// </summary>
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum ToolDisplayStyle { Default, ImageAndText, ImageOnlyOnToolbars, TextOnlyAlways }
    public enum ToolbarStyle { Default, Office2003, Office2007 }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    /// <summary>
    /// Shows its toolbars as ToolStrips whose buttons are named by tool key; a click on a button
    /// (or its PerformClick) raises ToolClick with that tool.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolsCollection tools;
        private readonly ToolbarsCollection toolbars;
        private readonly List<ToolStrip> strips = new List<ToolStrip>();
        private Control dockWithinContainer;
        private bool visible = true;
        private bool initializing;

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            tools = new ToolsCollection(this);
            toolbars = new ToolbarsCollection(this);
        }

        public event ToolClickEventHandler ToolClick;

        public ToolsCollection Tools { get { return tools; } }
        public ToolbarsCollection Toolbars { get { return toolbars; } }
        /// <summary>
        /// The Allow settings are only stored: strips here have hidden grips and cannot be dragged,
        /// hidden or customized, whereas Infragistics lets users do these things as the settings
        /// allow.
        /// </summary>
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public Appearance Appearance { get; set; } = new Appearance();
        public Type DockWithinContainerBaseType { get; set; }
        public int DesignerFlags { get; set; }
        public bool LockToolbars { get; set; }
        public bool MdiMergeable { get; set; }
        public bool ShowFontNamesInFont { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public DefaultableBoolean ShowMenuShadows { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        /// <summary>
        /// Style is only stored and the strips keep the default ToolStrip look, whereas
        /// Infragistics paints toolbars in the chosen Office style.
        /// </summary>
        public ToolbarStyle Style { get; set; }

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set { dockWithinContainer = value; ShowToolbars(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                foreach (ToolStrip strip in strips)
                    strip.Visible = value;
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            ShowToolbars();
        }

        /// <summary>Puts a ToolStrip for each toolbar into the container, replacing earlier ones.</summary>
        internal void ShowToolbars()
        {
            if (initializing || dockWithinContainer == null)
                return;
            foreach (ToolStrip strip in strips)
                strip.Parent?.Controls.Remove(strip);
            strips.Clear();
            // Toolbars that share a docked row stand side by side in one strip, in DockedColumn order.
            foreach (IGrouping<int, UltraToolbar> row in toolbars.Cast<UltraToolbar>().GroupBy(t => t.DockedRow).OrderBy(r => r.Key))
            {
                ToolStrip strip = new ToolStrip { Text = row.First().Text, GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, Visible = visible };
                foreach (UltraToolbar toolbar in row.OrderBy(t => t.DockedColumn))
                foreach (ToolBase tool in toolbar.NonInheritedTools)
                {
                    if ((tool.InstanceProps.IsFirstInGroup || tool == toolbar.NonInheritedTools[0]) && strip.Items.Count > 0)
                        strip.Items.Add(new ToolStripSeparator());
                    ToolBase clicked = tool;
                    // Buttons always show text only and carry no image, whatever
                    // SharedProps.DisplayStyle says, unlike Infragistics, which honours the
                    // display style.
                    tool.Item = new ToolStripButton { Name = tool.Key, DisplayStyle = ToolStripItemDisplayStyle.Text };
                    tool.Item.Click += delegate
                    {
                        if (clicked.SharedProps.Enabled)
                            ToolClick?.Invoke(this, new ToolClickEventArgs(clicked));
                    };
                    strip.Items.Add(tool.Item);
                    tool.ShowProps();
                }
                Place(strip);
                strips.Add(strip);
            }
        }

        /// <summary>Toolbars dock at the top, a row under another: in this manager's top dock area, sized to its rows, when there is one.</summary>
        private void Place(ToolStrip strip)
        {
            UltraToolbarsDockArea area = dockWithinContainer.Controls.OfType<UltraToolbarsDockArea>()
                .FirstOrDefault(a => a.ToolbarsManager == this && a.DockedPosition == DockedPosition.Top);
            if (area != null)
            {
                area.Controls.Add(strip);
                strip.BringToFront();
                area.Height = area.Controls.OfType<ToolStrip>().Sum(s => s.PreferredSize.Height);
            }
            else
            {
                dockWithinContainer.Controls.Add(strip);
                strip.SendToBack();
            }
        }

        /// <summary>Shows the shared settings of a key on every button of that tool.</summary>
        internal void ShowProps(string key)
        {
            foreach (UltraToolbar toolbar in toolbars)
                foreach (ToolBase tool in toolbar.NonInheritedTools)
                    if (string.Equals(tool.Key, key, StringComparison.OrdinalIgnoreCase))
                        tool.ShowProps();
        }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
    }

    public class UltraToolbar
    {
        private readonly ToolsCollection tools = new ToolsCollection(null);

        /// <summary>
        /// The key is dropped, so a toolbar here has no Key, unlike Infragistics, where the key
        /// given to the constructor becomes the toolbar's Key.
        /// </summary>
        public UltraToolbar(string key) { }

        public ToolsCollection NonInheritedTools { get { return tools; } }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public string Text { get; set; }

        internal UltraToolbarsManager Manager { set { tools.Manager = value; } }
    }

    public class ToolbarsCollection : IEnumerable
    {
        private readonly UltraToolbarsManager manager;
        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();

        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public void AddRange(UltraToolbar[] newToolbars)
        {
            foreach (UltraToolbar toolbar in newToolbars)
            {
                toolbar.Manager = manager;
                toolbars.Add(toolbar);
            }
            manager.ShowToolbars();
        }

        public IEnumerator GetEnumerator() { return toolbars.GetEnumerator(); }
    }

    /// <summary>The manager's tools (shared settings) or a toolbar's tool instances.</summary>
    public class ToolsCollection : IEnumerable
    {
        private readonly bool root;
        private readonly List<ToolBase> tools = new List<ToolBase>();
        private UltraToolbarsManager manager;

        internal ToolsCollection(UltraToolbarsManager manager)
        {
            root = manager != null;
            this.manager = manager;
        }

        internal UltraToolbarsManager Manager
        {
            set
            {
                manager = value;
                foreach (ToolBase tool in tools)
                    tool.Manager = value;
            }
        }

        public int Count { get { return tools.Count; } }
        public ToolBase this[int index] { get { return tools[index]; } }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = Find(key);
                if (tool == null)
                    throw new ArgumentException("Key not found: " + key, "key");
                return tool;
            }
        }

        public void AddRange(ToolBase[] newTools)
        {
            foreach (ToolBase tool in newTools)
            {
                tool.Manager = manager;
                tools.Add(tool);
            }
            if (root)
                manager.ShowToolbars();
        }

        public IEnumerator GetEnumerator() { return tools.GetEnumerator(); }

        internal ToolBase Find(string key)
        {
            return tools.FirstOrDefault(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase));
        }
    }

    public abstract class ToolBase
    {
        private readonly SharedProps sharedPropsInternal;
        private readonly InstanceProps instanceProps = new InstanceProps();

        protected ToolBase(string key)
        {
            Key = key;
            sharedPropsInternal = new SharedProps(this);
        }

        public string Key { get; private set; }
        public object Tag { get; set; }
        public InstanceProps InstanceProps { get { return instanceProps; } }

        /// <summary>This tool's own shared settings (those the designer writes on the manager's tools).</summary>
        public SharedProps SharedPropsInternal { get { return sharedPropsInternal; } }

        /// <summary>The settings shared by every instance of the key: the manager's tool's.</summary>
        public SharedProps SharedProps
        {
            get
            {
                ToolBase rootTool = Manager == null ? null : Manager.Tools.Find(Key);
                return rootTool != null ? rootTool.sharedPropsInternal : sharedPropsInternal;
            }
        }

        internal UltraToolbarsManager Manager { get; set; }
        internal ToolStripItem Item { get; set; }

        internal void ShowProps()
        {
            if (Item == null)
                return;
            SharedProps props = SharedProps;
            Item.Text = props.Caption ?? Key;
            Item.Enabled = props.Enabled;
            Item.Visible = props.Visible;
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    /// <summary>Caption, Enabled and Visible show on the tool's buttons at once.</summary>
    public class SharedProps
    {
        private readonly ToolBase tool;
        private string caption;
        private bool enabled = true;
        private bool visible = true;

        internal SharedProps(ToolBase tool) { this.tool = tool; }

        public ToolDisplayStyle DisplayStyle { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Show(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Show(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Show(); }
        }

        private void Show()
        {
            if (tool.Manager != null)
                tool.Manager.ShowProps(tool.Key);
        }
    }

    /// <summary>A dock area; it docks at its position and holds the toolbars docked there.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;

        public UltraToolbarsManager ToolbarsManager { get; set; }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }
    }
}
