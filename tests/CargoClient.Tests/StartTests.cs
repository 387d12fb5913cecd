using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Cargo.Tests;
using CargoBase;
using CargoCRM;
using CargoQuoteLib;
using Infragistics.Win.UltraWinExplorerBar;
using Xunit;

namespace CargoClient.Tests
{
    /// <summary>
    /// The client as CargoClient.exe starts it (its UI synchronization context, a saved login,
    /// MainFrame), against the server stand-in: every menu item of a seeded login opens its module
    /// through MainFrame's own menu handler.
    /// </summary>
    [Collection(StandInServer.Collection)]
    public class StartTests
    {
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// Both logins in one program run: Mono's UI context posts to the process's first UI thread.
        /// </summary>
        [Fact]
        public void SavedLoginShowsTheMenuAndEveryItemOpensItsModule()
        {
            RunOnUiThread(() =>
            {
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                StartAndOpenEveryItem("price@cargocrm.test", "56Price", "UCQuoteReport");
                StartAndOpenEveryItem("crm@cargocrm.test", "56CRM", "UCCRMMain");
            });
        }

        private void StartAndOpenEveryItem(string email, string title, string defaultPage)
        {
                // What a new process starts with.
                CargoHelper.DBManager = null;
                CargoHelper.OperatorClientConfig = null;
                CargoHelper.IsUserInputed = true;
                CargoHelper.SetClientUsers(new UserData(email, "cargo123", Guid.NewGuid().ToString()));

                MainFrame frame = new MainFrame();
                frame.Show();
                UltraExplorerBar menu = Field<UltraExplorerBar>(frame, "UEBMain");
                Pump(() => menu.Groups.Count > 0 && frame.UPMain.Controls.Count > 0);
                Assert.Equal(title, frame.Text);
                Assert.Equal(defaultPage, frame.UPMain.Controls[0].GetType().Name);

                MethodInfo itemClick = typeof(MainFrame).GetMethod("UEBMain_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
                DataTable secuObj = CargoHelper.secuObjData.Tables[0];
                int opened = 0;
                foreach (UltraExplorerBarGroup group in menu.Groups)
                {
                    foreach (UltraExplorerBarItem item in group.Items)
                    {
                        itemClick.Invoke(frame, new object[] { menu, new ItemEventArgs(item) });
                        Pump(() => false, 300);
                        Assert.True(frame.UPMain.Controls.Count > 0, item.Key + " " + item.Text + ": " + string.Join(" | ", messages));
                        if (frame.UPMain.Controls[0] is UCConfig)
                        {
                            // 个人工作台: terms accepted (UCCRMInit), then the local DB path is chosen in UCConfig.
                            Assert.Equal("MW03", group.Key);
                            Field<Control>(frame.UPMain.Controls[0], "UTEPath").Text = Path.Combine(Path.GetTempPath(), "CargoClientTests", Guid.NewGuid().ToString("N"));
                            Click(frame.UPMain.Controls[0], "UBSubmit");
                            Pump(() => CargoHelper.DBManager != null && !(frame.UPMain.Controls[0] is UCConfig));
                            itemClick.Invoke(frame, new object[] { menu, new ItemEventArgs(item) });
                            Pump(() => false, 300);
                        }
                        string module = secuObj.Select("SecuObjID='" + item.Key + "'")[0]["Attribute5"].ToString();
                        Assert.Equal(module, frame.UPMain.Controls[0].GetType().FullName);
                        Assert.DoesNotContain(messages, m => m.Contains("错误") || m.Contains("异常") || m.Contains("失败"));
                        opened++;
                    }
                }
                Assert.Equal(secuObj.Select("ParentID is not null").Length, opened);
                frame.Close();
        }

        /// <summary>
        /// Runs the body on an STA thread with CargoClient's own UI context (Program's, as Main
        /// installs it); message boxes are recorded and closed, confirms answered No, the terms
        /// accepted, other dialogs (tips, guides) closed.
        /// </summary>
        private void RunOnUiThread(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                Type context = Assembly.Load("CargoClient").GetType("CargoClient.Program+UIContext");
                SynchronizationContext.SetSynchronizationContext((SynchronizationContext)Activator.CreateInstance(context, true));
                System.Windows.Forms.Timer dialogs = new System.Windows.Forms.Timer { Interval = 50 };
                dialogs.Tick += (s, e) => AnswerDialogs();
                dialogs.Start();
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    dialogs.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(3)), "the client hung; messages: " + string.Join(" | ", messages));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        private void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
            {
                if (f is frmMsgInfor)
                {
                    messages.Add(((frmMsgInfor)f).strMsg);
                    f.Close();
                }
                else if (f is frmMsgConfirm)
                {
                    messages.Add(((frmMsgConfirm)f).strMsg);
                    f.DialogResult = DialogResult.No;
                }
                else if (f is UCCRMInit)
                {
                    Click(f, "UBSave");
                }
                else
                {
                    f.Close();
                }
            }
        }

        private static void Pump(Func<bool> done, int ms = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Click(object owner, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(owner, button), new object[] { EventArgs.Empty });
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }
    }
}
