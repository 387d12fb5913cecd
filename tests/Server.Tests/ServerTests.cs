using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.ServiceModel;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace Cargo.Tests
{
    /// <summary>
    /// The backend server stand-in, called through the client that 001 generated
    /// (WCFService/Reference.cs), built the way CargoLayer builds it.
    /// </summary>
    [Collection(StandInServer.Collection)]
    public class ServerTests
    {
        private const string PriceEmail = "price@cargocrm.test";
        private const string CrmEmail = "crm@cargocrm.test";
        private const string Password = "cargo123";

        private static CargoBase.WCFService.ServiceClient Client()
        {
            return new CargoBase.WCFService.ServiceClient("Binding1_Service")
            {
                Endpoint = { Address = new EndpointAddress(ConfigurationManager.AppSettings["ServiceCargoCRM"]) }
            };
        }

        private static string Login(CargoBase.WCFService.ServiceClient client, string email, string password, out string operatorID, out Dictionary<string, string> dicParm, out string exceptionInfo)
        {
            operatorID = string.Empty;
            dicParm = new Dictionary<string, string>();
            exceptionInfo = string.Empty;
            string ip = string.Empty;
            return client.LoginWebClientNew(email, password, "host", "1.0", "machine", ref operatorID, ref dicParm, ref exceptionInfo, ref ip);
        }

        [Fact]
        public void SeededLoginOpensTheMenu()
        {
            using (var client = Client())
            {
                string operatorID, info;
                Dictionary<string, string> dicParm;
                string session = Login(client, PriceEmail, Password, out operatorID, out dicParm, out info);
                Assert.False(string.IsNullOrEmpty(session));
                Assert.Equal("Admin", operatorID);
                Assert.True(dicParm.ContainsKey("WCUpdateInterval"));
                Assert.Equal(1, client.GetSessionByCondition("where OperatorID='Admin' Order BY LoginTime DESC", session).Tables[0].Rows.Count);

                DataTable op = client.GetOperatorByOperatorID(operatorID, session).Tables[0];
                Assert.Equal(1, op.Rows.Count);
                Assert.InRange(Convert.ToDateTime(op.Rows[0]["ExpTime"]), DateTime.Now.AddDays(27), DateTime.Now.AddMonths(1));
                Assert.Equal("R0001", client.GetOperatorRoleByOperatorID(operatorID, session).Tables[0].Rows[0]["RoleID"]);

                DataTable menu = client.GetSecuObjByOperatorID(operatorID, session).Tables[0];
                Assert.Equal("SecuObjID", menu.Columns[0].ColumnName);
                Assert.Equal(1, menu.Select("SecuObjID='MW03' AND ParentID is null").Length);
                foreach (string key in new[] { "MW001", "MW017", "MW034" })
                    Assert.Equal(1, menu.Select("SecuObjID='" + key + "' AND ParentID is not null").Length);
                DataRow[] crm = menu.Select("ParentID='MW03'", "SN");
                Assert.NotEmpty(crm);
                Assert.All(crm, r => Assert.Equal("CargoCRM.dll", r["Attribute4"]));

                string crmOperator;
                Login(client, CrmEmail, Password, out crmOperator, out dicParm, out info);
                Assert.Equal("R0009", client.GetOperatorRoleByOperatorID(crmOperator, session).Tables[0].Rows[0]["RoleID"]);

                Assert.Equal(string.Empty, Login(client, PriceEmail, "wrong", out operatorID, out dicParm, out info));
                Assert.NotEmpty(info);
            }
        }

        [Fact]
        public void ConditionsInSqlServerFormRunOnSqlite()
        {
            using (var client = Client())
            {
                // Three-part names, a culture date and 'True'/'False' against bool columns.
                string detail = string.Format("where CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID = '{0}' ) AND POL='{1}' AND ValidEndDate>='{2}'",
                    "T00001", "jiujiang", DateTime.Now.ToShortDateString());
                Assert.Equal(2, client.GetCQuoteLibDetailByCondition(detail, "").Tables[0].Rows.Count);
                Assert.Equal(3, client.GetCGroupByCondition(string.Format("where IsDisabled is null OR IsDisabled='{0}'", false), "").Tables[0].Rows.Count);
                Assert.Equal(1, client.GetOperatorByCondition(string.Format("where IsSales='{0}'", true), "").Tables[0].Rows.Count);
                Assert.Equal(0, client.GetCQuoteLibDetailByCondition(string.Format("where ValidEndDate<'{0}'", DateTime.Now), "").Tables[0].Rows.Count);

                DataSet count = client.GetDataSetBySQLCmd("Select count(CGroupMemberID)  from RENRILIACargoCRM..CGroupMember CGM left join RENRILIACargoCRM..CGroup CG on CG.CGroupID=CGM.CGroupID where CG.CreateID<>'x' AND CGM.OperatorID='Admin'", "");
                Assert.Equal(3, Convert.ToInt32(count.Tables[0].Rows[0][0]));

                // A bad condition answers an empty set, not a fault.
                Assert.Equal(0, client.GetCPortByCondition("where NoSuchColumn=1", "").Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void RegistrationSaveGivesTheOperatorIDAndTheAccountLogsIn()
        {
            using (var client = Client())
            {
                // As 004 RegistAccount: new rows without keys, the password salted and hashed.
                var op = new OperatorData();
                DataRow row = op.Tables[0].NewRow();
                op.Tables[0].Rows.Add(row);
                row["EMail"] = "new@cargocrm.test";
                row["OperatorName"] = "新用户";
                row["EffTime"] = DateTime.Now;
                row["ExpTime"] = DateTime.Now.AddMonths(1);
                row["PasswdSalt"] = "c2FsdA==";
                using (var sha = new System.Security.Cryptography.SHA1CryptoServiceProvider())
                    row["PasswdHash"] = Convert.ToBase64String(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes("c2FsdA==" + "pw1")));
                row["Status"] = "已审核";
                var role = new OperatorRoleData();
                DataRow roleRow = role.Tables[0].NewRow();
                role.Tables[0].Rows.Add(roleRow);
                roleRow["RoleID"] = "R0009";
                var info = new COperatorInfoData();
                DataRow infoRow = info.Tables[0].NewRow();
                info.Tables[0].Rows.Add(infoRow);
                infoRow["UserNo"] = client.NextOperatorUserNo("");
                infoRow["CorpName"] = "新公司";

                Assert.True(client.SaveCOperatorInfo(ref op, role, new OperatorDefaultWindowData(), info, ""));
                string id = op.Tables[0].Rows[0]["OperatorID"].ToString();
                Assert.NotEmpty(id);
                Assert.Equal(DataRowState.Unchanged, op.Tables[0].Rows[0].RowState);
                Assert.Equal("R0009", client.GetOperatorRoleByOperatorID(id, "").Tables[0].Rows[0]["RoleID"]);
                DataTable infos = client.GetCOperatorInfoByCondition("where OperatorID='" + id + "'", "").Tables[0];
                Assert.Equal("100003", infos.Rows[0]["UserNo"]);

                string operatorID, exceptionInfo;
                Dictionary<string, string> dicParm;
                Assert.NotEmpty(Login(client, "NEW@cargocrm.test", "pw1", out operatorID, out dicParm, out exceptionInfo));
                Assert.Equal(id, operatorID);

                // Editing (UCInfoMng): the fetched row is Modified and updated in place.
                OperatorData edit = client.GetOperatorByOperatorID(id, "");
                edit.Tables[0].Rows[0]["Phone"] = "12345";
                Assert.True(client.SaveCOperatorInfo(ref edit, new OperatorRoleData(), new OperatorDefaultWindowData(), new COperatorInfoData(), ""));
                DataTable again = client.GetOperatorByCondition("where EMail='new@cargocrm.test'", "").Tables[0];
                Assert.Equal(1, again.Rows.Count);
                Assert.Equal("12345", again.Rows[0]["Phone"]);
            }
        }

        [Fact]
        public void RefSaveAcceptsChangesSoTheNextSaveUpdates()
        {
            using (var client = Client())
            {
                var config = new COperatorClientConfigData();
                DataRow row = config.Tables[0].NewRow();
                config.Tables[0].Rows.Add(row);
                row["OperatorID"] = "CRM0001";
                row["CPUProcessorId"] = "guid-1";
                row["IsAcceptCRM"] = true;
                Assert.True(client.SaveCOperatorClientConfig(ref config, ""));
                config.Tables[0].Rows[0]["StoragePath"] = "/tmp/crm";
                Assert.True(client.SaveCOperatorClientConfig(ref config, ""));

                DataTable saved = client.GetCOperatorClientConfigByCondition(string.Format("where OperatorID='CRM0001' AND IsAcceptCRM='{0}'", true), "").Tables[0];
                Assert.Equal(1, saved.Rows.Count);
                Assert.Equal("/tmp/crm", saved.Rows[0]["StoragePath"]);
            }
        }

        [Fact]
        public void PublishedQuoteReachesGroupSearchAndBookmarkOwners()
        {
            using (var client = Client())
            {
                // CRM0001 joins T00002 and bookmarks the seeded JIUJIANG-LOS ANGELES line.
                var member = new CGroupMemberData();
                DataRow m = member.Tables[0].NewRow();
                member.Tables[0].Rows.Add(m);
                m["CGroupID"] = "T00002";
                m["OperatorID"] = "CRM0001";
                m["JoinTime"] = DateTime.Now;
                Assert.True(client.SaveCGroupMember(member, ""));
                var bookmark = new CQuoteLibBookmarkData();
                DataRow b = bookmark.Tables[0].NewRow();
                bookmark.Tables[0].Rows.Add(b);
                b["QuoteLibDetailID"] = "QD0001";
                b["QuoteLibTypeID"] = "Sea";
                b["OwnerID"] = "CRM0001";
                Assert.True(client.SaveCQuoteLibBookmark(bookmark, ""));

                // As UCQuoteMainSea: header, group and line rows without the CQuoteLibID.
                var lib = new CQuoteLibData();
                DataRow head = lib.Tables[0].NewRow();
                lib.Tables[0].Rows.Add(head);
                head["PublicID"] = "Admin";
                head["PublicDate"] = DateTime.Now;
                head["IsPulic"] = false;
                var auth = new CQuoteLibAuthData();
                DataRow a = auth.Tables[0].NewRow();
                auth.Tables[0].Rows.Add(a);
                a["CGroupID"] = "T00002";
                var detail = new CQuoteLibDetailData();
                DataRow d = detail.Tables[0].NewRow();
                detail.Tables[0].Rows.Add(d);
                d["POL"] = "JIUJIANG";
                d["POD"] = "LOS ANGELES";
                d["Price20"] = 1500m;
                d["ValidStartDate"] = DateTime.Now;
                d["ValidEndDate"] = DateTime.Now.AddDays(10);
                d["PublisherID"] = "Admin";
                d["PublishDate"] = DateTime.Now;
                var owners = new Dictionary<string, string>();
                Assert.True(client.SaveCQuoteLibSea(lib, auth, detail, ref owners, ""));
                Assert.Equal(new[] { "Sea$CRM0001$T00002" }, owners.Keys.ToArray());
                Assert.Equal(CrmEmail, owners["Sea$CRM0001$T00002"]);

                // UCInquiryGroup's search of private group quotes, with the operator after "$".
                string where = string.Format(" where (CD.POL like '%JIUJIANG%') AND (1=1) AND (CQ.IsPulic = 0 AND CQ.CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID='T00002')) AND (CD.ValidEndDate>='{0}')  ORDER BY CD.PublishDate DESC, CD.Price20,CD.Price40,CD.Price40HQ,CD.Price45  ", DateTime.Now.ToShortDateString());
                DataTable found = client.GetDataSetBySPCondition(where + "$CRM0001", "RENRILIACargoCRM..WfQuoteLibQueryList", "").Tables[0];
                Assert.Equal(1, found.Rows.Count);
                Assert.Equal(1500m, Convert.ToDecimal(found.Rows[0]["Price20"]));
                Assert.Equal("T00002", found.Rows[0]["CGroupID"]);
                Assert.Equal("管理员", found.Rows[0]["PublisherName"]);
            }
        }

        [Fact]
        public void SyncCountsOpenTendersAndHandsOnNewOnes()
        {
            using (var client = Client())
            {
                string last = string.Empty;
                var stat = new Dictionary<string, string>();
                client.GetWebClientDataNew("CRM0001", ref last, ref stat, "");
                int before = int.Parse(stat["TotalQuoteBid"]);
                Assert.NotEmpty(last);

                var bid = new CQuoteBidData();
                DataRow r = bid.Tables[0].NewRow();
                bid.Tables[0].Rows.Add(r);
                r["POL"] = "SHANGHAI";
                r["CQuoteBidStatusID"] = "Biding";
                r["CreateTime"] = DateTime.Now.AddSeconds(1);
                r["EndTime"] = DateTime.Now.AddDays(3);
                r["OwnerID"] = "Admin";
                Assert.True(client.SaveCQuoteBid(bid, ""));

                DataSet changes = client.GetWebClientDataNew("CRM0001", ref last, ref stat, "");
                Assert.Equal(before + 1, int.Parse(stat["TotalQuoteBid"]));
                Assert.Equal(1, changes.Tables["CQuoteBid"].Select("IsReaded='False'").Length);
            }
        }

        [Fact]
        public void StoredProceduresAnswerTheColumnsTheirCallersRead()
        {
            using (var client = Client())
            {
                // As UCChannelMethod1: CRM0001 applies to T00003 (UCMNG3GroupApply then lists it).
                var apply = new CGroupJoinApplyData();
                DataRow a = apply.Tables[0].NewRow();
                apply.Tables[0].Rows.Add(a);
                a["CGroupID"] = "T00003";
                a["ApplyID"] = "CRM0001";
                a["ApplyTime"] = DateTime.Now;
                a["CGroupJoinApplyStatusID"] = "New";
                Assert.True(client.SaveCGroupMemberANDApplyANDFComm(new CGroupMemberData(), apply, new FCommData(), ""));

                DataTable applies = client.GetDataSetBySPCondition("where CGroupID='T00003' AND cg.CGroupJoinApplyStatusID='New' order by ApplyTime desc", "RENRILIACargoCRM..wfCGroupJoinApplyList", "").Tables[0];
                Assert.Equal("宁波示范物流有限公司", applies.Rows.Cast<DataRow>().Single(r => (string)r["ApplyID"] == "CRM0001")["CorpName"]);
                Assert.Equal(typeof(bool), applies.Columns["IsSelected"].DataType);

                DataTable joined = client.GetDataSetBySPCondition("where M.CGroupID in (select mm.CGroupID from RENRILIACargoCRM..CGroupMember mm where mm.OperatorID= 'Admin')  AND CreateID<>'CRM0001'", "RENRILIACargoCRM..wfCGroupJoinedList", "").Tables[0];
                DataRow t3 = joined.Select("CGroupID='T00003'").Single();
                Assert.Equal("直接加入", t3["JoinMode"]);
                Assert.Equal(1, Convert.ToInt32(t3["WaitApproveNum"]));
                Assert.True(Convert.ToInt32(t3["OperatorNum"]) >= 1);

                string open = string.Format("where (CGroup.CGroupJoinModeID='Apply' OR CGroup.CGroupJoinModeID='Direct') AND CGroup.CGroupID not in (Select CGroupID FROM RENRILIACargoCRM..CGroupMember where OperatorID='CRM0001') AND CGroup.OwnerID<>'CRM0001' AND (CGroup.IsDisabled is null OR CGroup.IsDisabled='{0}') AND CGroup.CGroupID not in (Select CGroupID FROM RENRILIACargoCRM..CGroupJoinApply where ApplyID='CRM0001' AND CGroupJoinApplyStatusID='New')", false);
                DataTable groups = client.GetDataSetBySPCondition(open, "RENRILIACargoCRM..wfCGroupList", "").Tables[0];
                Assert.Empty(groups.Select("CGroupID='T00003'"));
                Assert.All(groups.Rows.Cast<DataRow>(), r => Assert.Equal("管理员", r["OperatorName"]));

                Assert.Equal(2, client.GetDataSetBySPCondition("where Status ='已审核'", "RENRILIACargoCRM..wfOperatorList", "").Tables[0].Select("OperatorID in ('Admin','CRM0001')").Length);
            }
        }

        [Fact]
        public void QuoteViewsFeedTheChartAndTheViewerList()
        {
            using (var client = Client())
            {
                var viewed = new CQuoteLibViewedData();
                DataRow v = viewed.Tables[0].NewRow();
                viewed.Tables[0].Rows.Add(v);
                v["QuoteLibDetailID"] = "QD0002";
                v["QuoteLibTypeID"] = "Sea";
                v["ViewTime"] = DateTime.Now;
                v["ViewerID"] = "CRM0001";
                Assert.True(client.SaveCQuoteLibViewed(viewed, ""));

                string today = DateTime.Now.ToString("yyyy-MM-dd");
                DataTable chart = client.GetQuoteLibDetailChart("Admin", DateTime.Now.AddDays(-6).ToString("yyyy-MM-dd"), today, "").Tables[0];
                Assert.Equal(7, chart.Rows.Count);
                Assert.Equal(1, Convert.ToInt32(chart.Rows[6]["ViewNum"]));

                DataTable views = client.GetCQuoteLibViewedRecord("Admin", today, today + " 23:59", "Public", "").Tables[0];
                DataRow row = views.Select("QuoteLibDetailID='QD0002'").Single();
                Assert.Equal("CRM0001", row["ViewerID"]);
                Assert.Equal("ROTTERDAM", row["POD"]);

                DataTable line = client.GetQuoteLibLineSTA("Sea", "SEA-USWC", "").Tables[0];
                Assert.Equal(new[] { 1850m, 1920m, 2010m, 1980m }, line.Rows.Cast<DataRow>().Select(r => (decimal)r["QuotePrice"]).ToArray());
            }
        }

        [Fact]
        public void OlderClientOf006IsAnsweredToo()
        {
            using (var client = new BradeVia.Cargo.WCFService.ServiceClient("Binding1_Service"))
            {
                client.Endpoint.Address = new EndpointAddress(ConfigurationManager.AppSettings["ServiceCargoCRM"]);
                string operatorID = string.Empty, sysparm = string.Empty, info = string.Empty, ip = string.Empty;
                Assert.NotEmpty(client.LoginWebClient(CrmEmail, Password, "host", "1.0", "machine", ref operatorID, ref sysparm, ref info, ref ip));
                Assert.Equal("CRM0001", operatorID);
                Assert.Contains("WCUpdateInterval$300", sysparm.Split(';'));

                var limits = new DataSet();
                limits.ReadXml(new System.IO.StringReader(client.GetMailSendLimitByCondition("where 1=1", "")));
                Assert.Equal(1, limits.Tables["MailSendLimit"].Select("MailServer='smtp.163.com'").Length);

                // Same actions as 001's GetMsnUserByCondition/SaveMSNUser, without the trailing sessionID.
                DataSet users = client.GetMsnUserByCondition("where 1=1");
                DataRow user = users.Tables[0].NewRow();
                users.Tables[0].Rows.Add(user);
                user["UerMSN"] = "buyer@msn.test";
                user["Status"] = "New";
                user["CSMSN"] = "robot@msn.test";
                Assert.True(client.SaveMSNUser(users));
                DataTable saved = client.GetMsnUserByCondition("where CSMSN='robot@msn.test'").Tables[0];
                Assert.Equal("buyer@msn.test", saved.Rows.Cast<DataRow>().Single()["UerMSN"]);

                string last = string.Empty, stat = string.Empty;
                client.GetWebClientData("", ref last, ref stat, "");
                Assert.StartsWith("TotalQuoteBid$", stat);
            }
        }
    }
}
