using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM.Tests
{
    /// <summary>
    /// Runs 002's screens on their own STA thread under Xvfb. Modules are created the way
    /// MainFrame creates them (BaseHelper.GetUserControlByDll: load the dll by file name, create
    /// the type by name, SetField each parameter) and hosted in a panel; the message and confirm
    /// boxes that CargoHelper opens are answered (confirm: yes) by a timer and their texts recorded.
    /// </summary>
    internal sealed class ScreenHost
    {
        public readonly List<string> Messages = new List<string>();
        /// <summary>Modules a screen asked MainFrame to load: "type id".</summary>
        public readonly List<string> Navigations = new List<string>();
        /// <summary>What the screen thread last did, for a test that hangs.</summary>
        private volatile string step = "start";
        /// <summary>Answers a screen's own dialog (returns true when it did).</summary>
        public Func<Form, bool> Dialogs;
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public static void Run(Action<ScreenHost> body)
        {
            Exception error = null;
            ScreenHost current = null;
            Thread thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(new UiContext());
                ScreenHost host = new ScreenHost();
                current = host;
                Application.ThreadException += (s, e) =>
                {
                    if (error == null) error = e.Exception;
                };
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
                    // An exception a handler threw earlier (through Application.ThreadException)
                    // is the cause of what the test then saw.
                    error = error ?? ex;
                }
                finally
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToList())
                    {
                        f.Close();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(1)))
            {
                throw new TimeoutException("screen thread did not finish; last step: " + current.step + "; messages: " + string.Join(" | ", current.Messages));
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        private void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToList())
            {
                if (f.Modal && !step.EndsWith(f.GetType().Name)) step += " / dialog " + f.GetType().Name;
                if (f is frmMsgInfor && f.Visible)
                {
                    Messages.Add(((frmMsgInfor)f).strMsg);
                    f.Close();
                }
                else if (f is frmMsgConfirm && f.Visible)
                {
                    Messages.Add(((frmMsgConfirm)f).strMsg);
                    f.DialogResult = DialogResult.Yes;
                }
                else if (f.Modal && f.Visible && Dialogs != null && !answered.Contains(f) && Dialogs(f))
                {
                    answered.Add(f);
                }
                else if (f.Modal && f.Visible && !answered.Contains(f))
                {
                    // Any other dialog (a screen's own picker) is noted and closed.
                    Messages.Add(f.GetType().Name + ":" + f.Text);
                    f.Close();
                }
            }
        }

        /// <summary>As MainFrame.ctr10_ChildLoadChanged → BaseHelper.GetUserControlByDll.</summary>
        public UCBase Open(string typeName, Hashtable ht)
        {
            string dllName = typeof(UCPF1TelSale).Assembly.ManifestModule.Name;
            string dllPath = Path.Combine(Path.GetDirectoryName(typeof(UCPF1TelSale).Assembly.Location), dllName);
            Assembly assembly = Assembly.LoadFrom(dllPath);
            System.Runtime.Remoting.ObjectHandle handle = Activator.CreateInstance(assembly.FullName, typeName);
            Type t = handle.Unwrap().GetType();
            foreach (DictionaryEntry de in ht)
            {
                t.InvokeMember(de.Key.ToString(), BindingFlags.SetField, null, handle.Unwrap(), new object[] { de.Value });
            }
            step = "open " + typeName;
            UCBase uc = (UCBase)handle.Unwrap();
            uc.ChildLoadChanged += (dll, modleName, parms) => Navigations.Add(modleName + " " + parms["id"]);

            Form frame = new Form();
            frame.Size = new Size(1000, 700);
            Panel main = new Panel();
            main.Dock = DockStyle.Fill;
            frame.Controls.Add(main);
            main.Controls.Add(uc);
            uc.Dock = DockStyle.Fill;
            frame.Show();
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
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void PumpUntil(Func<bool> done, int ms = 10000)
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
        /// The UI thread's context. Mono's HTTP stack, under a blocking WCF call that CargoLayer
        /// makes on the UI thread, now and then posts a Task continuation to the current context
        /// and waits for it: on the UI thread that never runs (the thread is blocked). Those
        /// continuations run on the pool; all else (BackgroundWorker completions) runs on this
        /// test's UI thread (Mono's WindowsFormsSynchronizationContext posts to the first UI
        /// thread of the process, which is another test's).
        /// </summary>
        private sealed class UiContext : SynchronizationContext
        {
            private readonly Control marshal = new Control();

            public UiContext()
            {
                marshal.CreateControl();
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                if (d.Method.DeclaringType.Assembly == typeof(object).Assembly)
                {
                    ThreadPool.QueueUserWorkItem(s => d(s), state);
                }
                else
                {
                    marshal.BeginInvoke(d, state);
                }
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                marshal.Invoke(d, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        /// <summary>Clicks once the dialog's own message loop runs (from a dialog answer).</summary>
        public void ClickLater(Form dialog, string controlField)
        {
            dialog.BeginInvoke((MethodInvoker)(() => Click(dialog, controlField)));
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
    }
}
