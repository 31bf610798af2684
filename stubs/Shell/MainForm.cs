// Stand-in for the MES client shell (the host): an MDI main window whose menu comes from menu.txt.
// It opens each screen the way the host does (constructor, ob, Key, maximized MDI child) and routes its
// toolbar buttons to the active screen's ToolBar_Click.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace BelraNix.Shell
{
    public class MainForm : Form
    {
        /// <summary>One menu line: caption|form class|key|toolbar key:caption,...</summary>
        public class Screen
        {
            public string Caption, FormClass, Key;
            public List<KeyValuePair<string, string>> Tools = new List<KeyValuePair<string, string>>();
        }

        private static readonly Assembly Module = typeof(Core.IxvoZa.Client.BelraNix.FrmLgDevFunctions).Assembly;
        private readonly OpeBase _ob = new OpeBase();
        private readonly Dictionary<Form, Screen> _open = new Dictionary<Form, Screen>();
        private readonly ToolStrip _toolbar = new ToolStrip();
        private readonly ToolStripStatusLabel _status = new ToolStripStatusLabel();
        public readonly List<Screen> Screens = new List<Screen>();

        public MainForm()
        {
            Text = "设备管理";
            IsMdiContainer = true;
            // Where no window manager maximizes it, the window fills the screen (at least 1200 x 800).
            System.Drawing.Rectangle area = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            StartPosition = FormStartPosition.Manual;
            Bounds = new System.Drawing.Rectangle(area.X, area.Y, Math.Max(1200, area.Width), Math.Max(800, area.Height));
            WindowState = FormWindowState.Maximized;
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem top = new ToolStripMenuItem("设备管理");
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "menu.txt")))
            {
                string[] parts = line.Split('|');
                if (line.Trim() == "" || line.StartsWith("#") || parts.Length < 3)
                    continue;
                Screen screen = new Screen { Caption = parts[0], FormClass = parts[1], Key = parts[2] };
                if (parts.Length > 3 && parts[3] != "")
                    foreach (string tool in parts[3].Split(','))
                    {
                        string[] kc = tool.Split(':');
                        screen.Tools.Add(new KeyValuePair<string, string>(kc[0], kc.Length > 1 ? kc[1] : kc[0]));
                    }
                Screens.Add(screen);
                top.DropDownItems.Add(screen.Caption, null, delegate { Open(screen); });
            }
            menu.Items.Add(top);
            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.Add(_status);
            Controls.Add(_toolbar);
            Controls.Add(menu);
            Controls.Add(statusStrip);
            MainMenuStrip = menu;
            MdiChildActivate += delegate { ShowTools(); };
        }

        /// <summary>Opens a screen as an MDI child and hands it ob and Key.</summary>
        public Form Open(Screen screen)
        {
            Type type = Module.GetType("Core.IxvoZa.Client.BelraNix." + screen.FormClass, true);
            Form form = type.GetConstructor(new[] { typeof(OpeBase) }) != null
                ? (Form)Activator.CreateInstance(type, _ob)
                : (Form)Activator.CreateInstance(type);
            frmStyleBase styled = form as frmStyleBase;
            if (styled != null)
            {
                styled.ob = _ob;
                styled.Key = screen.Key;
            }
            _open[form] = screen;
            form.FormClosed += delegate { _open.Remove(form); ShowTools(); };
            form.MdiParent = this;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
            ShowTools();
            return form;
        }

        public Form Open(string formClass)
        {
            return Open(Screens.Find(s => s.FormClass == formClass));
        }

        /// <summary>The toolbar button of the active screen with this key.</summary>
        public ToolStripItem Tool(string key)
        {
            foreach (ToolStripItem item in _toolbar.Items)
                if ((string)item.Tag == key)
                    return item;
            return null;
        }

        private void ShowTools()
        {
            _toolbar.Items.Clear();
            Form active = ActiveMdiChild;
            Screen screen;
            if (active == null || !_open.TryGetValue(active, out screen))
                return;
            frmStyleBase styled = active as frmStyleBase;
            foreach (KeyValuePair<string, string> tool in screen.Tools)
            {
                string key = tool.Key;
                ToolStripItem item = _toolbar.Items.Add(tool.Value, null, delegate(object sender, EventArgs e)
                {
                    if (styled != null)
                        styled.ToolBar_Click(sender, key);
                });
                item.Tag = key;
            }
            _status.Text = styled != null ? styled.StatusCustomInfo : "";
        }

        [STAThread]
        public static void Main(string[] args)
        {
            // The plant's clients run with Chinese regional settings; the screens format dates that way.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
            int user = Array.IndexOf(args, "--user");
            if (user >= 0 && user + 1 < args.Length)
                ClientUserInfo.CurrentUser = args[user + 1];
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
