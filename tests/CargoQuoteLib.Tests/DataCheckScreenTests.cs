/*
 * Logs in as the fixture's owner and seeds two groups, two pending logins and a request owned by
 * another login, all through CargoLayer. It then opens UCInfoMng and clicks UBCheck, which shows
 * frmDataCheck as a dialog. The OnDialog hook queues its work with BeginInvoke so that it runs on
 * the dialog's message loop. That work reads the request grid, ticks rows, presses buttons and
 * records what it sees into captured locals, and the form is closed in a finally block. Once the
 * dialog has returned, the host messages, the captured values and freshly read database rows are
 * asserted.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cargo.Tests;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace CargoQuoteLib.Tests
{
    /// <summary>数据检测, opened from 资料维护 by the system manager, against the server stand-in.</summary>
    [Collection("server")]
    public class DataCheckScreenTests
    {
        /// <summary>
        /// The collection's shared fixture. The test logs in with server.Owner before seeding, and
        /// the groups then take CargoHelper.operatorID as their owner.
        /// </summary>
        private readonly ServerFixture server;

        public DataCheckScreenTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// 作废 voids only the ticked one of two groups; of two pending logins the ticked one is
        /// approved by 通过, then the other refused by 不通过; a request posted by another login is
        /// listed under 找庄家 with its poster's name.
        /// </summary>
        [Fact]
        public void DataCheck_VoidsTheTickedGroup_PassesOrRefusesTheTickedLogin_AndNamesThePoster()
        {
            // A six-character uppercase tag keeps this run's IDs apart from rows left by earlier
            // runs on the shared server. For example, the groups become "DV" plus the tag and "DK"
            // plus the tag.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            string[] groups = { "DV" + tag, "DK" + tag };
            string[] logins = { "PA" + tag, "PR" + tag };
            string requestPod = "RQ" + tag;
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                CGroupData group = new CGroupData();
                OperatorData pending = new OperatorData();
                // Each pass adds one group and one pending login. Index 0 of both arrays is the
                // row that gets ticked first.
                for (int i = 0; i < 2; i++)
                {
                    DataRow g = group.Tables[0].NewRow();
                    g["CGroupID"] = groups[i];
                    g["GroupName"] = groups[i];
                    g["OwnerID"] = CargoHelper.operatorID;
                    g["IsDisabled"] = false;
                    group.Tables[0].Rows.Add(g);
                    DataRow op = pending.Tables[0].NewRow();
                    op["OperatorID"] = logins[i];
                    op["EMail"] = logins[i] + "@example.com";
                    op["Status"] = "待审核";
                    pending.Tables[0].Rows.Add(op);
                }
                Assert.True(CargoLayer.SaveCGroupSingle(group));
                Assert.True(CargoLayer.SaveOperator(pending, new OperatorRoleData(), new OperatorDefaultWindowData()));
                // A 找庄家 request of the second 56Price login (PRC0001, 李明).
                CQuoteChannelData request = new CQuoteChannelData();
                DataRow req = request.Tables[0].NewRow();
                req["POD"] = requestPod;
                req["CreateTime"] = CargoHelper.GetSysTime();
                // The owner is a different login, so the poster name the screen shows must be
                // resolved from that login, not from the current user.
                req["OwnerID"] = "PRC0001";
                req["IsDisabled"] = false;
                request.Tables[0].Rows.Add(req);
                Assert.True(CargoLayer.SaveCQuoteChannel(ref request));

                // Returns the index of the first row whose key cell equals id, or -1 if none does.
                // Because id.Equals compares against the boxed cell value, a non-string cell never
                // matches.
                Func<UltraGrid, string, string, int> rowOf = (grid, key, id) =>
                    grid.Rows.Cast<UltraGridRow>().ToList().FindIndex(r => id.Equals(r.Cells[key].Value));
                Action<Form, string, string, string, string> tickAndClick = (f, gridField, key, id, button) =>
                {
                    UltraGrid grid = ScreenHost.Field<UltraGrid>(f, gridField);
                    host.Type(grid, rowOf(grid, key, id), "IsSelected", true);
                    host.Click(f, button);
                };
                // These sentinels make the later asserts fail if the queued work never ran or
                // stopped early.
                int groupsLeft = -1;
                object poster = null;
                int[] pendingLeft = new int[2];
                host.OnDialog = f =>
                {
                    if (!(f is frmDataCheck))
                    {
                        return false;
                    }
                    // Deferring the work lets ShowDialog start its loop first. Returning true
                    // keeps the host from acting on this form.
                    f.BeginInvoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            UltraGrid requests = ScreenHost.Field<UltraGrid>(f, "UGChannelList");
                            poster = requests.Rows[rowOf(requests, "POD", requestPod)].Cells["OperatorName"].Value;
                            tickAndClick(f, "UGGroupList", "CGroupID", groups[0], "UBDisabled");
                            // This is 1 when the unticked group is still listed after the void.
                            groupsLeft = rowOf(ScreenHost.Field<UltraGrid>(f, "UGGroupList"), "CGroupID", groups[1]) >= 0 ? 1 : 0;
                            // 申请审核, the last tab.
                            ScreenHost.Field<Control>(f, "ultraTabControl1").Controls.OfType<TabControl>().Single().SelectedIndex = 3;
                            // The counts below read this same grid after each button: one of the
                            // two logins should remain after the pass, and none after the refusal.
                            UltraGrid audit = ScreenHost.Field<UltraGrid>(f, "UGWaitAudit");
                            tickAndClick(f, "UGWaitAudit", "OperatorID", logins[0], "UBPass");
                            pendingLeft[0] = logins.Count(id => rowOf(audit, "OperatorID", id) >= 0);
                            tickAndClick(f, "UGWaitAudit", "OperatorID", logins[1], "ultraButton1");
                            pendingLeft[1] = logins.Count(id => rowOf(audit, "OperatorID", id) >= 0);
                        }
                        finally
                        {
                            // Closing in finally lets ShowDialog return even if a step above
                            // throws.
                            f.Close();
                        }
                    }));
                    return true;
                };
                host.Click(host.Open("CargoQuoteLib.UCInfoMng", new Hashtable()), "UBCheck");

                // One success message each for the void, the pass and the refusal, in that order.
                Assert.Equal(new[] { "提交成功！", "提交成功！", "提交成功！" }, host.Messages);
                Assert.Equal(1, groupsLeft);
                Assert.Equal("李明", poster);
                Assert.Equal(new[] { 1, 0 }, pendingLeft);
                // Each check reads the row back from the server. Only the ticked group should be
                // disabled, and each login's status should reflect the button used on it.
                Func<string, bool> voided = id => Convert.ToBoolean(CargoLayer.GetCGroupByCGroupID(id).Tables[0].Rows[0]["IsDisabled"]);
                Assert.True(voided(groups[0]));
                Assert.False(voided(groups[1]));
                Func<string, object> status = id => CargoLayer.GetOperatorByOperatorID(id).Tables[0].Rows[0]["Status"];
                Assert.Equal("已审核", status(logins[0]));
                Assert.Equal("审核不通过", status(logins[1]));
            });
        }
    }
}
