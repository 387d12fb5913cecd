// Test helper linked into the screen test projects (CargoCRM, CargoQuoteLib, CargoClient): runs the
// client's screens as CargoClient.exe runs them.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CargoBase;
using CargoQuoteLib;

namespace Cargo.Tests
{
    /// <summary>
    /// Runs screens under Xvfb on the process's one UI thread (STA) with CargoClient's own UI context,
    /// as Program.Main installs it (Mono's WindowsFormsSynchronizationContext, inside it, posts to the
    /// process's first UI thread, so every test runs there). Modules are created as MainFrame creates
    /// them (BaseHelper.GetUserControlByDll from the working folder) in a panel, and a module's
    /// ChildLoadChanged loads the next one there, as MainFrame.ctr10_ChildLoadChanged does.
    /// CargoHelper's message and confirm boxes are answered by a timer and their texts recorded; other
    /// dialogs go to OnDialog (noted and closed when it returns false).
    /// </summary>
    public sealed class ScreenHost
    {
        public readonly List<string> Messages = new List<string>();
        /// <summary>Modules a screen asked MainFrame to load, by type name.</summary>
        public readonly List<string> Navigations = new List<string>();
        public bool ConfirmAnswer = true;
        /// <summary>Answers a screen's own dialog (returns true when it did).</summary>
        public Func<Form, bool> OnDialog = f => false;
        public UCBase Current;
        private Panel main;
        private readonly HashSet<Form> handled = new HashSet<Form>();
        /// <summary>What the UI thread last did, for a test that hangs.</summary>
        private volatile string step = "start";

        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        /// <summary>An exception a handler threw (through Application.ThreadException) in this run.</summary>
        private static Exception handlerError;

        static ScreenHost()
        {
            Thread thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                Type context = Assembly.Load("CargoClient").GetType("CargoClient.Program+UIContext");
                SynchronizationContext.SetSynchronizationContext((SynchronizationContext)Activator.CreateInstance(context, true));
                Application.ThreadException += (s, e) => handlerError = handlerError ?? e.Exception;
                foreach (Action job in work.GetConsumingEnumerable())
                {
                    job();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<ScreenHost> body)
        {
            Exception error = null;
            ScreenHost host = new ScreenHost();
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                handlerError = null;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += (s, e) => host.AnswerDialogs();
                timer.Start();
                try
                {
                    body(host);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    timer.Dispose();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        f.Close();
                    }
                    // An exception a handler threw earlier is the cause of what the test then saw.
                    error = handlerError ?? error;
                    done.Set();
                }
            });
            if (!done.WaitOne(TimeSpan.FromMinutes(3)))
            {
                throw new TimeoutException("the UI thread did not finish; last step: " + host.step + "; messages: "
                    + string.Join(" | ", host.Messages) + "; screens: " + string.Join(", ", host.Navigations));
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        private void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || handled.Contains(f))
                {
                    continue;
                }
                if (!step.EndsWith(f.GetType().Name))
                {
                    step += " / dialog " + f.GetType().Name;
                }
                if (f is frmMsgInfor)
                {
                    Messages.Add(((frmMsgInfor)f).strMsg);
                    f.Close();
                }
                else if (f is frmMsgConfirm)
                {
                    Messages.Add(((frmMsgConfirm)f).strMsg);
                    f.DialogResult = ConfirmAnswer ? DialogResult.Yes : DialogResult.No;
                }
                else
                {
                    handled.Add(f);
                    if (!OnDialog(f))
                    {
                        // Any other dialog (a screen's own picker, a tip) is noted and closed.
                        Messages.Add(f.GetType().Name + ":" + f.Text);
                        f.Close();
                    }
                }
            }
        }

        /// <summary>
        /// As MainFrame.ctr10_ChildLoadChanged: the module (its dll named as its namespace) replaces
        /// what the panel held.
        /// </summary>
        public UCBase Open(string typeName, Hashtable ht)
        {
            step = "open " + typeName;
            if (main == null)
            {
                Form frame = new Form();
                frame.Size = new Size(1000, 700);
                main = new Panel();
                main.Dock = DockStyle.Fill;
                frame.Controls.Add(main);
                frame.Show();
            }
            foreach (Control c in main.Controls.Cast<Control>().ToList())
            {
                c.Dispose();
            }
            UCBase uc = (UCBase)BaseHelper.GetUserControlByDll(typeName.Split('.')[0] + ".dll", typeName, ht);
            uc.ChildLoadChanged += (dll, modleName, parms) =>
            {
                Navigations.Add(modleName);
                Open(modleName, parms);
            };
            main.Controls.Add(uc);
            uc.Dock = DockStyle.Fill;
            Current = uc;
            step = "opened " + typeName;
            Pump(300);
            return uc;
        }

        public T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump(300);
            return form;
        }

        public void Pump(int ms)
        {
            PumpUntil(() => false, ms);
        }

        public void PumpUntil(Func<bool> done, int ms = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Raises the control's Click as a mouse click does, then lets the dialogs run.</summary>
        public void Click(object owner, string controlField)
        {
            Control c = Field<Control>(owner, controlField);
            step = "click " + controlField;
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
            step = "clicked " + controlField;
            Pump(200);
        }

        /// <summary>
        /// Clicks a grid cell and types into it (a tick box: ticks or clears it) as the user does, then
        /// commits the edit; row Rows.Count is the add-row.
        /// </summary>
        public void Type(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row, string column, object value)
        {
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            DataGridViewCell cell = view.Rows[row].Cells[column];
            step = "type " + column;
            Raise(view, "OnCellMouseDown", new DataGridViewCellMouseEventArgs(cell.ColumnIndex, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            view.CurrentCell = cell;
            view.BeginEdit(true);
            if (view.EditingControl != null)
            {
                view.EditingControl.Text = (string)value;
            }
            else
            {
                ((IDataGridViewEditingCell)cell).EditingCellFormattedValue = value;
                view.NotifyCurrentCellDirty(true);
            }
            view.EndEdit();
            Pump(100);
        }

        /// <summary>Clicks the button in a grid cell.</summary>
        public void ClickButton(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row, string column)
        {
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            step = "click cell " + column;
            Raise(view, "OnCellContentClick", new DataGridViewCellEventArgs(view.Columns[column].Index, row));
            Pump(200);
        }

        private static void Raise(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>Clicks once the dialog's own message loop runs (from a dialog answer).</summary>
        public void ClickLater(Form dialog, string controlField)
        {
            dialog.BeginInvoke((MethodInvoker)(() => Click(dialog, controlField)));
        }

        public static void SetText(object owner, string field, string text)
        {
            Field<Control>(owner, field).Text = text;
        }

        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null)
                {
                    return (T)fi.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static Hashtable Parms(params object[] keyValues)
        {
            Hashtable ht = new Hashtable();
            for (int i = 0; i < keyValues.Length; i += 2)
            {
                ht.Add(keyValues[i], keyValues[i + 1]);
            }
            return ht;
        }
    }
}
