/*
 * Checks ClientDBManager against a real folder of its own. Each test gets a new temporary folder
 * and opens the store through CargoHelper's static fields, then closes and deletes it afterwards.
 * The tests save customers, phone records, operator settings and mail accounts, then read them
 * back through the lookups the screens use. They also trace the customer ID sequence across saves,
 * backup and restore. Every test goes through the same static CargoHelper fields, so parallel test
 * runs are switched off for the assembly.
 */
using System;
using System.IO;
using System.Linq;
using CargoBase;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cargo.Tests
{
    /// <summary>The local store (ClientDBManager) as the client opens it: CargoHelper.ClientDBPath and operatorID set first.</summary>
    public class LocalStoreTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test has its own folder and starts
        /// from an empty store.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "cargobase-" + Guid.NewGuid().ToString("N"));

        public LocalStoreTests()
        {
            Directory.CreateDirectory(root);
            // The store folder LocalDB lies under root, so deleting root in Dispose removes the
            // whole store.
            CargoHelper.ClientDBPath = Path.Combine(root, "LocalDB");
            CargoHelper.operatorID = "OP001";
            CargoHelper.DBManager = new ClientDBManager();
        }

        /// <summary>
        /// The store is disposed before its folder is deleted, and the static reference is cleared
        /// so later code finds no closed store.
        /// </summary>
        public void Dispose()
        {
            CargoHelper.DBManager.Dispose();
            CargoHelper.DBManager = null;
            Directory.Delete(root, true);
        }

        /// <summary>
        /// The ID comes from GetNextCustomerID, which gives C00001 on an empty store and moves on
        /// only once a customer with that ID is saved. CorpName is the contact plus 物流, which the
        /// company search in the second test matches.
        /// </summary>
        private static Customer NewCustomer(string contacter, string tel)
        {
            Customer c = new Customer();
            c.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
            c.CreaterID = CargoHelper.operatorID;
            c.CreateTime = DateTime.Now;
            c.UpdateTime = DateTime.Now;
            c.Status = CustomerStatus.Developing;
            c.Contacter = contacter;
            c.CorpName = contacter + "物流";
            c.Tel = tel;
            return c;
        }

        [Fact]
        public void CustomerIsSavedAndFoundAgain()
        {
            Customer c = NewCustomer("张三", "021-5555");
            Assert.Equal("C00001", c.CustomerID);
            Assert.True(CargoHelper.DBManager.UpdateCustomer(c));
            Assert.Equal("C00002", CargoHelper.DBManager.GetNextCustomerID());

            Customer found = CargoHelper.DBManager.GetCustomerByCustomerID("C00001");
            Assert.Equal("张三", found.Contacter);
            // Lookups are filtered by operator: the same contact asked for under OP002 gives an
            // empty list.
            Assert.Equal("021-5555", CargoHelper.DBManager.GetCustomerByTelNum("021-5555", "OP001")[0].Tel);
            Assert.Single(CargoHelper.DBManager.GetCustomerDevelopingByRemindTime(DateTime.Now, "OP001"));
            Assert.Empty(CargoHelper.DBManager.GetCustomerByContacter("张三", "OP002"));

            // A second save of the same ID updates it in place and counts the contact.
            found.Contacter = "张三丰";
            Assert.True(CargoHelper.DBManager.UpdateCustomer(found));
            Customer again = CargoHelper.DBManager.GetCustomerByCustomerID("C00001");
            Assert.Equal("张三丰", again.Contacter);
            Assert.Equal(1, again.ContactNum);
            Assert.Single(CargoHelper.DBManager.GetCustomerByCreateID("OP001"));
        }

        [Fact]
        public void CustomerWithSeveralNumbers_IsFoundByEachAndByCompany_WithTheCallsOfEach()
        {
            // As the screens store it: the numbers in Tel, "/"-separated.
            Customer c = NewCustomer("张三", "021-1111/021-2222");
            c.Status = CustomerStatus.Tracking;
            Assert.True(CargoHelper.DBManager.UpdateCustomer(c));

            // MainFrame's and frmCTICalling's incoming-call lookup, 客户跟踪平台's search.
            Assert.Equal("C00001", CargoHelper.DBManager.GetCustomerByTelNum("021-2222", "OP001").Single().CustomerID);
            // The company search matches part of CorpName: 张三物 lies within 张三物流, the name
            // NewCustomer built from the contact.
            Assert.Equal("C00001", CargoHelper.DBManager.GetCustomerTrackingByQueryString("张三物", "OP001").Single().CustomerID);

            // Three calls go out: one to each stored number and one to 021-3333, which no customer
            // holds, so only the first two belong to C00001.
            foreach (string number in new[] { "021-1111", "021-2222", "021-3333" })
            {
                Assert.True(CargoHelper.DBManager.SavePhoneRecord(new PhoneRecord { CallNumber = number, Type = "呼出", OperatorID = "OP001", StartTime = DateTime.Now }));
            }
            Assert.Equal(new[] { "021-1111", "021-2222" }, CargoHelper.DBManager.GetPhoneRecordByCustomerID("C00001", "OP001").Select(x => x.CallNumber).OrderBy(x => x));
        }

        [Fact]
        public void BackupThenRestoreBringsTheCustomerAndTheSettingsBack()
        {
            // The backup will hold one customer, C00001, and a monthly target of 50.
            Assert.True(CargoHelper.DBManager.UpdateCustomer(NewCustomer("李四", "0755-1111")));
            CargoHelper.OperatorConfig.TargetMonthCustomerNum = 50;
            Assert.True(CargoHelper.DBManager.UpdateOperatorConfig(CargoHelper.OperatorConfig));
            string zip = Path.Combine(root, "backup.zip");
            Assert.True(CargoHelper.DBManager.Backup(zip));

            // A second customer, C00002, and a target of 80 are saved only after the backup, so
            // the restore must undo both.
            Assert.True(CargoHelper.DBManager.UpdateCustomer(NewCustomer("王五", "0755-2222")));
            Assert.Equal(2, CargoHelper.DBManager.GetCustomerByCreateID("OP001").Count);
            CargoHelper.OperatorConfig.TargetMonthCustomerNum = 80;
            Assert.True(CargoHelper.DBManager.UpdateOperatorConfig(CargoHelper.OperatorConfig));

            Assert.True(CargoHelper.DBManager.Restore(zip));
            // The screens read the settings in memory: they are the restored ones at once.
            Assert.Equal(50, CargoHelper.OperatorConfig.TargetMonthCustomerNum);
            Assert.Single(CargoHelper.DBManager.GetCustomerByCreateID("OP001"));
            Assert.Equal("李四", CargoHelper.DBManager.GetCustomerByCustomerID("C00001").Contacter);
            // C00002 existed only after the backup, so it is gone once restored, and the next
            // check shows its ID being handed out again.
            Assert.Null(CargoHelper.DBManager.GetCustomerByCustomerID("C00002"));
            // The restored sequence carries on from the backup.
            Assert.Equal("C00002", CargoHelper.DBManager.GetNextCustomerID());
        }

        [Fact]
        public void ClientGuidId_IsMadeOnTheFirstStart_AndKept()
        {
            // UserData.dat in the application folder is deleted before and after, so the first
            // call must create the ID and the second must read back the same one.
            string userData = AppDomain.CurrentDomain.BaseDirectory + "UserData.dat";
            File.Delete(userData);
            string id = CargoHelper.GetClientGuidId();
            Assert.False(string.IsNullOrEmpty(id));
            Assert.Equal(id, CargoHelper.GetClientGuidId());
            File.Delete(userData);
        }

        [Fact]
        public void MailAccountsAreFoundByAddressAndByDaysSinceLastSend()
        {
            Email old = new Email { EmailAdd = "a@x.com", NickName = "a", OperatorID = "OP001", LastSendTime = DateTime.Now.AddDays(-10) };
            Email recent = new Email { EmailAdd = "b@x.com", NickName = "b", OperatorID = "OP001", LastSendTime = DateTime.Now.AddDays(-2) };
            Email never = new Email { EmailAdd = "c@x.com", NickName = "c", OperatorID = "OP001" };
            Assert.True(CargoHelper.DBManager.UpdateEmailList(new System.Collections.Generic.List<Email> { old, recent, never }));

            Assert.Equal("b", CargoHelper.DBManager.GetEmailByEmail("OP001", "b@x.com").NickName);
            // With 7 days, the account last used 10 days ago and the one never used are due, while
            // the one used 2 days ago isn't.
            var due = CargoHelper.DBManager.GetEmailByDays(7, "OP001");
            Assert.Equal(new[] { "a@x.com", "c@x.com" }, due.Select(x => x.EmailAdd).OrderBy(x => x));
        }

        [Fact]
        public void MailsSentThisMonth_CountTheLastDayOfTheMonth()
        {
            // This is the first day of next month at midnight. Twelve hours before it is noon on
            // the last day of this month, which counts, while the mail sent at nextMonth itself
            // falls in next month, so the count is 1.
            DateTime nextMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1);
            Assert.True(CargoHelper.DBManager.UpdateEmailSendedList(new System.Collections.Generic.List<EmailSended>
            {
                new EmailSended { ReceiveMail = "a@x.com", OperatorID = "OP001", SendedTime = nextMonth.AddHours(-12) },
                new EmailSended { ReceiveMail = "b@x.com", OperatorID = "OP001", SendedTime = nextMonth },
            }));
            Assert.Equal(1, CargoHelper.DBManager.GetEmailSendedNumMonth("OP001"));
        }
    }
}
