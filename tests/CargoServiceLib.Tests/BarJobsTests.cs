using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using BradeVia.Cargo;
using Cargo.Tests;
using CargoBase;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace CargoServiceLib.Tests
{
    /// <summary>
    /// The jobs that the launcher bar (004 MainWindow) hands to 001: the server poll it starts in
    /// bw_RunWorkerCompleted and the bulk-mail sender it starts beside it. Both work in the
    /// current directory, so each test runs in a folder of its own.
    /// </summary>
    public sealed class BarJobsTests : IDisposable
    {
        private readonly string oldDirectory = Environment.CurrentDirectory;
        private readonly string work = Path.Combine(Path.GetTempPath(), "CargoServiceLib.Tests-" + Guid.NewGuid().ToString("N"));

        public BarJobsTests()
        {
            Directory.CreateDirectory(work);
            Environment.CurrentDirectory = work;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            try
            {
                Directory.Delete(work, true);
            }
            catch (IOException)
            {
            }
        }

        [Fact]
        public void ServerPollRaisesTheNewTenderAndTheTenderCount()
        {
            using (var server = new StandInServer())
            {
                // MainWindow.Load: sign in with the saved account.
                var dicParm = new Dictionary<string, string>();
                string errMsg = string.Empty, clientIP = string.Empty;
                CargoHelper.sessionID = CargoLayer.LoginWebClient("price@cargocrm.test", "cargo123", Dns.GetHostName(), "1.0",
                    Guid.NewGuid().ToString(), ref CargoHelper.operatorID, ref dicParm, ref errMsg, ref clientIP);
                Assert.Equal("Admin", CargoHelper.operatorID);
                CargoHelper.LastGetDataFromServerTime = DateTime.Now.AddMinutes(-1).ToString();

                // Another operator publishes a tender after the last fetch.
                PublishTender("LOS ANGELES");

                DataSet newRows = null;
                Dictionary<string, string> stat = null;
                int dataEvents = 0, statEvents = 0;
                var polled = new AutoResetEvent(false);
                SynServerUpdateData.DataSetChangedHandler onData = ds => { newRows = ds; Interlocked.Increment(ref dataEvents); };
                SynServerUpdateData.StatDataChangedHandler onStat = ht =>
                {
                    stat = ht;
                    Interlocked.Increment(ref statEvents);
                    polled.Set();
                };
                var restarted = new SynServerUpdateData();
                foreach (SynServerUpdateData sync in new[] { CargoHelper.synServerUpdateData, restarted })
                {
                    sync.DataSetChanged += onData;
                    sync.StatDataChanged += onStat;
                }
                Action<string> pollBrings = pod =>
                {
                    Assert.True(polled.WaitOne(TimeSpan.FromSeconds(30)), "no poll");
                    // The bar pops up the new tenders and shows the server's total in the ticker.
                    Assert.Equal(pod, newRows.Tables["CQuoteBid"].Rows.Cast<DataRow>().Single()["POD"]);
                    Assert.True(int.Parse(stat["TotalQuoteBid"]) >= 1);
                    // The new rows are merged into the operator's cache for the next start.
                    var cache = new DataSet();
                    cache.ReadXml(Path.Combine(work, "Admin", "Data.xml"));
                    Assert.Contains(cache.Tables["CQuoteBid"].Rows.Cast<DataRow>(), r => (string)r["POD"] == pod);
                    Assert.Contains(cache.Tables["CQuoteBid"].Rows.Cast<DataRow>(), r => (string)r["POD"] == "LOS ANGELES");
                };
                try
                {
                    // bw_RunWorkerCompleted starts the poll after the handlers are attached.
                    CargoHelper.UpdateDataInterval = 3;
                    CargoHelper.synServerUpdateData.StartTimer();
                    pollBrings("LOS ANGELES");

                    // A later batch, published right after the poll (in its second), comes with the
                    // next poll and is merged into the cache written by the first.
                    PublishTender("HAMBURG");
                    pollBrings("HAMBURG");

                    // The bar is closed and started again over its cache.
                    ((System.Timers.Timer)typeof(SynServerUpdateData).GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance)
                        .GetValue(CargoHelper.synServerUpdateData)).Stop();
                    PublishTender("ROTTERDAM");
                    restarted.StartTimer();
                    pollBrings("ROTTERDAM");

                    // The next poll starts from the time the server returned: the count again, no popup.
                    Assert.True(polled.WaitOne(TimeSpan.FromSeconds(30)), "no later poll");
                    Assert.Equal(3, dataEvents);

                    // With the server gone the bar keeps its counts: no event (an empty statistics
                    // event would show a total of 0), only the logged failure.
                    server.Dispose();
                    int seen = statEvents;
                    Thread.Sleep(4000);
                    Assert.Equal(seen, statEvents);
                    Assert.Equal(3, dataEvents);
                    Assert.True(File.Exists(Path.Combine(work, "Log", "ClientLog", DateTime.Now.ToString("yyyy-MM-dd") + ".log")));
                }
                finally
                {
                    foreach (SynServerUpdateData sync in new[] { CargoHelper.synServerUpdateData, restarted })
                    {
                        sync.DataSetChanged -= onData;
                        sync.StatDataChanged -= onStat;
                    }
                }
            }
        }

        /// <summary>Another operator publishes an open tender to the given port.</summary>
        private static void PublishTender(string pod)
        {
            var bid = new CQuoteBidData();
            DataRow row = bid.Tables[0].NewRow();
            row["POL"] = "SHANGHAI";
            row["POD"] = pod;
            row["CQuoteBidStatusID"] = "Biding";
            row["EndTime"] = DateTime.Now.AddDays(3);
            row["CreateTime"] = DateTime.Now;
            row["OwnerID"] = "CRM0001";
            bid.Tables[0].Rows.Add(row);
            Assert.True(CargoLayer.SaveCQuoteBid(bid));
        }

        [Fact]
        public void MailSenderSendsThePlannedMailAndRecordsItAsSent()
        {
            string mailDir = QueueMail();
            using (var smtp = new SmtpListener())
            {
                // bw_RunWorkerCompleted starts the sender; Load has read the mailboxes (GenMailSendPlan).
                MailHelper.GetMailServer();
                CargoHelper.mailSender.StartMailSendThread();
                try
                {
                    string mail = smtp.WaitForMail(TimeSpan.FromSeconds(40));
                    Assert.NotNull(mail);
                    Assert.Contains("To: customer@example.test", mail);
                    Assert.Contains("New sea freight rates", mail);

                    string sentLog = Path.Combine(mailDir, "Sended", DateTime.Now.ToString("yyyyMMdd") + ".xml");
                    for (int i = 0; i < 50 && !File.Exists(sentLog); i++)
                    {
                        Thread.Sleep(200);
                    }
                    lock (MailHelper.obj)
                    {
                        Assert.Equal("Sended", MailHelper.GetMailSenderDataFromXML().Tables[0].Rows[0]["Status"]);
                        var sent = new MailSenderData();
                        sent.ReadXml(sentLog);
                        Assert.Equal("customer@example.test", sent.Tables[0].Rows.Cast<DataRow>().Single()["ReceiveMail"]);
                    }
                }
                finally
                {
                    CargoHelper.mailSender.StopMailSendThread();
                }
            }
        }

        [Fact]
        public void MailSenderKeepsAMailTheServerRefusesForTheNextPlan()
        {
            string mailDir = QueueMail();
            using (new SmtpListener())
            {
                // Stopped at once: the sender finds nothing listening on the mail port.
            }
            MailHelper.GetMailServer();
            var sender = new MailHelper();
            sender.StartMailSendThread();
            try
            {
                string status = "WaitSend";
                for (int i = 0; i < 150 && status == "WaitSend"; i++)
                {
                    Thread.Sleep(200);
                    lock (MailHelper.obj)
                    {
                        status = (string)MailHelper.GetMailSenderDataFromXML().Tables[0].Rows[0]["Status"];
                    }
                }
                Assert.Equal("Failure", status);
                Assert.False(Directory.Exists(Path.Combine(mailDir, "Sended")));
            }
            finally
            {
                sender.StopMailSendThread();
            }
        }

        [Fact]
        public void MailQueuedWhileNoMailboxPasses_StaysQueuedForALaterPlan()
        {
            string mailDir = QueueMail();
            MailHelper.GetMailServer();
            // The mailbox check failed (CheckMailServer writes Nopass).
            MailHelper.MailServer.Tables[0].Rows[0]["Status"] = "Nopass";
            DataTable request = new DataSet().Tables.Add();
            request.Columns.Add("EmailContentPath");
            request.Columns.Add("OperatorID");
            request.Columns.Add("Email");
            request.Rows.Add("T1", "C0001", "buyer@example.test");
            Assert.True(MailHelper.CreateNewMail(request.DataSet));
            var sender = new MailHelper();
            sender.StartMailSendThread();
            Thread.Sleep(7000);
            lock (MailHelper.obj)
            {
                sender.StopMailSendThread();
                Assert.Single(Directory.GetFiles(Path.Combine(mailDir, "New"), "*.xml"));
            }
        }

        /// <summary>
        /// One mail in today's plan of operator Admin, due shortly after the sender's first tick
        /// (5 s): the mailbox pool as 003's mailbox settings save it, the template folder with
        /// subject and content, and the plan row. Returns the operator's Mail folder.
        /// </summary>
        private string QueueMail()
        {
            CargoHelper.operatorID = "Admin";
            string mailDir = Path.Combine(work, "Admin", "Mail");
            Directory.CreateDirectory(Path.Combine(mailDir, "Template", "T1"));

            var servers = new MailServerData();
            DataRow box = servers.Tables[0].NewRow();
            box["SendMail"] = "sales@cargocrm.test";
            box["SMTP"] = "127.0.0.1";
            box["Password"] = "secret";
            box["Status"] = "Pass";
            servers.Tables[0].Rows.Add(box);
            servers.WriteXml(Path.Combine(work, "Admin", "MailServer.xml"));

            var template = new MailData();
            DataRow text = template.Tables[0].NewRow();
            text["Subject"] = "Rates";
            text["Content"] = "<p>New sea freight rates</p>";
            template.Tables[0].Rows.Add(text);
            template.WriteXml(Path.Combine(mailDir, "Template", "T1", "mail.xml"));

            var plan = new MailSenderData();
            DataRow queued = plan.Tables[0].NewRow();
            queued["ReceiveMail"] = "customer@example.test";
            queued["MailServerID"] = "sales@cargocrm.test";
            queued["MailContentPath"] = "T1";
            queued["PlanSendTime"] = DateTime.Now.AddSeconds(12);
            queued["Status"] = "WaitSend";
            plan.Tables[0].Rows.Add(queued);
            MailHelper.SaveMailSenderDataToXML(plan);
            return mailDir;
        }
    }
}
