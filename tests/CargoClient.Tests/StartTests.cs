/*
 * Starts the client's main window twice in one run, once for each of two seeded logins. Before
 * each start, CargoHelper's static state is reset to what a fresh process would have. Each start
 * then checks the window title, the default page and the menu group texts. Every menu item is
 * opened through MainFrame's private item-click handler, called by reflection. The control that
 * lands in UPMain must match the type name that the security-object table records for that item.
 * The workbench item first shows UCConfig, which is filled in and submitted before the item is
 * clicked again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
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
        /// <summary>
        /// Both logins in one program run.
        /// </summary>
        [Fact]
        public void SavedLoginShowsTheMenuAndEveryItemOpensItsModule()
        {
            ScreenHost.Run(host =>
            {
                // Confirms are answered No, the terms accepted, other dialogs (tips, guides) closed.
                host.ConfirmAnswer = false;
                // Returning true marks a dialog as handled. Only UCCRMInit is handled here, by a
                // deferred click on UBSave; false leaves every other dialog to the host.
                host.OnDialog = f =>
                {
                    if (f is UCCRMInit)
                    {
                        host.ClickLater(f, "UBSave");
                        return true;
                    }
                    return false;
                };
                // Relative paths that the client resolves now point at the test output directory
                // instead of the runner's start directory.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                // The group texts must appear in exactly this order. The second login starts after
                // the first frame is closed.
                StartAndOpenEveryItem(host, "price@cargocrm.test", "56Price", "UCQuoteReport", "我要报价", "我要询价", "个人工作台", "邮件营销", "帮助与设置");
                StartAndOpenEveryItem(host, "crm@cargocrm.test", "56CRM", "UCCRMMain", "个人工作台", "邮件营销", "帮助与设置");
            });
        }

        private static void StartAndOpenEveryItem(ScreenHost host, string email, string title, string defaultPage, params string[] groups)
        {
                // What a new process starts with.
                CargoHelper.DBManager = null;
                CargoHelper.OperatorClientConfig = null;
                CargoHelper.IsUserInputed = true;
                CargoHelper.SetClientUsers(new UserData(email, "cargo123", Guid.NewGuid().ToString()));

                MainFrame frame = new MainFrame();
                frame.Show();
                UltraExplorerBar menu = ScreenHost.Field<UltraExplorerBar>(frame, "UEBMain");
                // The menu and the default page fill in later, so messages are pumped until both
                // exist before anything is asserted.
                host.PumpUntil(() => menu.Groups.Count > 0 && frame.UPMain.Controls.Count > 0);
                Assert.Equal(title, frame.Text);
                Assert.Equal(defaultPage, frame.UPMain.Controls[0].GetType().Name);
                Assert.Equal(groups, menu.Groups.Cast<UltraExplorerBarGroup>().Select(g => g.Text));

                // Calling the private handler runs the same code path a user's click would.
                MethodInfo itemClick = typeof(MainFrame).GetMethod("UEBMain_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
                DataTable secuObj = CargoHelper.secuObjData.Tables[0];
                int opened = 0;
                foreach (UltraExplorerBarGroup group in menu.Groups)
                {
                    foreach (UltraExplorerBarItem item in group.Items)
                    {
                        itemClick.Invoke(frame, new object[] { menu, new ItemEventArgs(item) });
                        host.Pump(300);
                        // On failure, the message names the item and includes every message the
                        // host has collected.
                        Assert.True(frame.UPMain.Controls.Count > 0, item.Key + " " + item.Text + ": " + string.Join(" | ", host.Messages));
                        // UCConfig takes the module's place until a local database path is chosen.
                        // After submitting, the test waits for DBManager to be set and the page to
                        // change, then clicks the item again to reach the real module.
                        if (frame.UPMain.Controls[0] is UCConfig)
                        {
                            // 个人工作台: terms accepted (UCCRMInit), then the local DB path is chosen in UCConfig.
                            Assert.Equal("MW03", group.Key);
                            ScreenHost.Field<Control>(frame.UPMain.Controls[0], "UTEPath").Text = Path.Combine(Path.GetTempPath(), "CargoClientTests", Guid.NewGuid().ToString("N"));
                            host.Click(frame.UPMain.Controls[0], "UBSubmit");
                            host.PumpUntil(() => CargoHelper.DBManager != null && !(frame.UPMain.Controls[0] is UCConfig));
                            itemClick.Invoke(frame, new object[] { menu, new ItemEventArgs(item) });
                            host.Pump(300);
                        }
                        // Attribute5 of the row whose SecuObjID equals the item key holds the
                        // expected full type name. Indexing with [0] throws if no such row exists.
                        string module = secuObj.Select("SecuObjID='" + item.Key + "'")[0]["Attribute5"].ToString();
                        Assert.Equal(module, frame.UPMain.Controls[0].GetType().FullName);
                        if (frame.UPMain.Controls[0] is UCDevelopHelp)
                        {
                            Assert.StartsWith("帮助文档", ScreenHost.Field<Control>(frame.UPMain.Controls[0], "RTB").Text);
                        }
                        // Any host message containing one of the error, exception or failure words
                        // fails the test.
                        Assert.DoesNotContain(host.Messages, m => m.Contains("错误") || m.Contains("异常") || m.Contains("失败"));
                        opened++;
                    }
                }
                // Each row with a non-null ParentID counts as one menu item, so the menu must
                // offer exactly that many items in total.
                Assert.Equal(secuObj.Select("ParentID is not null").Length, opened);
                frame.Close();
        }
    }
}
