/*
 * Drives the quote library's screens end to end through ScreenHost against a shared server
 * fixture, switching logins so one account publishes, posts or owns a group while another follows,
 * bids, views or applies. Each test opens a screen by its type name with a Hashtable of
 * parameters, fills controls reached through ScreenHost.Field, clicks named buttons, and then
 * checks host.Messages, host.Navigations, grid rows, or rows read back through CargoLayer. Dialogs
 * raised during a click are handled by the host.OnDialog callback, so it must be set before the
 * click that opens them. Random port, group and address suffixes keep one test from finding the
 * rows another test wrote on the same server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Cargo.Tests;
using CargoBase;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace CargoQuoteLib.Tests
{
    /// <summary>
    /// 003's jobs through its own screens, against the server stand-in: rates published, found and exported,
    /// a tender posted, bid on and opened, a group created with an invitation and an approved
    /// application, a rate's viewer listed and invited, bulk mail set up and queued, and the profile saved.
    /// </summary>
    [Collection("server")]
    public class QuoteLibScreenTests
    {
        /// <summary>
        /// Shared by every test in the "server" collection; Login on it changes the account the
        /// screens act as, and CargoHelper.operatorID afterwards reads that account's ID.
        /// </summary>
        private readonly ServerFixture server;

        /// <summary>
        /// xUnit hands in the collection fixture, so every test here talks to the same server and
        /// logins.
        /// </summary>
        public QuoteLibScreenTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Only hex letters a to f survive the filter, uppercased and cut to six, so the result is
        /// the prefix plus up to six of A to F; a GUID with fewer than six letters gives a shorter
        /// suffix.
        /// </summary>
        private static string Unique(string prefix)
        {
            // Letters only: the port fields warn on anything else.
            return prefix + new string(Guid.NewGuid().ToString("N").Where(char.IsLetter).Take(6).Select(char.ToUpperInvariant).ToArray());
        }

        /// <summary>
        /// A public rate is found and followed by another login that has joined the test groups;
        /// the publisher's update of the route mails the follower, and a rate of the route for two
        /// of those groups, the last quote of the route, is the only one found in the rate search and
        /// under 我的报价单 with one group chosen.
        /// </summary>
        [Fact]
        public void SeaRates_PublishedPubliclyOrToGroups_AreFoundAndTheirFollowerMailed()
        {
            // A fresh port for this test, so searching SHANGHAI to it can only return the rates
            // published below.
            string pod = Unique("PORT");
            ScreenHost.Run(host =>
            {
                // The rows a detail dialog (or UCQuoteSuccess1) hands to the publish screen.
                Func<decimal, CQuoteLibDetailData> rate = price =>
                {
                    // Each call builds a new data set holding one row, so rows from two calls can
                    // be merged with ImportRow later.
                    CQuoteLibDetailData detail = new CQuoteLibDetailData();
                    DataRow row = detail.Tables[0].NewRow();
                    row["POL"] = "SHANGHAI";
                    row["POD"] = pod;
                    row["Shipping"] = "COSCO";
                    row["Price20"] = price;
                    row["Price40"] = 1500m;
                    // Valid from today for 30 days, so the rate counts as current when it is
                    // searched.
                    row["ValidStartDate"] = DateTime.Today;
                    row["ValidEndDate"] = DateTime.Today.AddDays(30);
                    row["PriceType"] = "AccuratePrice";
                    // Read when the row is built, so the publisher is whoever is logged in at that
                    // call.
                    row["PublisherID"] = CargoHelper.operatorID;
                    detail.Tables[0].Rows.Add(row);
                    return detail;
                };
                // IsPublic "1" makes the screen publish publicly; any page whose name starts with
                // UCQuoteSuccess counts as success.
                Action<decimal> publishPublicly = price =>
                {
                    host.Click(host.Open("CargoQuoteLib.UCQuoteMainSea", ScreenHost.Parms("IsPublic", "1", "dsCQuoteLibDetailData", rate(price))), "UBPublish");
                    Assert.Contains(host.Navigations, n => n.StartsWith("CargoQuoteLib.UCQuoteSuccess"));
                };
                // Opens a fresh inquiry screen on each call, so it reflects whichever login is
                // current; the returned grid holds the result rows.
                Func<UltraGrid> search = () =>
                {
                    UCBase inquiry = host.Open("CargoQuoteLib.UCInquiryMain", new Hashtable());
                    ScreenHost.Field<UltraOptionSet>(inquiry, "UOSQuoteTypeID").Value = "Sea";
                    ScreenHost.SetText(inquiry, "UCEPOL", "SHANGHAI");
                    ScreenHost.SetText(inquiry, "UCEPOD", pod);
                    host.Click(inquiry, "UBQuery");
                    return ScreenHost.Field<UltraGrid>(inquiry, "UGList");
                };
                // The owner publishes first, at 800, before any follower exists.
                server.Login(server.Owner);
                publishPublicly(800m);

                // Another login joins the test groups (as the inquiry screens offer), searches the
                // public rates and follows the rate from its details.
                server.Login(server.Other);
                // Only sets the join flag on the join dialog and returns false for every dialog,
                // leaving the test to click nothing in them.
                host.OnDialog = f =>
                {
                    if (f is UCInquiryMainTest)
                    {
                        ((UCInquiryMainTest)f).IsSelectJoined = true;
                    }
                    return false;
                };
                // Joining happens before the search, so this login can later see the rate
                // published only to groups.
                Assert.True(BaseHelper.DisplayJoinTestGroup(null));
                UltraGrid list = search();
                // Exactly one row, because the port is unique to this test and only one rate has
                // been published so far.
                Assert.Equal(1, list.Rows.Count);
                Assert.Equal(pod, list.Rows[0].Cells["POD"].Value);
                Assert.Equal(800m, Convert.ToDecimal(list.Rows[0].Cells["Price20"].Value));
                // The details screen is given the row's detail ID and loads that rate itself.
                UCInquiryMainSea details = host.Show(new UCInquiryMainSea { id = list.Rows[0].Cells["CQuoteLibDetailID"].Value.ToString() });
                // The bookmark handler is private, so it is reached by reflection and called with
                // null sender and event args.
                typeof(UCInquiryMainSea).GetMethod("LBBookmark_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(details, new object[] { null, null });
                Assert.Contains(host.Messages, m => m.StartsWith("恭喜您,提交成功"));
                details.Close();

                server.Login(server.Owner);
                // The listener lives only around the second publish, so the captured mail comes
                // from the route update and not from the first publish.
                using (SmtpListener smtp = new SmtpListener())
                {
                    publishPublicly(900m);
                    // WaitForMail waits up to 30 seconds and returns the raw message, which must
                    // be addressed to the follower's mailbox.
                    Assert.Contains("To: crm@cargocrm.test", smtp.WaitForMail(TimeSpan.FromSeconds(30)));
                }
                // To the two groups ticked in the group grid; a second line is taken out with its Del button.
                CQuoteLibDetailData lines = rate(700m);
                // Two lines now, 700 and 650, in one data set for a single publish.
                lines.Tables[0].ImportRow(rate(650m).Tables[0].Rows[0]);
                // Without IsPublic the screen publishes to the groups ticked in its group grid, so
                // the first click with none ticked is refused.
                UCBase toGroups = host.Open("CargoQuoteLib.UCQuoteMainSea", ScreenHost.Parms("dsCQuoteLibDetailData", lines));
                host.Click(toGroups, "UBPublish");
                Assert.Contains("请选择要发布运价信息的群！", host.Messages);
                UltraGrid groups = ScreenHost.Field<UltraGrid>(toGroups, "UGGroupList");
                for (int i = 0; i < groups.Rows.Count; i++)
                {
                    // Only the two test groups are ticked; their IDs are compared as cell values.
                    if (new[] { "T00002", "T00003" }.Contains(groups.Rows[i].Cells["CGroupID"].Value))
                    {
                        host.Type(groups, i, "IsSelected", true);
                    }
                }
                UltraGrid quoteLines = ScreenHost.Field<UltraGrid>(toGroups, "UGQuoteList");
                // Row index 1 is the 650 line, so the 700 line is the only one left to publish.
                host.ClickButton(quoteLines, 1, "Del");
                Assert.Equal(1, quoteLines.Rows.Count);
                host.Click(toGroups, "UBPublish");
                // Publishing to groups ends on UCQuoteSuccess2, where the public publish went to a
                // UCQuoteSuccess page.
                Assert.Equal("CargoQuoteLib.UCQuoteSuccess2", host.Navigations.Last());

                server.Login(server.Other);
                // Single fails unless the public search returns exactly one row, which must be the
                // 700 group rate, not the earlier 800 or 900 public rates of the same route.
                Assert.Equal(700m, Convert.ToDecimal(search().Rows.Cast<UltraGridRow>().Single().Cells["Price20"].Value));
                UCBase mine = host.Open("CargoQuoteLib.UCInquiryGroup", new Hashtable());
                // Only one of the two groups is chosen, yet the rate must still show, since it
                // went to both.
                ScreenHost.Field<UltraCombo>(mine, "UCGroupID").Value = "T00002";
                ScreenHost.SetText(mine, "UCEPOD", pod);
                host.Click(mine, "UBQuery");
                UltraGrid found = ScreenHost.Field<UltraGrid>(mine, "UGList");
                Assert.Equal(700m, Convert.ToDecimal(found.Rows.Cast<UltraGridRow>().Single().Cells["Price20"].Value));
            });
        }

        /// <summary>
        /// Sea, air and consol rates of both price types, searched one after another on one screen,
        /// show only their own type's columns, and exported together from the rate search and
        /// imported again in 发布运价, keep each line's price type.
        /// </summary>
        [Fact]
        public void Rates_ExportedAllFromTheSearch_AreImportedWithTheirPriceTypes()
        {
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                string[] types = { "Sea", "Air", "Consol" };
                // One fresh port per transport type, so each search finds only that type's two
                // lines.
                Dictionary<string, string> pods = types.ToDictionary(t => t, t => Unique("PORT"));
                // Air rates name their carrier in AirCorp and the others in Shipping.
                Func<string, string> carrier = type => type == "Air" ? "AirCorp" : "Shipping";
                foreach (string type in types)
                {
                    // Each transport type has its own detail data set class.
                    DataSet lines = type == "Sea" ? new CQuoteLibDetailData() : type == "Air" ? (DataSet)new CQuoteLibAirDetailData() : new CQuoteLibConsolDetailData();
                    foreach (string priceType in new[] { "TelConfirm", "AccuratePrice" })
                    {
                        DataRow row = lines.Tables[0].NewRow();
                        row["POL"] = "SHANGHAI";
                        row["POD"] = pods[type];
                        // The carrier column is given the price type's name, so after the round
                        // trip each row's carrier must still equal its PriceType.
                        row[carrier(type)] = priceType;
                        row["ValidStartDate"] = DateTime.Today;
                        row["ValidEndDate"] = DateTime.Today.AddDays(30);
                        row["PriceType"] = priceType;
                        lines.Tables[0].Rows.Add(row);
                    }
                    // Both the screen and its parameter key are built from the type; the sea key
                    // carries no type, giving dsCQuoteLibDetailData beside
                    // dsCQuoteLibAirDetailData and dsCQuoteLibConsolDetailData.
                    host.Click(host.Open("CargoQuoteLib.UCQuoteMain" + type, ScreenHost.Parms("IsPublic", "1", "dsCQuoteLib" + (type == "Sea" ? "" : type) + "DetailData", lines)), "UBPublish");
                }

                UCBase inquiry = host.Open("CargoQuoteLib.UCInquiryMain", new Hashtable());
                Dictionary<string, string> files = new Dictionary<string, string>();
                // Set by the dialog callback when the export dialog opens; read after the export
                // click to find the written file.
                UCInquiryExport export = null;
                // Read when the import dialog opens, so it is set before each import click.
                string importFile = null;
                // The export and import dialogs are filled in and confirmed by the test, returning
                // true; every other dialog returns false.
                host.OnDialog = f =>
                {
                    if (f is UCInquiryExport)
                    {
                        export = (UCInquiryExport)f;
                        // All exports every result row, not only the selected ones.
                        ScreenHost.Field<UltraOptionSet>(f, "UOSSelect").Value = "All";
                    }
                    else if (f is frmExcelImport)
                    {
                        ScreenHost.SetText(f, "UTEFile", importFile);
                    }
                    else
                    {
                        return false;
                    }
                    // The OK click is queued rather than made now, so it lands once the dialog is
                    // running.
                    host.ClickLater(f, "UBOK");
                    return true;
                };
                foreach (string type in types)
                {
                    // All three types are searched on the same screen, one after another.
                    ScreenHost.Field<UltraOptionSet>(inquiry, "UOSQuoteTypeID").Value = type;
                    ScreenHost.SetText(inquiry, "UCEPOD", pods[type]);
                    host.Click(inquiry, "UBQuery");
                    UltraGrid list = ScreenHost.Field<UltraGrid>(inquiry, "UGList");
                    // The grid is bound to a DataView, so its Table is the search result.
                    DataTable found = ((DataView)list.DataSource).Table;
                    // Every visible column must exist in this type's result, so columns left from
                    // the previous type's search would fail here with their key as the message.
                    Assert.All(list.DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden), c => Assert.True(found.Columns.Contains(c.Key), c.Key));
                    host.Click(inquiry, "UBExport");
                    // The next export deletes this one's folder.
                    files[type] = Path.Combine(Path.GetTempPath(), pods[type] + ".xls");
                    // The export's file is copied to a temp path named after the port before the
                    // next export runs.
                    File.Copy(export.openFilePath, files[type]);
                }

                foreach (string type in types)
                {
                    // Each export is imported into a fresh publish screen of its own type.
                    importFile = files[type];
                    UCBase publish = host.Open("CargoQuoteLib.UCQuoteMain" + type, new Hashtable());
                    host.Click(publish, "UBImport");
                    DataTable imported = ((DataView)ScreenHost.Field<UltraGrid>(publish, "UGQuoteList").DataSource).Table;
                    // Two rows per type, the TelConfirm and AccuratePrice lines.
                    Assert.Equal(2, imported.Rows.Count);
                    // The carrier marker set at publish must match PriceType on every imported
                    // row, so a swapped or reset price type fails.
                    Assert.All(imported.Rows.Cast<DataRow>(), r => Assert.Equal(r[carrier(type)], r["PriceType"]));
                }
            });
        }

        [Fact]
        public void Tender_PostedAndBidOn_IsOpenedByItsOwnerWithTheBid()
        {
            // A fresh loading port lets the tender be found by POL alone.
            string pol = Unique("POL");
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                // UCPOL and UCPOD are reachable on the form itself; the other fields go through
                // ScreenHost.
                frmQuoteBidNew bidNew = host.Show(new frmQuoteBidNew());
                bidNew.UCPOL.Text = pol;
                bidNew.UCPOD.Text = "HAMBURG";
                ScreenHost.SetText(bidNew, "UTEGoodsDesc", "2x40HQ");
                // Transport is 20 days away and bidding ends in 10, so the tender closes before
                // shipment.
                ScreenHost.Field<UltraDateTimeEditor>(bidNew, "UDTEPreTransTime").Value = DateTime.Today.AddDays(20);
                ScreenHost.Field<UltraDateTimeEditor>(bidNew, "UDTEEndTime").Value = DateTime.Today.AddDays(10);
                host.Click(bidNew, "UBOK");
                Assert.Contains("恭喜您，本次发布招标成功！", host.Messages);
                // The saved tender is read back from the server by its unique POL.
                DataSet bids = CargoLayer.GetCQuoteBidByCondition(string.Format("where POL='{0}'", pol));
                Assert.Equal(1, bids.Tables[0].Rows.Count);
                // 整柜 is the type ticked at start: its description template is filled in and sent.
                Assert.StartsWith("1、货物名称:", Convert.ToString(bids.Tables[0].Rows[0]["BidDesc"]));
                // The tender's ID is what the bidder's reply form and the owner's management
                // screen are opened with.
                string id = Convert.ToString(bids.Tables[0].Rows[0]["CQuoteBidID"]);

                // A second seller login places the bid.
                server.Login(server.OtherSeller);
                frmQuoteBidReply reply = new frmQuoteBidReply();
                reply.id = id;
                host.Show(reply);
                // The reply form loads the tender by its ID, shown by its POL.
                Assert.Equal(pol, ScreenHost.Field<System.Windows.Forms.Control>(reply, "UCPOL").Text);
                ScreenHost.Field<UltraNumericEditor>(reply, "UNEMyPrice").Value = 1200m;
                ScreenHost.SetText(reply, "UTEPriceDesc", "含THC");
                host.Click(reply, "UBOK");
                Assert.Contains("恭喜您，投标成功！", host.Messages);

                server.Login(server.Owner);
                UCBase mng = host.Open("CargoQuoteLib.UCQuoteBidMng", ScreenHost.Parms("id", id));
                UltraGrid replies = ScreenHost.Field<UltraGrid>(mng, "UGQuoteBidReplyList");
                Assert.Equal(1, replies.Rows.Count);
                Assert.Equal(1200m, Convert.ToDecimal(replies.Rows[0].Cells["ReplyPrice"].Value));
                // Until the bid is opened, the bidder's name is masked.
                Assert.Equal("开标后可见", replies.Rows[0].Cells["ReplyerName"].Value);
                // Opening the bid on row 0 flips the OpenBid cell and reveals the bidder's contact
                // details in the name cell.
                host.ClickButton(replies, 0, "OpenBid");
                Assert.Equal("已开标", replies.Rows[0].Cells["OpenBid"].Value);
                Assert.Contains(" QQ:", Convert.ToString(replies.Rows[0].Cells["ReplyerName"].Value));

                // The bidder sees the bid chosen under 我应标的项目.
                server.Login(server.OtherSeller);
                UCBase mine = host.Open("CargoQuoteLib.UCQuoteBidReplyList", new Hashtable());
                host.Click(mine, "UBQuery2");
                UltraGrid myBids = ScreenHost.Field<UltraGrid>(mine, "UGCQuoteBidReplyList");
                // The tender is picked out by its POL; 已入选 marks the bid as chosen.
                Assert.Equal("已入选", myBids.Rows.Cast<UltraGridRow>().Single(r => pol.Equals(r.Cells["POL"].Value)).Cells["IsBiding"].Value);
            });
        }

        [Fact]
        public void Group_CreatedWithAnInvitation_ApprovesAJoinApplication()
        {
            // A random suffix keeps the group name unique.
            string groupName = "测试群" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A random address, so the invitee is not a registered login.
            string invitee = "new" + Guid.NewGuid().ToString("N").Substring(0, 6) + "@example.com";
            string pod = Unique("PORT");
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                // JoinMode Apply makes the group one that others join by applying.
                UCBase create = host.Open("CargoQuoteLib.UCMNG1GroupNew", ScreenHost.Parms("JoinMode", "Apply"));
                // The group ID is generated by the screen and read before submitting, to find the
                // group's members later.
                string groupID = ScreenHost.Field<UltraTextEditor>(create, "UTEGroupID").Text;
                ScreenHost.SetText(create, "UTEGroupName", groupName);
                // Typed into the add-row, one address a row; the malformed one is refused and left empty.
                UltraGrid emails = ScreenHost.Field<UltraGrid>(create, "UGMSNList");
                // Rows 0, 1 and 2 are typed in turn; the refused address leaves row 1 empty.
                host.Type(emails, 0, "MSN", invitee);
                host.Type(emails, 1, "MSN", "not-an-address");
                Assert.Contains("输入的MSN格式不正确，请重新输入！", host.Messages);
                host.Type(emails, 2, "MSN", "second" + invitee);
                host.Click(create, "UBSubmit");
                Assert.Contains(host.Navigations, n => n.StartsWith("CargoQuoteLib.UCMNG1GroupNewSuccess"));
                // The saved members are read back by group ID.
                DataSet members = CargoLayer.GetCGroupMemberByCondition(string.Format("where CGroupID='{0}'", groupID));
                string[] saved = members.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["GroupMemberEmail"])).ToArray();
                // The creator and the two addresses: no member for the row left empty.
                Assert.Equal(3, saved.Length);
                Assert.Contains(invitee, saved);
                Assert.Contains("second" + invitee, saved);

                // 属性设置 asks for a group until one is chosen.
                UCBase myGroups = host.Open("CargoQuoteLib.UCMNG2GroupList", new Hashtable());
                // Clicked with no group chosen, so the screen only asks for one.
                host.Click(myGroups, "UBProperty");
                Assert.Contains("请选择一个业务群！", host.Messages);

                // The invitee has not registered: the member list offers to invite again.
                UCBase memberList = host.Open("CargoQuoteLib.UCMNG3MemberList", new Hashtable());
                // Reopened list of the owner's members, including pending invitations.
                UltraGrid list = ScreenHost.Field<UltraGrid>(memberList, "UGMemberList");
                // An unregistered invitee is shown by address in OperatorInfor.
                UltraGridRow invited = list.Rows.Cast<UltraGridRow>().Single(r => invitee.Equals(r.Cells["OperatorInfor"].Value));
                Assert.Equal("点击再次邀请", invited.Cells["IsSystemOp"].Value);

                // A rate for the group alone: UCChannelMethod1 finds groups by their rates' routes.
                CQuoteLibDetailData line = new CQuoteLibDetailData();
                // Only the fields needed for a searchable rate are set; no carrier or price type.
                DataRow l = line.Tables[0].NewRow();
                l["POL"] = "SHANGHAI";
                l["POD"] = pod;
                l["Price20"] = 900m;
                l["ValidStartDate"] = DateTime.Today;
                l["ValidEndDate"] = DateTime.Today.AddDays(30);
                l["PublisherID"] = CargoHelper.operatorID;
                line.Tables[0].Rows.Add(l);
                UCBase publish = host.Open("CargoQuoteLib.UCQuoteMainSea", ScreenHost.Parms("dsCQuoteLibDetailData", line));
                UltraGrid groups = ScreenHost.Field<UltraGrid>(publish, "UGGroupList");
                // The new group's row is found by its ID and ticked, so the rate goes to this
                // group alone.
                host.Type(groups, groups.Rows.Cast<UltraGridRow>().ToList().FindIndex(r => groupID.Equals(r.Cells["CGroupID"].Value)), "IsSelected", true);
                // After this the group has a rate on the test's unique route.
                host.Click(publish, "UBPublish");

                // The second 56Price login finds the group by the route and applies to join.
                server.Login(server.OtherSeller);
                // Captured after login, to check this account's membership once approved.
                string applicant = CargoHelper.operatorID;
                UCBase find = host.Open("CargoQuoteLib.UCChannelMethod1", new Hashtable());
                ScreenHost.SetText(find, "UCEPOD", pod);
                host.Click(find, "UBQuery");
                UltraGrid found = ScreenHost.Field<UltraGrid>(find, "UGGroupList");
                // Making the group's row active chooses it for the application.
                found.ActiveRow = found.Rows.Cast<UltraGridRow>().Single(r => groupID.Equals(r.Cells["CGroupID"].Value));
                host.Click(find, "UBApplyJoinGroup");
                Assert.Contains("恭喜您,您的加入申请已提交成功,请耐心等待该业务群群主的批准！", host.Messages);

                // The owner ticks it in 申请处理 of the member list and approves it.
                server.Login(server.Owner);
                // Reopened under the owner, so the list shows the new application.
                memberList = host.Open("CargoQuoteLib.UCMNG3MemberList", new Hashtable());
                list = ScreenHost.Field<UltraGrid>(memberList, "UGMemberList");
                // Any row of the new group selects it for application processing.
                list.ActiveRow = list.Rows.Cast<UltraGridRow>().First(r => groupID.Equals(r.Cells["CGroupID"].Value));
                // The dialog's steps are posted to its own message queue, so they run after it is
                // shown; they tick the first application, approve it and close the dialog.
                host.OnDialog = f =>
                {
                    if (!(f is UCMNG3GroupApply))
                    {
                        return false;
                    }
                    f.BeginInvoke((System.Windows.Forms.MethodInvoker)(() =>
                    {
                        host.Type(ScreenHost.Field<UltraGrid>(f, "UGGroupApplyRecord"), 0, "IsSelected", true);
                        host.Click(f, "UBOK");
                        f.Close();
                    }));
                    return true;
                };
                // Opens the application dialog, which the callback above completes.
                host.Click(memberList, "UBApplyProcess");
                Assert.Contains("恭喜你，审核成功！", host.Messages);
                // The applicant is now a member of exactly this group.
                members = CargoLayer.GetCGroupMemberByCondition(string.Format("where CGroupID='{0}' AND OperatorID='{1}'", groupID, applicant));
                Assert.Equal(1, members.Tables[0].Rows.Count);

                // With the server unreachable the new group fails and says so.
                UCBase failing = host.Open("CargoQuoteLib.UCMNG1GroupNew", ScreenHost.Parms("JoinMode", "Apply"));
                // A different name, so only the unreachable server can make this submit fail.
                ScreenHost.SetText(failing, "UTEGroupName", groupName + "2");
                host.Type(ScreenHost.Field<UltraGrid>(failing, "UGMSNList"), 0, "MSN", "third" + invitee);
                // Only the submit runs with the server down; the screen is opened and filled
                // beforehand.
                WhileServerIsDown(() => host.Click(failing, "UBSubmit"));
                // The failure message must be the last one shown.
                Assert.Equal("很抱歉，创建业务群失败，请稍后再试。", host.Messages.Last());
            });
        }

        /// <summary>
        /// The second 56Price login opens a seeded rate from the rate search; its publisher finds the
        /// view under 谁查看了我的报价 and invites the viewer into a group from there.
        /// </summary>
        [Fact]
        public void QuoteView_ListsAnotherLoginsView_AndInvitesTheViewerIntoAGroup()
        {
            ScreenHost.Run(host =>
            {
                // The second seller views the route seeded on the server.
                server.Login(server.OtherSeller);
                // The viewer's ID, to find this view and check its membership later.
                string viewer = CargoHelper.operatorID;
                UCBase inquiry = host.Open("CargoQuoteLib.UCInquiryMain", new Hashtable());
                ScreenHost.SetText(inquiry, "UCEPOL", "JIUJIANG");
                ScreenHost.SetText(inquiry, "UCEPOD", "LOS ANGELES");
                host.Click(inquiry, "UBQuery");
                UltraGrid rates = ScreenHost.Field<UltraGrid>(inquiry, "UGList");
                // The first result row is opened; any rate on the seeded route serves.
                rates.ActiveRow = rates.Rows[0];
                host.Click(inquiry, "UBDetail");
                // The detail screen opened, shown by its name and title in host.Messages.
                Assert.Contains("UCInquiryMainSea:整柜运价详细信息", host.Messages);

                server.Login(server.Owner);
                UCBase views = host.Open("CargoQuoteLib.UCQuoteView", new Hashtable());
                host.Click(views, "UBQuery");
                UltraGrid list = ScreenHost.Field<UltraGrid>(views, "UGCQuoteViewed");
                // The view is picked out by the viewer's ID and must be the only one from that
                // login.
                list.ActiveRow = list.Rows.Cast<UltraGridRow>().Single(r => viewer.Equals(r.Cells["ViewerID"].Value));
                Assert.Equal("LOS ANGELES", list.ActiveRow.Cells["POD"].Value);
                // The invite dialog is given group T00003 and confirmed; other dialogs are left
                // alone.
                host.OnDialog = f =>
                {
                    if (f is UCMNGMethod1Deal)
                    {
                        ScreenHost.Field<UltraCombo>(f, "UCGroup").Value = "T00003";
                        host.ClickLater(f, "UBOK");
                        return true;
                    }
                    return false;
                };
                host.Click(views, "UBInviteJoinGroup");
                // The invitation ends on a success page.
                Assert.StartsWith("CargoQuoteLib.UCMNGMethod1Success", host.Navigations.Last());
                // The viewer is now a member of the chosen group.
                DataSet member = CargoLayer.GetCGroupMemberByCondition(string.Format("where CGroupID='T00003' AND OperatorID='{0}'", viewer));
                Assert.Equal(1, member.Tables[0].Rows.Count);
            });
        }

        [Fact]
        public void Mailbox_SavedInServerSet_AndAMailQueuedInUCMail()
        {
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                // Mail settings and the mail queue live in a folder named after the operator under
                // the current directory; it is cleared so the checks below see only this run's
                // files.
                string opFolder = Path.Combine(Environment.CurrentDirectory, CargoHelper.operatorID);
                if (Directory.Exists(opFolder))
                {
                    Directory.Delete(opFolder, true);
                }

                // A 163 sender fills in its SMTP and daily limit; the same sender again is refused.
                UCBase set = host.Open("CargoQuoteLib.UCMailServerSet", new Hashtable());
                // Adds an empty mailbox row at index 0.
                host.Click(set, "UBAdd");
                UltraGrid boxes = ScreenHost.Field<UltraGrid>(set, "UGList");
                // Typing a sender address fills in its SMTP host and a daily limit of 50 from its
                // domain.
                host.Type(boxes, 0, "SendMail", "sender@163.com");
                Assert.Equal("smtp.163.com", boxes.Rows[0].Cells["SMTP"].Value);
                Assert.Equal(50, Convert.ToInt32(boxes.Rows[0].Cells["DayLimitNum"].Value));
                // The SMTP host is pointed at the local machine before saving.
                host.Type(boxes, 0, "SMTP", "127.0.0.1");
                host.Type(boxes, 0, "Password", "secret");
                host.Click(set, "UBAdd");
                // A second row with the same sender is refused.
                host.Type(boxes, 1, "SendMail", "sender@163.com");
                Assert.Contains("该邮箱已经设置过了，请重新设置其他邮箱！", host.Messages);
                // Leaves only the first mailbox.
                host.Click(set, "UBDel");
                Assert.Equal(1, boxes.Rows.Count);
                // Saving writes the mailbox list to MailServer.xml in the operator's folder.
                host.Click(set, "UBSave");
                Assert.Contains(host.Messages, m => m.StartsWith("保存成功"));
                Assert.True(File.Exists(Path.Combine(opFolder, "MailServer.xml")));

                // The test send failed (no mail server here): decline setting it up again.
                host.ConfirmAnswer = false;
                // Recipient list as an .xls workbook: one row, address in the first cell and a
                // name in the second.
                string recipients = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
                HSSFWorkbook wb = new HSSFWorkbook();
                NPOI.SS.UserModel.IRow r = wb.CreateSheet("Sheet1").CreateRow(0);
                r.CreateCell(0).SetCellValue("customer@example.com");
                r.CreateCell(1).SetCellValue("王经理");
                using (FileStream fs = File.Create(recipients))
                {
                    wb.Write(fs);
                }
                // The import dialog is given the workbook's path and left to run on its own, so
                // false is returned.
                host.OnDialog = f =>
                {
                    if (f is frmEmailImport)
                    {
                        ((frmEmailImport)f).filePath = recipients;
                    }
                    return false;
                };
                UCBase mail = host.Open("CargoQuoteLib.UCMail", new Hashtable());
                // Loads the workbook's recipients into the mail screen.
                host.Click(mail, "UBImportEmail");
                ScreenHost.SetText(mail, "UTESubject", "运价更新");
                ScreenHost.SetText(mail, "UTEContent", "本周运价见附件");
                // Submitting queues the mail rather than sending it.
                host.Click(mail, "UBSubmit");
                Assert.Contains("恭喜您，提交成功！", host.Messages);
                // Each queued mail is a file under Mail/New; exactly one must be there, and it
                // must name the imported recipient.
                string[] queued = Directory.GetFiles(Path.Combine(opFolder, "Mail", "New"));
                Assert.Single(queued);
                Assert.Contains("customer@example.com", File.ReadAllText(queued[0]));
            });
        }

        [Fact]
        public void Profile_SavedInInfoMng_IsReadBack()
        {
            // A random corporation name, so the read-back cannot match an older save.
            string corp = "测试物流" + Guid.NewGuid().ToString("N").Substring(0, 4);
            ScreenHost.Run(host =>
            {
                server.Login(server.Other);
                UCBase info = host.Open("CargoQuoteLib.UCInfoMng", new Hashtable());
                ScreenHost.SetText(info, "UTEOperatorName", "李四");
                ScreenHost.SetText(info, "UTECorpName", corp);
                ScreenHost.SetText(info, "UTEQQ", "12345");
                // Saving writes both the operator's name and the corporation details.
                host.Click(info, "UBOK");

                // The name is read from the operator record, the corporation from the operator
                // info rows.
                DataSet op = CargoLayer.GetOperatorByOperatorID(CargoHelper.operatorID);
                Assert.Equal("李四", op.Tables[0].Rows[0]["OperatorName"]);
                DataSet infoRows = CargoLayer.GetCOperatorInfoByCondition(string.Format("where OperatorID='{0}'", CargoHelper.operatorID));
                Assert.Equal(corp, infoRows.Tables[0].Rows[0]["CorpName"]);
                // The client's cached corporation name must match the save as well.
                Assert.Equal(corp, CargoHelper.corpName);
            });
        }

        [Fact]
        public void ChannelPost_FromUCChannelMethod3_IsListedForSuppliers()
        {
            // A fresh port so the supplier search finds only this post.
            string pod = Unique("POD");
            ScreenHost.Run(host =>
            {
                server.Login(server.OtherSeller);
                // mode "N" with type, loading and discharge ports passed in as parameters opens a
                // new sea post.
                UCBase post = host.Open("CargoQuoteLib.UCChannelMethod3", ScreenHost.Parms("mode", "N", "type", "Sea", "pol", "NINGBO", "pod", pod));
                ScreenHost.SetText(post, "UTEGoodsDesc", "1x20GP");
                host.Click(post, "UBSubmit");
                // A successful post ends on UCChannelSuccess.
                Assert.Equal("CargoQuoteLib.UCChannelSuccess", host.Navigations.Last());

                server.Login(server.Owner);
                // The owner searches posts by discharge port.
                UCBase who = host.Open("CargoQuoteLib.UCMNGMethod1", new Hashtable());
                ScreenHost.SetText(who, "UCEPOD", pod);
                host.Click(who, "UBQuery");
                UltraGrid posts = ScreenHost.Field<UltraGrid>(who, "UGChannelList");
                // Exactly one post, which carries the loading port given when it was made.
                Assert.Equal(1, posts.Rows.Count);
                Assert.Equal("NINGBO", posts.Rows[0].Cells["POL"].Value);
            });
        }

        [Fact]
        public void Recommendation_InUCChannelMethod2_IsSaved()
        {
            // A random address, so one invitation row can be checked by it.
            string email = "supplier" + Guid.NewGuid().ToString("N").Substring(0, 6) + "@example.com";
            ScreenHost.Run(host =>
            {
                server.Login(server.Owner);
                UCChannelMethod2 dlg = host.Show(new UCChannelMethod2());
                UltraGrid list = ScreenHost.Field<UltraGrid>(dlg, "UGMSNList");
                ((DataView)list.DataSource).Table.Rows.Add(email);
                // Lets the grid pick up the row added straight to its table before OK is clicked.
                host.Pump(100);
                host.Click(dlg, "UBOK");
                Assert.Contains("恭喜您，推荐成功！", host.Messages);
                // The recommendation is saved as one invitation row for the address.
                CInviteMemberData invites = CargoLayer.GetCInviteMemberByCondition(string.Format("where InviteEmail='{0}'", email));
                Assert.Equal(1, invites.Tables[0].Rows.Count);

                // With the server unreachable the recommendation fails and says so.
                UCChannelMethod2 again = host.Show(new UCChannelMethod2());
                ((DataView)ScreenHost.Field<UltraGrid>(again, "UGMSNList").DataSource).Table.Rows.Add("second" + email);
                // The second row is also added straight to the table and pumped before submitting.
                host.Pump(100);
                // Only the OK click runs with the server down.
                WhileServerIsDown(() => host.Click(again, "UBOK"));
                // The failure message must be the last one shown.
                Assert.Equal("很抱歉，您的本次推荐没有成功，请稍后再试或与客服联系！", host.Messages.Last());
            });
        }

        /// <summary>Runs the step with the client pointed at a port where no server listens.</summary>
        private static void WhileServerIsDown(Action step)
        {
            // The configured service address is kept so it can be put back.
            string address = System.Configuration.ConfigurationManager.AppSettings["ServiceCargoCRM"];
            // Every server call made by the step goes to this address instead.
            StandInServer.PointClientAt("http://127.0.0.1:9/CargoService");
            try
            {
                step();
            }
            finally
            {
                // Restored in finally, so a failing step still leaves later tests pointed at the
                // real server.
                StandInServer.PointClientAt(address);
            }
        }
    }
}
