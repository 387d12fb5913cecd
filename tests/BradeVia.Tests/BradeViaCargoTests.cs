/*
 * Runs two of 006's background jobs end to end against the server of the StandInServer collection.
 * One is the sync timer of SynServerUpdateData, which polls the server and writes a local XML
 * cache. The other is the mail timer of MailSender, which plans queued mail and sends it over SMTP
 * to an SmtpListener. Each test gets its own temporary folder as the process's current directory,
 * because the code under test reads and writes its files relative to it (Default\Data.xml,
 * MailServer.xml, Mail\...). Dispose puts the earlier directory back, so later tests don't find
 * themselves in a deleted folder.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using BradeVia.Cargo;
using Cargo.Tests;
using Xunit;

namespace BradeVia.Tests
{
    /// <summary>
    /// 006's jobs that run without WPF types, through its own CargoLayer, CargoHelper and
    /// MailSender against the server stand-in. Paths are built with backslashes: run with
    /// MONO_IOMAP=all.
    /// </summary>
    [Collection(StandInServer.Collection)]
    public class BradeViaCargoTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets a fresh GUID-named folder
        /// and no cache or plan file of one test is read by the next.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "BradeVia.Tests." + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured when the instance is made, before the constructor changes the directory, so
        /// that Dispose can restore it.
        /// </summary>
        private readonly string oldFolder = Environment.CurrentDirectory;

        public BradeViaCargoTests()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldFolder;
            // A file still open elsewhere makes the delete throw IOException; the folder is then
            // left in the temp path instead of failing an otherwise passed test.
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        /// <summary>同步: the sync timer fetches what changed on the server (006's GetWebClientData),
        /// keeps it in the local cache of the signed-out user and raises both events, the later
        /// batch (saved right after the poll) merged into the cache that the first wrote.</summary>
        [Fact]
        public void SyncTimerCachesTheNewTenderAndRaisesTheStatistics()
        {
            // With an empty operator ID the cache is written under the Default folder, which is
            // the path read back below.
            CargoHelper.operatorID = string.Empty;
            CargoHelper.UpdateDataInterval = 3;
            Hashtable stat = null;
            int dataSetChanged = 0;
            // An AutoResetEvent clears itself when WaitOne returns, so in the second batch the
            // wait needs a new StatDataChanged and can't pass on the first batch's signal.
            System.Threading.AutoResetEvent ticked = new System.Threading.AutoResetEvent(false);
            SynServerUpdateData sync = new SynServerUpdateData();
            sync.DataSetChanged += () => dataSetChanged++;
            // The statistics are stored before Set, so the asserts after WaitOne see the table of
            // this tick.
            sync.StatDataChanged += ht => { stat = ht; ticked.Set(); };
            // Two rounds of save, start and wait: in the second the cache file already exists, so
            // its new row has to be merged into it and not lost.
            for (int batch = 1; batch <= 2; batch++)
            {
                // A random POL per batch lets the Contains check find this batch's row and not one
                // left by the other batch or an earlier run.
                string pol = "POL" + Guid.NewGuid().ToString("N").Substring(0, 8);
                RENRILIA.CargoCRM.Common.Data.CQuoteBidData bid = new RENRILIA.CargoCRM.Common.Data.CQuoteBidData();
                DataRow bidRow = bid.Tables[0].NewRow();
                bidRow["POL"] = pol;
                bidRow["POD"] = "HAMBURG";
                bidRow["EndTime"] = DateTime.Now.AddDays(3);
                bidRow["CQuoteBidStatusID"] = "Biding";
                bidRow["CreateTime"] = DateTime.Now;
                bidRow["OwnerID"] = "SOMEONE";
                bid.Tables[0].Rows.Add(bidRow);
                Assert.True(CargoLayer.SaveCQuoteBid(bid));
                // Started again after every save, so a poll always follows that batch's save.
                sync.StartTimer();

                // WaitOne returns false after 30 seconds, which fails the test instead of hanging
                // it when the timer never ticks.
                Assert.True(ticked.WaitOne(TimeSpan.FromSeconds(30)));
                // Counts the DataSetChanged events so far: 1 after the first batch, 2 after the
                // second.
                Assert.Equal(batch, dataSetChanged);
                Assert.True(stat.ContainsKey("TotalQuoteBid"));
                Assert.False(string.IsNullOrEmpty(CargoHelper.LastGetDataFromServerTime));
                DataSet cache = new DataSet();
                // Read from the file into an empty DataSet, so only what the sync wrote to disk
                // counts, not what it holds in memory.
                cache.ReadXml(Path.Combine(folder, "Default", "Data.xml"));
                Assert.Contains(cache.Tables["CQuoteBid"].Rows.Cast<DataRow>(), r => r["POL"].ToString() == pol);
            }
        }

        /// <summary>群发邮件: a queued mail is planned on the account of MailServer.xml and sent by
        /// the mail timer when its planned time comes.</summary>
        [Fact]
        public void QueuedMailIsPlannedAndSentByTheMailTimer()
        {
            using (SmtpListener smtp = new SmtpListener())
            {
                CargoHelper.operatorID = string.Empty;
                MailServerData mailServer = new MailServerData();
                mailServer.Tables[0].Rows.Add("M1", "robot@cargo.test", "127.0.0.1", "secret");
                mailServer.WriteXml(Path.Combine(folder, "MailServer.xml"));

                // The NewMail row's EmailContentPath "Offer" names this folder and its Offer.xml,
                // whose subject must then appear in the received mail.
                string template = Path.Combine(folder, "Mail", "Template", "Offer");
                Directory.CreateDirectory(template);
                MailData content = new MailData();
                DataRow contentRow = content.Tables[0].NewRow();
                contentRow["Subject"] = "New rates";
                contentRow["Content"] = "Shanghai to Hamburg, this week";
                content.Tables[0].Rows.Add(contentRow);
                content.WriteXml(Path.Combine(template, "Offer.xml"));

                DataSet newMail = new DataSet();
                DataTable table = newMail.Tables.Add("NewMail");
                table.Columns.Add("EmailContentPath");
                table.Columns.Add("OperatorID");
                table.Columns.Add("Email");
                table.Rows.Add("Offer", "OP1", "customer@cargo.test");
                // Only queues the mail; nothing is planned or sent until the mail thread runs.
                Assert.True(MailSender.CreateNewMail(newMail));

                MailSender sender = new MailSender();
                sender.StartMailSendThread();
                try
                {
                    // The timer's first tick plans the mail for a minute later; the test moves the
                    // planned time to now instead of waiting.
                    string planFile = Path.Combine(folder, "Mail", DateTime.Now.ToString("yyyyMMdd") + ".xml");
                    DateTime until = DateTime.Now.AddSeconds(30);
                    // Polls every 200 ms for up to 30 seconds; if the file never appears, reading
                    // the plan under the lock fails the test.
                    while (!File.Exists(planFile) && DateTime.Now < until)
                    {
                        System.Threading.Thread.Sleep(200);
                    }
                    // Reading, editing and saving the plan happen under MailSender.obj as one
                    // step, so the mail timer's own work on the plan file can't come between them.
                    lock (MailSender.obj)
                    {
                        MailSenderData plan = MailSender.GetMailSenderDataFromXML();
                        DataRow planned = Assert.Single(plan.Tables[0].Rows.Cast<DataRow>());
                        Assert.Equal("robot@cargo.test", planned["MailServerID"].ToString());
                        Assert.Equal("WaitSend", planned["Status"].ToString());
                        // A time still ahead shows the tick only planned the mail and did not send
                        // it at once.
                        Assert.True((DateTime)planned["PlanSendTime"] > DateTime.Now);
                        // Two seconds ahead is still in the future, so the mail goes out on a
                        // later tick, well within the 30-second wait below.
                        planned["PlanSendTime"] = DateTime.Now.AddSeconds(2);
                        MailSender.SaveMailSenderDataToXML(plan);
                    }

                    // The text the listener received, null if none came in time; the recipient and
                    // subject are looked for anywhere in it.
                    string mail = smtp.WaitForMail(TimeSpan.FromSeconds(30));
                    Assert.NotNull(mail);
                    Assert.Contains("customer@cargo.test", mail);
                    Assert.Contains("New rates", mail);
                }
                finally
                {
                    // In finally, so the mail thread is stopped even when an assert above fails
                    // and no timer keeps running into other tests.
                    sender.StopMailSendThread();
                }
                lock (MailSender.obj)
                {
                    DataRow sent = MailSender.GetMailSenderDataFromXML().Tables[0].Rows[0];
                    // The plan file is read again after the thread has stopped; "Sended" is the
                    // literal the mail timer writes for a sent mail.
                    Assert.Equal("Sended", sent["Status"].ToString());
                }
            }
        }
    }
}
