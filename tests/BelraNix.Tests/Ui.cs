using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.IxvoZa.Server;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelraNix.Tests
{
    /// <summary>Runs test bodies on one UI thread, opens screens through the shell, answers modal boxes.</summary>
    public static class Ui
    {
        private static Thread _thread;
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> Work = new System.Collections.Concurrent.BlockingCollection<Action>();
        private static BelraNix.Shell.MainForm _shell;
        private static readonly HashSet<Form> Answered = new HashSet<Form>();
        private static Exception _dialogError;

        /// <summary>Texts of the modal boxes answered during the last Run.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Answers of the next modal boxes, in order; when none is left, OK (or Yes).</summary>
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        /// <summary>What to do with the next modal form that is not a message box (fill it in, click its button).</summary>
        public static readonly Queue<Action<Form>> Dialogs = new Queue<Action<Form>>();

        public static void Run(Action body)
        {
            if (_thread == null)
            {
                _thread = new Thread(() => { foreach (Action a in Work.GetConsumingEnumerable()) a(); });
                _thread.SetApartmentState(ApartmentState.STA);
                _thread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
                _thread.IsBackground = true;
                _thread.Start();
            }
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            Work.Add(() =>
            {
                Messages.Clear();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += delegate { AnswerModal(); };
                timer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    timer.Stop();
                    foreach (Form f in OpenForms())
                        if (!(f is BelraNix.Shell.MainForm))
                            f.Dispose();
                    Answers.Clear();
                    Dialogs.Clear();
                    Answered.Clear();
                    error = _dialogError ?? error;
                    _dialogError = null;
                    done.Set();
                }
            });
            done.WaitOne();
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>Opens a screen through the shell's menu line, as a user does.</summary>
        public static T Open<T>() where T : Form
        {
            T form = (T)Shell.Open(typeof(T).Name);
            Application.DoEvents();
            return form;
        }

        public static BelraNix.Shell.MainForm Shell
        {
            get
            {
                if (_shell == null)
                {
                    _shell = new BelraNix.Shell.MainForm();
                    _shell.Show();
                }
                return _shell;
            }
        }

        /// <summary>A control or other private field of a screen, by its designer name.</summary>
        public static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }

        /// <summary>The texts of one column of a grid, joined with ';'.</summary>
        public static string Column(Infragistics.Win.UltraWinGrid.UltraGrid grid, string key)
        {
            List<string> texts = new List<string>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grid.Rows)
                texts.Add(row.Cells[key].Text);
            return string.Join(";", texts);
        }

        /// <summary>The texts of one column in the rows a user sees (those the filter row leaves), joined with ';'.</summary>
        public static string Shown(Infragistics.Win.UltraWinGrid.UltraGrid grid, string key)
        {
            List<string> texts = new List<string>();
            foreach (DataGridViewRow row in ((DataGridView)grid.Controls[0]).Rows)
                if (row.Visible)
                    texts.Add(Convert.ToString(row.Cells[key].FormattedValue));
            return string.Join(";", texts);
        }

        /// <summary>The box of the grid's filter row over column key.</summary>
        public static TextBox FilterBox(Infragistics.Win.UltraWinGrid.UltraGrid grid, string key)
        {
            return (TextBox)grid.Controls.Find(key, true)[0];
        }

        /// <summary>The first row whose cell in column key shows text, or null.</summary>
        public static Infragistics.Win.UltraWinGrid.UltraGridRow Row(Infragistics.Win.UltraWinGrid.UltraGrid grid, string key, string text)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grid.Rows)
                if (row.Cells[key].Text == text)
                    return row;
            return null;
        }

        /// <summary>The tool with this key on any toolbar under parent (a screen's own Infragistics toolbars), or null.</summary>
        public static ToolStripItem Tool(Control parent, string key)
        {
            foreach (Control c in parent.Controls)
            {
                ToolStripItem item = c is ToolStrip ? ((ToolStrip)c).Items[key] : Tool(c, key);
                if (item != null)
                    return item;
            }
            return null;
        }

        /// <summary>A mouse click on an item of a form's ToolStrip: its Click and the strip's ItemClicked (Mono's PerformClick raises only the first).</summary>
        public static void Click(Form form, string toolStrip, string key)
        {
            ToolStrip strip = Get<ToolStrip>(form, toolStrip);
            strip.Items[key].PerformClick();
            Protected(strip, "OnItemClicked", new ToolStripItemClickedEventArgs(strip.Items[key]));
        }

        /// <summary>A mouse click on a control such as a grid (its Click event).</summary>
        public static void Click(Control control)
        {
            Protected(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>A double click on a grid row (the grid's DoubleClickRow).</summary>
        public static void DoubleClickRow(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row)
        {
            Protected(grid.Controls[0], "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
        }

        private static void Protected(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        private static List<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms)
                forms.Add(f);
            return forms;
        }

        private static void AnswerModal()
        {
            foreach (Form f in OpenForms())
            {
                if (!f.Modal || !f.Visible || Answered.Contains(f))
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Answered.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    FieldInfo buttons = f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (answer == DialogResult.OK && buttons != null && (MessageBoxButtons)buttons.GetValue(f) == MessageBoxButtons.YesNo)
                        answer = DialogResult.Yes;
                    f.DialogResult = answer;
                }
                else if (Dialogs.Count > 0 && Answered.Add(f))
                {
                    // Run after this tick, so that boxes the action raises are answered too. An exception
                    // would be lost in BeginInvoke and leave the dialog open: it closes the dialog and fails the Run.
                    Action<Form> action = Dialogs.Dequeue();
                    f.BeginInvoke(new Action(() => { try { action(f); } catch (Exception ex) { _dialogError = ex; f.Close(); } }));
                }
                else
                    continue;
                return;
            }
        }
    }

    /// <summary>Rows a test makes and reads, straight in the database.</summary>
    public static class Sql
    {
        public static int Exec(string sql, params object[] values)
        {
            return Db.Execute(sql, values);
        }

        public static DataTable Rows(string sql, params object[] values)
        {
            return Db.Query(sql, values);
        }
    }
}
