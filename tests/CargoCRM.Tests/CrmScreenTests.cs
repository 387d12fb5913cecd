/*
 * Drives the CargoCRM screens through ScreenHost. Each test opens a screen by its type name with
 * the parameter table the calling screen would pass, fills its controls and clicks its buttons. It
 * then checks the screen (grid rows, labels and the messages collected in host.Messages) and what
 * reached the local store through CargoHelper.DBManager or the server through CargoLayer. The
 * class fixture starts one server for all tests and waits for the client to reach it. The
 * constructor gives each test its own operator ID and store folder, and Dispose closes that store
 * and removes the folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cargo.Tests;
using CargoBase;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static Cargo.Tests.ScreenHost;

namespace CargoCRM.Tests
{
    /// <summary>
    /// 002's jobs through its own screens: leads in the tele-sales platform and its call list,
    /// customers added by hand, customers with their contact log, opportunities with their quotes,
    /// the lists of due customers and opportunities, and the memory-curve settings. Each test opens
    /// a fresh local store for its own operator.
    /// </summary>
    public class CrmScreenTests : IDisposable, IClassFixture<CrmScreenTests.Server>
    {
        /// <summary>One server stand-in for these tests; the working folder is the test folder.</summary>
        public sealed class Server : IDisposable
        {
            /// <summary>
            /// Held only so it can be disposed with the fixture, after the last test of the class.
            /// </summary>
            private readonly StandInServer server;

            public Server()
            {
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                server = new StandInServer();
                // The screens' server calls swallow errors; wait until the client reaches it.
                for (int i = 0; i < 50 && CargoLayer.GetSysTime() == null; i++)
                {
                    // GetSysTime is polled up to 50 times, 200 ms apart, so the wait lasts at most
                    // about 10 seconds; if the server is still unreachable, the tests run anyway.
                    System.Threading.Thread.Sleep(200);
                }
            }

            public void Dispose()
            {
                server.Dispose();
            }
        }

        /// <summary>
        /// A temporary folder per test that holds the store and is deleted in Dispose.
        /// </summary>
        private readonly string dbRoot;

        public CrmScreenTests(Server server)
        {
            dbRoot = Path.Combine(Path.GetTempPath(), "CargoCRM.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dbRoot);
            // A random operator ID per test ("OP" plus eight hex digits) keeps this test's records
            // apart from any that others leave, since the lookups filter by operator.
            CargoHelper.operatorID = "OP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CargoHelper.ClientDBPath = Path.Combine(dbRoot, "营销支持平台资料库");
            // A manager left open by another test is disposed first, so only one store is open at
            // a time.
            if (CargoHelper.DBManager != null)
            {
                CargoHelper.DBManager.Dispose();
            }
            CargoHelper.DBManager = new ClientDBManager();
        }

        public void Dispose()
        {
            CargoHelper.DBManager.Dispose();
            CargoHelper.DBManager = null;
            // A folder still in use can't be deleted; the IOException is swallowed and the folder
            // is left behind.
            try { Directory.Delete(dbRoot, true); } catch (IOException) { }
        }

        [Fact]
        public void TelSale_SavedLeadIsListed_AndTheSameLeadIsRefusedTwice()
        {
            ScreenHost.Run(host =>
            {
                // As UCCRMHome's "today" link opens it: the call list is empty, the card is new.
                UCBase uc = host.Open("CargoCRM.UCPF1TelSale", Parms("mode", "1"));
                // Pumps messages until the screen has bound its attribute combo, so the card is
                // ready before it is filled in.
                host.PumpUntil(() => ScreenHost.Field<UltraCombo>(uc, "UCAttribute1ID").DataSource != null);
                SetText(uc, "UTEName", "王小明");
                SetText(uc, "UTECorpName", "深圳测试货代");
                SetText(uc, "UTECCustomerTel", "0755-88886666");
                SetText(uc, "UDCustomerType", "同行");
                host.Click(uc, "UBSave");
                Assert.Contains("恭喜您！保存成功，是否需要继续新增？", host.Messages);
                // The customer type 同行 picked on screen is stored as the code Cargo.
                Assert.Equal("Cargo", CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID)[0].Type);

                // 查询 by the company entered.
                SetText(uc, "UTEQuery", "测试货代");
                host.Click(uc, "UBQuery");
                UltraGrid list = ScreenHost.Field<UltraGrid>(uc, "UGCustomerList");
                // Only the one lead matches the partial company name.
                Assert.Equal(1, list.Rows.Count);
                Assert.Equal("王小明", list.Rows[0].Cells["Contacter"].Value);
                Assert.Equal("Developing", list.Rows[0].Cells["Status"].Value);

                // The same name in the same company is a duplicate for this operator.
                host.Click(uc, "ULNew");
                SetText(uc, "UTEName", "王小明");
                SetText(uc, "UTECorpName", "深圳测试货代");
                host.Click(uc, "UBSave");
                Assert.Contains("已经存在相同公司相同姓名的客户资料，请检查！", host.Messages);
                // Still one customer: the refused card added nothing.
                Assert.Single(CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID));

                // The lead picked from the list and saved with 转客户跟踪平台 goes to the customer
                // tracking platform and leaves the list, its last row.
                list.ActiveRow = list.Rows[0];
                SetText(uc, "UCCPossibilityID", "转客户跟踪平台");
                host.Click(uc, "UBSave");
                // The lead keeps its single record, now with status Tracking.
                Assert.Equal("Tracking", CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID).Single().Status);
                Assert.Equal(0, list.Rows.Count);
            });
        }

        [Fact]
        public void TelSale_OpenedWithoutParameters_ListsTheNumberOfLeadsChosenInTheTip()
        {
            // 31 leads is more than 30, so the tip offers 设置名单数. Their next-plan dates run from
            // today to 30 days ahead, which makes 线索0 the earliest.
            for (int i = 0; i < 31; i++)
            {
                Customer lead = new Customer();
                lead.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
                lead.Contacter = "线索" + i;
                lead.Status = "Developing";
                lead.CreaterID = CargoHelper.operatorID;
                lead.NextPlanTime = DateTime.Today.AddDays(i);
                Assert.True(CargoHelper.DBManager.UpdateCustomer(lead));
            }
            ScreenHost.Run(host =>
            {
                // More than 30 leads: the tip offers "设置名单数", which asks for the count.
                host.OnDialog = f =>
                {
                    if (f is frmTelSaleQuerySelect)
                    {
                        host.ClickLater(f, "LBSetNum");
                        return true;
                    }
                    if (f is frmSetDevelopNum)
                    {
                        // Asks for 5 leads; the list then shows 5, and the first one, 线索0, is also
                        // loaded into the card.
                        ScreenHost.Field<UltraNumericEditor>(f, "ultraNumericEditor1").Value = 5;
                        host.ClickLater(f, "UBOK");
                        return true;
                    }
                    return false;
                };
                UCBase uc = host.Open("CargoCRM.UCPF1TelSale", new Hashtable());
                UltraGrid list = ScreenHost.Field<UltraGrid>(uc, "UGCustomerList");
                // The list fills only after the dialogs close, so the test pumps until it has
                // rows.
                host.PumpUntil(() => list.Rows.Count > 0);
                Assert.Equal(5, list.Rows.Count);
                Assert.Equal("线索0", list.Rows[0].Cells["Contacter"].Value);
                Assert.Equal("线索0", ScreenHost.Field<UltraTextEditor>(uc, "UTEName").Text);
            });
        }

        [Fact]
        public void ServiceTelSale_NewCustomerIsFetched_AndSavedWithTheCodesOfItsTypeAndProspect()
        {
            ScreenHost.Run(host =>
            {
                // 客服电话营销 as MainFrame opens it: 获取新客户 makes a customer of each registered login.
                UCBase uc = host.Open("CargoCRM.CMSTelSale", new Hashtable());
                host.Click(uc, "UBGet");
                Assert.StartsWith("创建成功", host.Messages.Single());
                // 业务群 of a fetched login lists the groups it made with the number of their rates still valid.
                SetText(uc, "UTEQuery", "price@cargocrm.test");
                host.Click(uc, "UBQuery");
                object validRates = null;
                // The handler reads the group list of the dialog that 业务群 opens and returns false;
                // group T00001 must show 2 valid rates.
                host.OnDialog = f =>
                {
                    UltraGrid groups = ScreenHost.Field<UltraGrid>(f, "UGGroupList");
                    validRates = groups.Rows.Cast<UltraGridRow>().Single(r => "T00001".Equals(r.Cells["CGroupID"].Value)).Cells["QuoteNum"].Value;
                    return false;
                };
                host.Click(uc, "UTBLeft2");
                Assert.Equal(2, Convert.ToInt32(validRates));
                SetText(uc, "UTEQuery", "price2@cargocrm.test");
                host.Click(uc, "UBQuery");
                UltraGrid list = ScreenHost.Field<UltraGrid>(uc, "UGCustomerList");
                Assert.Equal(1, list.Rows.Count);
                SetText(uc, "UDCustomerType", "报价者");
                SetText(uc, "UCCPossibilityID", "转正式使用");
                host.Click(uc, "UBSave");
                Assert.Contains("保存成功！", host.Messages);
                Assert.Equal(0, list.Rows.Count);
                // With the list empty the form waits for a new customer, not on the saved one.
                Assert.Equal("", ScreenHost.Field<UltraTextEditor>(uc, "UTEName").Text);
            });
            // The save is checked on the server through CargoLayer rather than in the local store.
            // The row for SysOPID PRC0001 must be owned by this operator, with 报价者 stored as Cargo
            // and 转正式使用 as Tracking in both the prospect and status columns.
            System.Data.DataRow saved = CargoLayer.GetCCustomerByCondition("where SysOPID='PRC0001'").Tables[0].Rows[0];
            Assert.Equal(CargoHelper.operatorID, saved["OwnerID"]);
            Assert.Equal("Cargo", saved["CCustomerType"]);
            Assert.Equal("Tracking", saved["CPossibilityID"]);
            Assert.Equal("Tracking", saved["CCustomerStatusID"]);
        }

        [Fact]
        public void CustomerMng_CustomerWithContactLogIsSaved_ReSaved_AndOpenedAgain()
        {
            // The IDs are taken from the first run so the second, on a fresh host, can open the
            // same customer and compare its log row.
            string customerID = null;
            string otherID = null;
            ScreenHost.Run(host =>
            {
                // As MainFrame opens it for an unknown incoming number.
                UCBase uc = host.Open("CargoCRM.UCPF2CustomerMng", Parms("mode", "N", "tel", "13800138000"));
                // The tel parameter prefills the phone field of the new card.
                Assert.Equal("13800138000", ScreenHost.Field<UltraTextEditor>(uc, "UTECCustomerTel").Text);
                SetText(uc, "UTEName", "李四");
                SetText(uc, "UTECorpName", "广州测试物流");
                // Two clicks add two log rows; the second is deleted, leaving one row to fill in.
                host.Click(uc, "UBNew");
                host.Click(uc, "UBNew");
                UltraGrid log = ScreenHost.Field<UltraGrid>(uc, "UGCustomerOther");
                Assert.Equal(2, log.Rows.Count);
                // The last row is deleted again.
                log.Rows[1].Activate();
                host.Click(uc, "UBDel");
                Assert.Equal(1, log.Rows.Count);
                log.Rows[0].Cells["OtherItem"].Value = "电话拜访";
                log.Rows[0].Cells["OtherContent"].Value = "下周有两个柜到汉堡";
                log.Rows[0].Cells["OtherTime"].Value = DateTime.Today;
                host.Click(uc, "UBSave");
                Assert.Contains("恭喜您，保存成功！", host.Messages);

                // The screen's id field holds the ID of the customer just saved, which is used to
                // read the log back from the store.
                customerID = ScreenHost.Field<string>(uc, "id");
                List<CustomerOther> saved = CargoHelper.DBManager.GetCustomerOtherByCustomerID(customerID);
                Assert.Single(saved);
                otherID = saved[0].CustomerOtherID;
                Assert.False(string.IsNullOrEmpty(otherID));

                // Saving again keeps the log row under its ID.
                host.Messages.Clear();
                host.Click(uc, "UBSave");
                Assert.Contains("恭喜您，保存成功！", host.Messages);
                saved = CargoHelper.DBManager.GetCustomerOtherByCustomerID(customerID);
                Assert.Single(saved);
                Assert.Equal(otherID, saved[0].CustomerOtherID);
            });

            ScreenHost.Run(host =>
            {
                UCBase uc = host.Open("CargoCRM.UCPF2CustomerMng", Parms("mode", "M", "id", customerID));
                Assert.Equal("李四", ScreenHost.Field<UltraTextEditor>(uc, "UTEName").Text);
                // Reopened with mode M and the id, the card shows the saved customer as Tracking.
                Assert.Equal("Tracking", ScreenHost.Field<UltraOptionSet>(uc, "UOSStatus").Value);
                UltraGrid log = ScreenHost.Field<UltraGrid>(uc, "UGCustomerOther");
                Assert.Equal(1, log.Rows.Count);
                Assert.Equal("电话拜访", log.Rows[0].Cells["OtherItem"].Value);
                Assert.Equal(otherID, log.Rows[0].Cells["CustomerOtherID"].Value);

                // Without a name nothing is saved.
                SetText(uc, "UTEName", "");
                host.Click(uc, "UBSave");
                Assert.Contains("请输入姓名！", host.Messages);

                // The next call from that number shows the customer, as MainFrame opens the window.
                frmCTICalling calling = host.Show(new frmCTICalling { CalledNum = "13800138000" });
                Assert.Equal("李四", ScreenHost.Field<Control>(calling, "ULName").Text);
                Assert.Equal("广州测试物流", ScreenHost.Field<Control>(calling, "ULCorp").Text);

                // That call, once recorded, is listed in the customer's call records with the
                // customer and its length (columns that PhoneRecord doesn't hold).
                Assert.True(CargoHelper.DBManager.SavePhoneRecord(new PhoneRecord { CallNumber = "13800138000", Type = "呼入", TimeLength = 65, OperatorID = CargoHelper.operatorID, CreateTime = DateTime.Now }));
                // Given the customer's ID, the window lists the one recorded call, with the
                // customer's contact and the 65 seconds as GetFormatTimeByTotalSecs formats them.
                frmCTICallingRecord records = host.Show(new frmCTICallingRecord { customerID = customerID });
                UltraGrid calls = ScreenHost.Field<UltraGrid>(records, "UGList");
                Assert.Equal(1, calls.Rows.Count);
                Assert.Equal("李四", calls.Rows[0].Cells["Contacter"].Value);
                Assert.Equal(CargoHelper.GetFormatTimeByTotalSecs(65), calls.Rows[0].Cells["TimeLengthString"].Value);
            });
        }

        [Fact]
        public void LibNew_CustomersTypedIntoTheAddRow_AreSavedWithTheirTypeCodes()
        {
            ScreenHost.Run(host =>
            {
                // As UCPF0Lib's 手工新增 opens it.
                UCPF0LibNew1 add = host.Show(new UCPF0LibNew1());
                UltraGrid list = ScreenHost.Field<UltraGrid>(add, "UGCustomerList");
                // Rows 0 and 1 are typed in turn, one customer each.
                host.Type(list, 0, "Contacter", "王五");
                host.Type(list, 0, "Type", "同行");
                host.Type(list, 1, "Contacter", "赵七");
                host.Type(list, 1, "Type", "代理");
                host.Click(add, "UBSave");
                Assert.Contains("恭喜您，保存成功！", host.Messages);
            });
            List<Customer> saved = CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID);
            // 同行 is stored as Cargo and 代理 as Agent. The list is sorted before comparing because
            // the order of the saved rows isn't asserted.
            Assert.Equal(new[] { "王五:Cargo", "赵七:Agent" }, saved.Select(c => c.Contacter + ":" + c.Type).OrderBy(x => x));
        }

        [Fact]
        public void Home_OpenedBeforeTheStore_CountsTheLeadsOnceItOpens()
        {
            Assert.True(CargoHelper.DBManager.UpdateCustomer(new Customer { CustomerID = CargoHelper.DBManager.GetNextCustomerID(), Contacter = "线索", Status = "Developing", CreaterID = CargoHelper.operatorID }));
            // One lead is already stored; the static store is then taken away so the home screen
            // opens without one, and it is put back only after Open returns.
            ClientDBManager store = CargoHelper.DBManager;
            CargoHelper.DBManager = null;
            int target = CargoHelper.OperatorConfig.TargetMonthCustomerNum;
            // A target of 1000 makes the percentage easy to check: with 7 new customers this
            // month, 7 / 10 = 0.7, which rounds up to 1%.
            CargoHelper.OperatorConfig.TargetMonthCustomerNum = 1000;
            ScreenHost.Run(host =>
            {
                UCBase uc = host.Open("CargoCRM.UCCRMHome", new Hashtable());
                CargoHelper.DBManager = store;
                // Pumps until the lead count appears, which the screen must take from the store
                // set after it opened.
                host.PumpUntil(() => ScreenHost.Field<Control>(uc, "UL2").Text == "电话营销:1");
                Assert.Equal("电话营销:1", ScreenHost.Field<Control>(uc, "UL2").Text);
                // This month's new customers against the target of 1000, in percent.
                decimal added = Convert.ToDecimal(ScreenHost.Field<Control>(uc, "UL10").Text);
                Assert.Equal(Math.Ceiling(added / 10) + "%", ScreenHost.Field<Control>(uc, "UL12").Text);
            });
            // OperatorConfig is shared static state, so the old target is put back.
            CargoHelper.OperatorConfig.TargetMonthCustomerNum = target;
        }

        [Fact]
        public void Config_SavingTheStorePath_OpensTheStore_AndLeavesTheScreenUsable()
        {
            // Starts from no client config and a new client ID, as on a client whose store path
            // was never set.
            CargoHelper.OperatorClientConfig = null;
            CargoHelper.ClientGuidID = Guid.NewGuid().ToString();
            string path = Path.Combine(dbRoot, "新资料库");
            ScreenHost.Run(host =>
            {
                // As MainFrame.LoadCRMConfig opens it when no path is set.
                UCBase uc = host.Open("CargoCRM.UCConfig", Parms("mode", "ConfigPath"));
                SetText(uc, "UTEPath", path);
                // The wait window (on its own thread) closes before the message that follows:
                // another thread watches the open forms meanwhile.
                bool waitingUnderMessage = false, done = false;
                // Polls the open forms while the click runs and records whether the message box
                // and the wait window were ever open together.
                System.Threading.Thread watch = new System.Threading.Thread(() =>
                {
                    while (!done)
                    {
                        try
                        {
                            // The form list can change while this thread enumerates it, which
                            // throws InvalidOperationException; that poll is simply skipped.
                            Form[] open = Application.OpenForms.Cast<Form>().ToArray();
                            waitingUnderMessage |= open.OfType<frmMsgInfor>().Any() && open.OfType<frmWaiting>().Any();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                });
                watch.Start();
                host.Click(uc, "UBSubmit");
                // Stops the watcher once the click has returned.
                done = true;
                Assert.False(waitingUnderMessage);
                Assert.Contains("恭喜您，资料库路径设置成功！", host.Messages);
                // After the path is saved, the screen moves on to the CRM home, and its form is
                // enabled again.
                Assert.Equal(new[] { "CargoCRM.UCCRMHome" }, host.Navigations);
                Assert.True(host.Current.FindForm().Enabled);
            });
            Assert.Equal(path, CargoHelper.ClientDBPath);
            // The store was opened at the new path, where its Data file now exists.
            Assert.True(File.Exists(Path.Combine(path, "Data")));
        }

        [Fact]
        public void OpportunityMng_OpportunityWithQuoteIsSaved_AndShowsItsNextContactDate()
        {
            Customer customer = new Customer();
            customer.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
            customer.Contacter = "赵六";
            customer.CorpName = "宁波测试进出口";
            customer.Tel = "0574-1234567";
            customer.Type = "Coagent";
            customer.Status = "Tracking";
            customer.CreaterID = CargoHelper.operatorID;
            customer.CreateTime = DateTime.Now;
            customer.UpdateTime = DateTime.Now;
            Assert.True(CargoHelper.DBManager.UpdateCustomer(customer));
            // Five days ahead; this must come back as the opportunity's next plan time and be
            // shown again when the opportunity is reopened.
            DateTime next = DateTime.Today.AddDays(5);
            string opportunityID = null;
            string quoteID = null;

            ScreenHost.Run(host =>
            {
                // As UCPF2CustomerMng's "新开商机" link opens it.
                UCBase uc = host.Open("CargoCRM.UCPF3OpportunityMng", Parms("mode", "N", "CustomerID", customer.CustomerID));
                Assert.Equal("宁波测试进出口", ScreenHost.Field<UltraTextEditor>(uc, "UTECorpName").Text);
                SetText(uc, "UTEGoodsDesc", "2x40HQ");
                ScreenHost.Field<UltraDateTimeEditor>(uc, "UDTENextTime").Value = next;
                // Adds the quote row filled in below.
                host.Click(uc, "UBNew");
                UltraGrid quotes = ScreenHost.Field<UltraGrid>(uc, "UGOpportunityQuote");
                quotes.Rows[0].Cells["QuotePrice"].Value = "USD1800/40HQ";
                quotes.Rows[0].Cells["QuoteDesc"].Value = "宁波-汉堡";
                quotes.Rows[0].Cells["QuoteTime"].Value = DateTime.Today;
                host.Click(uc, "UBSave");
                Assert.Contains("恭喜您，保存成功！", host.Messages);

                // The screen's id field holds the new opportunity's ID, which is used to read the
                // stored opportunity and its quotes back.
                opportunityID = ScreenHost.Field<string>(uc, "id");
                Opportunity saved = CargoHelper.DBManager.GetOpportunityByOpportunityID(opportunityID);
                Assert.Equal(customer.CustomerID, saved.CustomerID);
                Assert.Equal(next, saved.NextPlanTime);
                List<OpportunityQuote> savedQuotes = CargoHelper.DBManager.GetOpportunityQuoteByOpportunityID(opportunityID);
                Assert.Single(savedQuotes);
                quoteID = savedQuotes[0].OpportunityQuoteID;

                // A second save must keep the single quote under the same ID instead of adding
                // another.
                host.Click(uc, "UBSave");
                savedQuotes = CargoHelper.DBManager.GetOpportunityQuoteByOpportunityID(opportunityID);
                Assert.Single(savedQuotes);
                Assert.Equal(quoteID, savedQuotes[0].OpportunityQuoteID);
            });

            ScreenHost.Run(host =>
            {
                UCBase uc = host.Open("CargoCRM.UCPF3OpportunityMng", Parms("mode", "M", "id", opportunityID));
                // The editor's value is compared by date only.
                Assert.Equal(next, Convert.ToDateTime(ScreenHost.Field<UltraDateTimeEditor>(uc, "UDTENextTime").Value).Date);
                Assert.Equal("2x40HQ", ScreenHost.Field<UltraTextEditor>(uc, "UTEGoodsDesc").Text);
                UltraGrid quotes = ScreenHost.Field<UltraGrid>(uc, "UGOpportunityQuote");
                Assert.Equal(1, quotes.Rows.Count);
                Assert.Equal("USD1800/40HQ", quotes.Rows[0].Cells["QuotePrice"].Value);
            });

            ScreenHost.Run(host =>
            {
                // Saving is refused with a message when there is nothing to save.
                UCBase missing = host.Open("CargoCRM.UCPF3OpportunityMng", Parms("mode", "M", "id", "NOSUCHID"));
                host.Click(missing, "UBSave");
                // Opening with an unknown id shows the failure message once, and clicking save
                // shows it again, so it appears twice.
                Assert.Equal(new[] { "获取商机资料失败，请与客服联系！", "获取商机资料失败，请与客服联系！" }, host.Messages);
                // Opened in mode N with no CustomerID, the screen refuses to save and asks for a
                // customer.
                UCBase noCustomer = host.Open("CargoCRM.UCPF3OpportunityMng", Parms("mode", "N"));
                host.Click(noCustomer, "UBSave");
                Assert.Equal("请选择客户！", host.Messages.Last());
            });
        }

        [Fact]
        public void Lists_ShowTheDueCustomersAndOpportunities_AndOpenTheChosenOne()
        {
            // One customer due today, one due in five days, and an opportunity whose next plan was
            // yesterday.
            Customer today = new Customer();
            today.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
            today.Contacter = "今天联系";
            today.Status = "Tracking";
            today.CreaterID = CargoHelper.operatorID;
            today.NextPlanTime = DateTime.Today;
            Assert.True(CargoHelper.DBManager.UpdateCustomer(today));
            Customer later = new Customer();
            later.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
            later.Contacter = "下周联系";
            later.Status = "Tracking";
            later.CreaterID = CargoHelper.operatorID;
            later.NextPlanTime = DateTime.Today.AddDays(5);
            Assert.True(CargoHelper.DBManager.UpdateCustomer(later));
            Opportunity overdue = new Opportunity();
            overdue.OpportunityID = CargoHelper.DBManager.GetNextOpportunityID();
            overdue.CustomerID = later.CustomerID;
            overdue.Status = "Tracking";
            overdue.CreaterID = CargoHelper.operatorID;
            overdue.NextPlanTime = DateTime.Today.AddDays(-1);
            Assert.True(CargoHelper.DBManager.UpdateOpportunityANDQuote(overdue, new List<OpportunityQuote>()));

            ScreenHost.Run(host =>
            {
                // UCCRMHome's "today" and "within 7 days" links.
                UCBase uc = host.Open("CargoCRM.UCPF2Customer", Parms("mode", "1"));
                UltraGrid list = ScreenHost.Field<UltraGrid>(uc, "UGCustomerList");
                // Mode 1 lists only the customer due today; mode 7 lists both, since five days
                // falls within the week.
                Assert.Equal(1, list.Rows.Count);
                list.Rows[0].Activate();
                // Opens customer management for the active row's customer.
                host.Click(uc, "UBTrack");
                Assert.Equal(new[] { "CargoCRM.UCPF2CustomerMng" }, host.Navigations);
                Assert.Equal(today.CustomerID, ScreenHost.Field<string>(host.Current, "id"));
                Assert.Equal(2, ScreenHost.Field<UltraGrid>(host.Open("CargoCRM.UCPF2Customer", Parms("mode", "7")), "UGCustomerList").Rows.Count);

                // MainFrame's reminder centre lists the opportunity whose date has passed.
                uc = host.Open("CargoCRM.UCHomeAlerting", new Hashtable());
                list = ScreenHost.Field<UltraGrid>(uc, "UGOpportunity");
                Assert.Equal(1, list.Rows.Count);
                Assert.Equal(overdue.OpportunityID, list.Rows[0].Cells["OpportunityID"].Value);
                Assert.Equal(0, ScreenHost.Field<UltraGrid>(uc, "UGCustomer").Rows.Count);
            });
        }

        [Fact]
        public void ConfigSetRemind1_MemoryCurveIsSaved_AndSwitchedOff()
        {
            ScreenHost.Run(host =>
            {
                UCConfigSetRemind1 frm = host.Show(new UCConfigSetRemind1());
                UltraGrid gaps = ScreenHost.Field<UltraGrid>(frm, "UGList");
                // The memory curve has four gaps; the first is set to 2 and the last to 10, while
                // the two between are left as shown.
                Assert.Equal(4, gaps.Rows.Count);
                gaps.Rows[0].Cells["Value"].Value = 2;
                gaps.Rows[3].Cells["Value"].Value = 10;
                host.Click(frm, "UBSave");
                Assert.Contains("恭喜您,设置成功!", host.Messages);
                frm.Close();
            });
            OperatorConfig stored = CargoHelper.DBManager.GetOperatorConfigByOperatorID(CargoHelper.operatorID);
            Assert.True(stored.IsStartMemorySet);
            Assert.Equal(2, stored.SecToFir);
            // Row 0 is stored as SecToFir and row 3 as OtherInternal; ThirToSec wasn't edited, so
            // the 3 it holds is the value the screen showed.
            Assert.Equal(3, stored.ThirToSec);
            Assert.Equal(10, stored.OtherInternal);

            ScreenHost.Run(host =>
            {
                UCConfigSetRemind1 frm = host.Show(new UCConfigSetRemind1());
                // Reopening shows the stored 2 in the first row.
                Assert.Equal(2, Convert.ToInt32(ScreenHost.Field<UltraGrid>(frm, "UGList").Rows[0].Cells["Value"].Value));
                ScreenHost.Field<UltraCheckEditor>(frm, "UCEIsSet").Checked = false;
                host.Click(frm, "UBSave");
                frm.Close();
            });
            stored = CargoHelper.DBManager.GetOperatorConfigByOperatorID(CargoHelper.operatorID);
            Assert.False(stored.IsStartMemorySet);
            // Switching the curve off also stores SecToFir as 0 instead of the 2 saved before.
            Assert.Equal(0, stored.SecToFir);
        }
    }
}
