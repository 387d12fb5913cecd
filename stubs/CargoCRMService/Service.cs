// Stand-in for the product's backend server (not in the first commit): the operations of the
// contract that the client code calls, done on the SQLite tables. Reads never return null and
// nothing faults on good input: a failing read logs and answers an empty DataSet, a failing save
// logs and answers false.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoCRMService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class Service : IService
    {
        private readonly Store db;

        public Service(Store store)
        {
            db = store;
        }

        #region Helpers

        private static void Log(string op, Exception ex)
        {
            Console.Error.WriteLine(DateTime.Now.ToString(Store.DateFormat) + " " + op + ": " + ex.Message);
        }

        /// <summary>SELECT * FROM the DataSet's table + the client's condition (rewritten for SQLite).</summary>
        private T ByCondition<T>(string condition, params object[] args) where T : DataSet, new()
        {
            var ds = new T();
            DataTable t = ds.Tables[0];
            try
            {
                db.Fill(t, "SELECT * FROM [" + t.TableName + "] " + db.Rewrite(condition), args);
            }
            catch (Exception ex)
            {
                Log("SELECT " + t.TableName + " " + condition, ex);
                t.Clear();
            }
            return ds;
        }

        /// <summary>The rows whose <paramref name="column"/> (column 0 when null) equals <paramref name="value"/>.</summary>
        private T ByColumn<T>(string value, string column = null) where T : DataSet, new()
        {
            var ds = new T();
            DataTable t = ds.Tables[0];
            try
            {
                db.Fill(t, "SELECT * FROM [" + t.TableName + "] WHERE [" + (column ?? t.Columns[0].ColumnName) + "]=@p0", value ?? string.Empty);
            }
            catch (Exception ex)
            {
                Log("SELECT " + t.TableName, ex);
                t.Clear();
            }
            return ds;
        }

        /// <summary>A DataSet holding one table filled by <paramref name="sql"/>.</summary>
        private DataSet Query(string name, string sql, params object[] args)
        {
            return Query(new DataTable(name), sql, args);
        }

        private DataSet Query(DataTable t, string sql, params object[] args)
        {
            var ds = new DataSet();
            ds.Tables.Add(t);
            try
            {
                db.Fill(t, sql, args);
            }
            catch (Exception ex)
            {
                Log(sql, ex);
                t.Clear();
            }
            return ds;
        }

        /// <summary>Saves every table of the sets in one transaction, then accepts their changes.</summary>
        private bool Save(params DataSet[] sets)
        {
            return SaveWith(() =>
            {
                foreach (DataSet ds in sets)
                    if (ds != null)
                        foreach (DataTable t in ds.Tables) db.Save(t);
            }, sets);
        }

        private bool SaveWith(Action work, params DataSet[] sets)
        {
            try
            {
                db.InTransaction(work);
                foreach (DataSet ds in sets)
                    if (ds != null) ds.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                Log("Save", ex);
                return false;
            }
        }

        /// <summary>Saves a parent set, then the child sets with the parent's key put in their empty <paramref name="keyColumn"/>.</summary>
        private bool SaveParentChildren(DataSet parent, string keyColumn, params DataSet[] children)
        {
            return SaveWith(() =>
            {
                db.Save(parent.Tables[0]);
                DataRow first = parent.Tables[0].Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
                var fill = new Dictionary<string, object>();
                if (first != null && parent.Tables[0].Columns.Contains(keyColumn)) fill[keyColumn] = first[keyColumn];
                foreach (DataSet child in children)
                    if (child != null)
                        foreach (DataTable t in child.Tables) db.Save(t, fill);
            }, new[] { parent }.Concat(children).ToArray());
        }

        private static string HashString(string text)
        {
            using (var sha = new SHA1CryptoServiceProvider())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        /// <summary>The Operator row of this e-mail when the password matches its PasswdSalt/PasswdHash.</summary>
        private DataRow CheckPassword(string useremail, string password, out string exceptionInfo)
        {
            exceptionInfo = string.Empty;
            OperatorData op = ByColumn<OperatorData>((useremail ?? string.Empty).Trim(), "EMail");
            DataRow row = op.Tables[0].Rows.Count == 1 ? op.Tables[0].Rows[0] : null;
            if (row == null || HashString(Convert.ToString(row["PasswdSalt"]) + password) != Convert.ToString(row["PasswdHash"]))
            {
                exceptionInfo = "登录邮箱或密码不正确!";
                return null;
            }
            return row;
        }

        #endregion

        #region Login, session and system

        public string LoginWebClientNew(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref Dictionary<string, string> dicParm, ref string exceptionInfo, ref string clientIP)
        {
            dicParm = dicParm ?? new Dictionary<string, string>();
            return Login(useremail, password, hostName, clientVersion, machineID, ref operatorID, dicParm, ref exceptionInfo, ref clientIP);
        }

        /// <summary>006's revision: the system parameters as "key$value;key$value".</summary>
        public string LoginWebClient(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, ref string sysparm, ref string exceptionInfo, ref string clientIP)
        {
            var parms = new Dictionary<string, string>();
            string sessionID = Login(useremail, password, hostName, clientVersion, machineID, ref operatorID, parms, ref exceptionInfo, ref clientIP);
            sysparm = string.Join(";", parms.Select(kv => kv.Key + "$" + kv.Value));
            return sessionID;
        }

        /// <summary>
        /// Checks the e-mail and password of an approved account that has not expired, records a
        /// Session row and answers its ID, with the operator ID and the SysParm values.
        /// </summary>
        private string Login(string useremail, string password, string hostName, string clientVersion, string machineID, ref string operatorID, Dictionary<string, string> parms, ref string exceptionInfo, ref string clientIP)
        {
            DataRow row = CheckPassword(useremail, password, out exceptionInfo);
            if (row == null) return string.Empty;
            string status = Convert.ToString(row["Status"]);
            if (status == "待审核" || status == "审核不通过")
            {
                exceptionInfo = "该帐户尚未通过审核!";
                return string.Empty;
            }
            if (row["ExpTime"] != DBNull.Value && (DateTime)row["ExpTime"] < DateTime.Now)
            {
                exceptionInfo = "该帐户已经到期!";
                return string.Empty;
            }

            string opID = Convert.ToString(row["OperatorID"]);
            string ip = RemoteAddress();
            string sessionID = Store.NewID();
            try
            {
                db.InTransaction(() => db.Insert("Session", new Dictionary<string, object>
                {
                    { db.Tables["Session"].Columns[0].ColumnName, sessionID }, { "SessionGuid", sessionID },
                    { "OperatorID", opID }, { "LoginTime", DateTime.Now }, { "LastAccessTime", DateTime.Now },
                    { "HostName", hostName }, { "ClientIP", ip }, { "ClientVersion", clientVersion }, { "CPUProcessorId", machineID }
                }));
            }
            catch (Exception ex)
            {
                Log("Login", ex);
            }
            foreach (DataRow parm in ByCondition<SysParmData>("where 1=1").Tables[0].Rows)
                parms[Convert.ToString(parm["SysParmID"])] = Convert.ToString(parm["SysParmValue"]);
            operatorID = opID;
            clientIP = ip;
            return sessionID;
        }

        public bool VerifyUserPasswdClient(string useremail, string password, ref string exceptionInfo)
        {
            return CheckPassword(useremail, password, out exceptionInfo) != null;
        }

        public DateTime GetSysTime()
        {
            return DateTime.Now;
        }

        private static string RemoteAddress()
        {
            try
            {
                var prop = OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
                if (prop != null && !string.IsNullOrEmpty(prop.Address)) return prop.Address;
            }
            catch (Exception)
            {
            }
            return "127.0.0.1";
        }

        /// <summary>The address recorded for the session, else the caller's address.</summary>
        public string GetClientIP(string sessionID)
        {
            SessionData s = ByColumn<SessionData>(sessionID ?? string.Empty);
            if (s.Tables[0].Rows.Count > 0 && s.Tables[0].Columns.Contains("ClientIP") && s.Tables[0].Rows[0]["ClientIP"] != DBNull.Value)
                return Convert.ToString(s.Tables[0].Rows[0]["ClientIP"]);
            return RemoteAddress();
        }

        public SessionData GetSessionByCondition(string condition, string sessionID) { return ByCondition<SessionData>(condition); }

        public SysParmData GetSysParmBySysParmID(string sysparmID, string sessionID) { return ByColumn<SysParmData>(sysparmID); }

        #endregion

        #region Operator

        public OperatorData GetOperatorByOperatorID(string operatorID, string sessionID) { return ByColumn<OperatorData>(operatorID, "OperatorID"); }

        public OperatorData GetOperatorByCondition(string condition, string sessionID) { return ByCondition<OperatorData>(condition); }

        public OperatorRoleData GetOperatorRoleByOperatorID(string operatorID, string sessionID) { return ByColumn<OperatorRoleData>(operatorID, "OperatorID"); }

        /// <summary>The menu: the groups that the operator's roles hold (RoleSecuObj) with their items, by SN.</summary>
        public SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID)
        {
            return ByCondition<SecuObjData>("WHERE coalesce(ParentID, SecuObjID) IN (SELECT R.SecuObjID FROM RoleSecuObj R JOIN OperatorRole O ON O.RoleID = R.RoleID WHERE O.OperatorID = @p0) ORDER BY SN", operatorID ?? string.Empty);
        }

        public bool SaveOperator1(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, string sessionID)
        {
            return SaveParentChildren(operatorData, "OperatorID", operatorRoleData, operatorDefaultWindowData);
        }

        public bool SaveCOperatorInfo(ref OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData, COperatorInfoData coperatorinfoData, string sessionID)
        {
            return SaveParentChildren(operatorData, "OperatorID", operatorRoleData, operatorDefaultWindowData, coperatorinfoData);
        }

        public COperatorInfoData GetCOperatorInfoByCondition(string condition, string sessionID) { return ByCondition<COperatorInfoData>(condition); }

        /// <summary>The next free numeric UserNo (from 100001).</summary>
        public string NextOperatorUserNo(string sessionID)
        {
            object max = db.Scalar("SELECT max(CAST(UserNo AS INTEGER)) FROM COperatorInfo WHERE UserNo GLOB '[0-9]*'");
            long next = max == DBNull.Value ? 100001 : Math.Max(100001, Convert.ToInt64(max) + 1);
            return next.ToString(CultureInfo.InvariantCulture);
        }

        public COperatorClientConfigData GetCOperatorClientConfigByCondition(string condition, string sessionID) { return ByCondition<COperatorClientConfigData>(condition); }

        public bool SaveCOperatorClientConfig(ref COperatorClientConfigData coperatorClientConfigData, string sessionID) { return Save(coperatorClientConfigData); }

        public CPageDisplayData GetCPageDisplayByCondition(string condition, string sessionID) { return ByCondition<CPageDisplayData>(condition); }

        public bool SaveCPageDisplay(CPageDisplayData cpageDisplayData, string sessionID) { return Save(cpageDisplayData); }

        public CFlashConfigData GetCFlashConfigByCondition(string condition, string sessionID) { return ByCondition<CFlashConfigData>(condition); }

        public CMailServerData GetCMailServerByOperatorID(string operatorID, string sessionID) { return ByColumn<CMailServerData>(operatorID, "OperatorID"); }

        public MailSendLimitData GetMailSendLimitByConditionNew(string condition, string sessionID) { return ByCondition<MailSendLimitData>(condition); }

        #endregion

        #region Lookups

        public CShippingData GetCShippingByCondition(string condition, string sessionID) { return ByCondition<CShippingData>(condition); }

        public CPortData GetCPortByCondition(string condition, string sessionID) { return ByCondition<CPortData>(condition); }

        public CAirCorpData GetCAirCorpByCondition(string condition, string sessionID) { return ByCondition<CAirCorpData>(condition); }

        public CPortAirData GetCPortAirByCondition(string condition, string sessionID) { return ByCondition<CPortAirData>(condition); }

        public CQuoteLibCatalogData GetCQuoteLibCatalogByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibCatalogData>(condition); }

        public CLineData GetCLineByCondition(string condition, string sessionID) { return ByCondition<CLineData>(condition); }

        #endregion

        #region Customers

        public CCustomerData GetCCustomerByCCustomerID(string id, string sessionID) { return ByColumn<CCustomerData>(id); }

        public CCustomerData GetCCustomerByCondition(string condition, string sessionID) { return ByCondition<CCustomerData>(condition); }

        public bool SaveCCustomer(ref CCustomerData dsCustomer, string sessionID) { return Save(dsCustomer); }

        /// <summary>
        /// Gives the sales rep <paramref name="operatorID"/> a CCustomer row for every registered
        /// operator that has none yet (SysOPID); answers how many were made, -1 on failure.
        /// </summary>
        public int CreateNewCustomerFromOperator(string operatorID, string sessionID)
        {
            int count = -1;
            try
            {
                db.InTransaction(() =>
                {
                    count = db.Execute(@"INSERT INTO CCustomer (CCustomerID, Contacter, CorpName, SysOPID, CCustomerTel, CCustomerEmail, QQ, MSN, OwnerID, CreateTime, UpdateTime, CCustomerStatusID)
                        SELECT lower(hex(randomblob(16))), O.OperatorName, I.CorpName, O.OperatorID, O.Phone, O.EMail, I.QQ, O.Msn, @p0, @p1, @p1, 'New'
                        FROM Operator O LEFT JOIN COperatorInfo I ON I.OperatorID = O.OperatorID
                        WHERE O.OperatorID <> @p0 AND O.OperatorID NOT IN (SELECT SysOPID FROM CCustomer WHERE SysOPID IS NOT NULL)",
                        operatorID ?? string.Empty, DateTime.Now);
                });
            }
            catch (Exception ex)
            {
                Log("CreateNewCustomerFromOperator", ex);
                return -1;
            }
            return count;
        }

        public CQueryPriceRecordData GetCQueryPriceRecordByCondition(string condition, string sessionID) { return ByCondition<CQueryPriceRecordData>(condition); }

        public bool SaveCQueryPriceRecord(CQueryPriceRecordData cquerypricerecordData, string sessionID) { return Save(cquerypricerecordData); }

        #endregion

        #region Quote channel, tender

        public CQuoteChannelData GetCQuoteChannelByCQuoteChannelID(string id, string sessionID) { return ByColumn<CQuoteChannelData>(id); }

        public CQuoteChannelData GetCQuoteChannelByCondition(string condition, string sessionID) { return ByCondition<CQuoteChannelData>(condition); }

        public bool SaveCQuoteChannel(ref CQuoteChannelData cquotechannelData, string sessionID) { return Save(cquotechannelData); }

        public CQuoteBidData GetCQuoteBidByCQuoteBidID(string id, string sessionID) { return ByColumn<CQuoteBidData>(id); }

        public CQuoteBidData GetCQuoteBidByCondition(string condition, string sessionID) { return ByCondition<CQuoteBidData>(condition); }

        public bool SaveCQuoteBid(CQuoteBidData cquotebidData, string sessionID) { return Save(cquotebidData); }

        public CQuoteBidReplyData GetCQuoteBidReplyByCondition(string condition, string sessionID) { return ByCondition<CQuoteBidReplyData>(condition); }

        public bool SaveCQuoteBidReply(CQuoteBidReplyData cquotebidreplyData, string sessionID) { return Save(cquotebidreplyData); }

        #endregion

        #region Quote library

        public CQuoteLibData GetCQuoteLibByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibData>(condition); }

        public CQuoteLibDetailData GetCQuoteLibDetailByCQuoteLibDetailID(string id, string sessionID) { return ByColumn<CQuoteLibDetailData>(id); }

        public CQuoteLibDetailData GetCQuoteLibDetailByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibDetailData>(condition); }

        public CQuoteLibAirDetailData GetCQuoteLibAirDetailByCQuoteLibAirDetailID(string id, string sessionID) { return ByColumn<CQuoteLibAirDetailData>(id); }

        public CQuoteLibAirDetailData GetCQuoteLibAirDetailByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibAirDetailData>(condition); }

        public CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(string id, string sessionID) { return ByColumn<CQuoteLibConsolDetailData>(id); }

        public CQuoteLibConsolDetailData GetCQuoteLibConsolDetailByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibConsolDetailData>(condition); }

        public bool SaveCQuoteLibViewed(CQuoteLibViewedData cquoteLibViewedData, string sessionID) { return Save(cquoteLibViewedData); }

        public CQuoteLibBookmarkData GetCQuoteLibBookmarkByCondition(string condition, string sessionID) { return ByCondition<CQuoteLibBookmarkData>(condition); }

        public bool SaveCQuoteLibBookmark(CQuoteLibBookmarkData cquoteLibBookmarkData, string sessionID) { return Save(cquoteLibBookmarkData); }

        public bool SaveCQuoteLibEVal(CQuoteLibEValData cquoteLibEValData, string sessionID) { return Save(cquoteLibEValData); }

        public bool SaveCQuoteLibSea(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibDetailData cquotelibDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID)
        {
            return SaveQuoteLib("Sea", "CQuoteLibDetail", cquotelibData, cquotelibAuthData, cquotelibDetailData, ref dicQuoteLibBookmark);
        }

        public bool SaveCQuoteLibAir(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibAirDetailData cquotelibAirDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID)
        {
            return SaveQuoteLib("Air", "CQuoteLibAirDetail", cquotelibData, cquotelibAuthData, cquotelibAirDetailData, ref dicQuoteLibBookmark);
        }

        public bool SaveCQuoteLibConsol(CQuoteLibData cquotelibData, CQuoteLibAuthData cquotelibAuthData, CQuoteLibConsolDetailData cquotelibConsolDetailData, ref Dictionary<string, string> dicQuoteLibBookmark, string sessionID)
        {
            return SaveQuoteLib("Consol", "CQuoteLibConsolDetail", cquotelibData, cquotelibAuthData, cquotelibConsolDetailData, ref dicQuoteLibBookmark);
        }

        /// <summary>
        /// Saves a quote with its groups and lines (a new quote's CQuoteLibID put in both), and answers
        /// who to tell: the owners of bookmarks on a quote of the same type and route who are
        /// members of a group the quote is published to (every group for a public quote), keyed
        /// "type$ownerID$groupID" with their e-mail as the value.
        /// </summary>
        private bool SaveQuoteLib(string type, string detailTable, CQuoteLibData lib, CQuoteLibAuthData auth, DataSet detail, ref Dictionary<string, string> owners)
        {
            var found = new Dictionary<string, string>();
            owners = found;
            if (lib == null || lib.Tables[0].Rows.Count == 0) return false;
            DataRow head = lib.Tables[0].Rows[0];
            if (head.RowState == DataRowState.Added)
            {
                if (head["QuoteLibTypeID"] == DBNull.Value) head["QuoteLibTypeID"] = type;
                // A new quote owns every new line and group of the call, also lines copied from
                // an earlier quote that still carry its CQuoteLibID.
                head["CQuoteLibID"] = Store.NewID();
                foreach (DataSet child in new[] { auth, detail })
                    if (child != null)
                        foreach (DataRow r in child.Tables[0].Rows)
                            if (r.RowState == DataRowState.Added) r["CQuoteLibID"] = head["CQuoteLibID"];
            }
            bool ok = SaveParentChildren(lib, "CQuoteLibID", auth, detail);
            if (ok)
            {
                bool isPublic = head["IsPulic"] != DBNull.Value && (bool)head["IsPulic"];
                string publisher = Convert.ToString(head["PublicID"]);
                string detailKey = db.Tables[detailTable].Columns[0].ColumnName;
                foreach (DataRow d in detail.Tables[0].Rows)
                {
                    DataTable hits = db.Select(
                        "SELECT DISTINCT B.OwnerID, M.CGroupID, O.EMail FROM CQuoteLibBookmark B"
                        + " JOIN [" + detailTable + "] D ON D.[" + detailKey + "] = B.QuoteLibDetailID"
                        + " JOIN CGroupMember M ON M.OperatorID = B.OwnerID"
                        + " JOIN Operator O ON O.OperatorID = B.OwnerID"
                        + " WHERE B.QuoteLibTypeID = @p0 AND D.POL = @p1 AND D.POD = @p2 AND B.OwnerID <> @p3 AND O.EMail IS NOT NULL"
                        + " AND (@p4 = 1 OR M.CGroupID IN (SELECT CGroupID FROM CQuoteLibAuth WHERE CQuoteLibID = @p5))",
                        type, d["POL"], d["POD"], publisher, isPublic, head["CQuoteLibID"]);
                    foreach (DataRow h in hits.Rows)
                        found[type + "$" + h["OwnerID"] + "$" + h["CGroupID"]] = Convert.ToString(h["EMail"]);
                }
            }
            return ok;
        }

        #endregion

        #region Groups and members

        public CGroupData GetCGroupByCGroupID(string id, string sessionID) { return ByColumn<CGroupData>(id); }

        public CGroupData GetCGroupByCondition(string condition, string sessionID) { return ByCondition<CGroupData>(condition); }

        public CGroupJoinApplyData GetCGroupJoinApplyByCGroupJoinApplyID(string id, string sessionID) { return ByColumn<CGroupJoinApplyData>(id); }

        public CGroupMemberData GetCGroupMemberByCGroupMemberID(string id, string sessionID) { return ByColumn<CGroupMemberData>(id); }

        public CGroupMemberData GetCGroupMemberByCondition(string condition, string sessionID) { return ByCondition<CGroupMemberData>(condition); }

        public bool SaveCGroupMember(CGroupMemberData cgroupMemberData, string sessionID) { return Save(cgroupMemberData); }

        public bool SaveCGroupSingle(CGroupData cgroupData, string sessionID) { return Save(cgroupData); }

        public bool SaveCGroup(CGroupData cgroupData, CGroupMemberData cgroupmemberData, FCommData fcommData, OperatorData dsOperator, OperatorRoleData dsOperatorRole, COperatorInfoData dsCOperatorInfo, string sessionID)
        {
            return SaveParentChildren(cgroupData, "CGroupID", cgroupmemberData, fcommData, dsOperator, dsOperatorRole, dsCOperatorInfo);
        }

        public bool SaveCGroupAll(ref CGroupData cgroupData, CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData, string sessionID)
        {
            return SaveParentChildren(cgroupData, "CGroupID", cgroupmemberData, cgroupjoinapplyData, fcommData);
        }

        public bool SaveCGroupMemberANDApplyANDFComm(CGroupMemberData cgroupmemberData, CGroupJoinApplyData cgroupjoinapplyData, FCommData fcommData, string sessionID)
        {
            return Save(cgroupmemberData, cgroupjoinapplyData, fcommData);
        }

        public CInviteMemberData GetCInviteMemberByCondition(string condition, string sessionID) { return ByCondition<CInviteMemberData>(condition); }

        public bool SaveCInviteMemberANDFComm(CInviteMemberData cinvitememberData, FCommData fcommData, string sessionID) { return Save(cinvitememberData, fcommData); }

        /// <summary>The next free group ID, G00001, G00002 ...</summary>
        public string GetNextCGroupID(string sessionID)
        {
            long n = Convert.ToInt64(db.Scalar("SELECT count(*) FROM CGroup"));
            string id;
            do
            {
                id = "G" + (++n).ToString("00000", CultureInfo.InvariantCulture);
            }
            while (Convert.ToInt64(db.Scalar("SELECT count(*) FROM CGroup WHERE CGroupID=@p0", id)) > 0);
            return id;
        }

        /// <summary>A join code (6 characters) that no group uses yet.</summary>
        public string GetNextJoinCode(string sessionID)
        {
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            var rnd = new Random();
            string code;
            do
            {
                code = new string(Enumerable.Range(0, 6).Select(i => chars[rnd.Next(chars.Length)]).ToArray());
            }
            while (Convert.ToInt64(db.Scalar("SELECT count(*) FROM CGroup WHERE JoinCode=@p0", code)) > 0);
            return code;
        }

        public string GetCreateGroupInfor(string operatorID, string sessionID)
        {
            return string.Format("创建业务群：{0}", db.Scalar("SELECT count(*) FROM CGroup WHERE CreateID=@p0", operatorID ?? string.Empty));
        }

        public string GetInviteInfor(string operatorID, string sessionID)
        {
            return string.Format("邀请好友：{0}", db.Scalar("SELECT count(*) FROM CInviteMember WHERE OperatorID=@p0", operatorID ?? string.Empty));
        }

        /// <summary>The friends the operator invited (CMSInvite's list).</summary>
        public DataSet GetInviteInforData(string operatorID, string sessionID)
        {
            return Query(new CInviteMemberData().Tables[0].Clone(), "SELECT * FROM CInviteMember WHERE OperatorID=@p0 ORDER BY InviteTime DESC", operatorID ?? string.Empty);
        }

        #endregion

        #region MSN users (006)

        public DataSet GetMsnUserByCondition(string condition, string sessionID)
        {
            // Declared as a plain DataSet on the wire, so the typed set's table goes in a plain one.
            var ds = new DataSet();
            ds.Tables.Add(ByCondition<BradeVia.Cargo.MSNUserData>(condition).Tables[0].Copy());
            return ds;
        }

        public bool SaveMSNUser(DataSet dsMSNUser, string sessionID) { return Save(dsMSNUser); }

        #endregion
    }
}
