using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CargoBase;
using CargoQuoteLib;

namespace CargoQuoteLib.Tests
{
    /// <summary>
    /// Runs 003's screens on their own STA thread under Xvfb. Modules are created as MainFrame
    /// creates them (BaseHelper.GetUserControlByDll from the working folder) in a panel, and a
    /// module's ChildLoadChanged loads the next one there, as MainFrame.ctr10_ChildLoadChanged does.
    /// CargoHelper's message and confirm boxes are answered by a timer and their texts recorded;
    /// other dialogs go to OnDialog (closed when it returns false).
    /// </summary>
    internal sealed class ScreenHost
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Navigations = new List<string>();
        public bool ConfirmAnswer = true;
        public Func<Form, bool> OnDialog = f => false;
        public UCBase Current;
        private Panel main;
        private readonly HashSet<Form> handled = new HashSet<Form>();

        public static void Run(Action<ScreenHost> body)
        {
            Exception error = null;
            ScreenHost host = new ScreenHost();
            Thread thread = new Thread(() =>
            {
                // Mono's HTTP client may post a WCF reply's continuation to the UI thread's
                // synchronization context while that thread waits for the reply: no context here.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(null);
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
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        f.Close();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
            {
                string forms = string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name));
                thread.Abort();
                throw new TimeoutException("screen thread did not finish; open: " + forms + "; messages: "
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
                        f.Close();
                    }
                }
            }
        }

        /// <summary>As MainFrame.ctr10_ChildLoadChanged: the module replaces what the panel held.</summary>
        public UCBase Open(string typeName, Hashtable ht)
        {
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
            UCBase uc = (UCBase)BaseHelper.GetUserControlByDll(typeof(BaseHelper).Assembly.ManifestModule.Name, typeName, ht);
            uc.ChildLoadChanged += (dll, modleName, parms) =>
            {
                Navigations.Add(modleName);
                Open(modleName, parms);
            };
            main.Controls.Add(uc);
            uc.Dock = DockStyle.Fill;
            Current = uc;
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
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Raises the control's Click as a mouse click does, then lets the dialogs run.</summary>
        public void Click(object owner, string controlField)
        {
            Control c = Field<Control>(owner, controlField);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
            Pump(200);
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
