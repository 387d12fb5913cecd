// Stand-in for the product's backend server (not in the first commit): the given SQL, the stored
// procedures that the client names (written as queries returning the columns that their callers
// read), the statistics and the client sync, all computed from the tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoCRMService
{
    public partial class Service
    {
        #region Given SQL and stored procedures

        public DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID)
        {
            return Query("Table", db.Rewrite(sqlCmd));
        }

        private const string JoinModeDefCN = "CASE {0}.CGroupJoinModeID WHEN 'Apply' THEN '申请加入' WHEN 'Direct' THEN '直接加入' WHEN 'Invite' THEN '邀请加入' ELSE {0}.CGroupJoinModeID END";

        /// <summary>A group's member, waiting-apply and visit counts (visits of the quotes published to it).</summary>
        private const string GroupCounts =
            @", (SELECT count(*) FROM CGroupMember X WHERE X.CGroupID = M.CGroupID) AS OperatorNum
              , (SELECT count(*) FROM CGroupJoinApply X WHERE X.CGroupID = M.CGroupID AND X.CGroupJoinApplyStatusID = 'New') AS WaitApproveNum
              , (SELECT count(*) FROM CQuoteLibViewed V WHERE V.QuoteLibDetailID IN (
                    SELECT D.CQuoteLibDetailID FROM CQuoteLibDetail D JOIN CQuoteLibAuth A ON A.CQuoteLibID = D.CQuoteLibID WHERE A.CGroupID = M.CGroupID
                    UNION ALL SELECT D.CQuoteLibAirDetailID FROM CQuoteLibAirDetail D JOIN CQuoteLibAuth A ON A.CQuoteLibID = D.CQuoteLibID WHERE A.CGroupID = M.CGroupID
                    UNION ALL SELECT D.CQuoteLibConsolDetailID FROM CQuoteLibConsolDetail D JOIN CQuoteLibAuth A ON A.CQuoteLibID = D.CQuoteLibID WHERE A.CGroupID = M.CGroupID)) AS VisitNum";

        private static DataTable Shaped(params object[] columns)
        {
            var t = new DataTable("Table");
            for (int i = 0; i < columns.Length; i += 2) t.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            return t;
        }

        /// <summary>
        /// The stored procedures that the client names, as SELECTs whose FROM part carries the
        /// aliases that the client's conditions use; the condition goes at the end. The quote
        /// queries get the operator ID after the last "$" of the condition.
        /// </summary>
        public DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID)
        {
            string sp = db.Rewrite(spName ?? string.Empty).Trim();
            condition = condition ?? string.Empty;
            string operatorID = string.Empty;
            if (sp.StartsWith("WfQuoteLib", StringComparison.OrdinalIgnoreCase) && condition.LastIndexOf('$') >= 0)
            {
                operatorID = condition.Substring(condition.LastIndexOf('$') + 1).Trim();
                condition = condition.Substring(0, condition.LastIndexOf('$'));
            }
            string where = " " + db.Rewrite(condition);
            switch (sp.ToLowerInvariant())
            {
                case "wfcgroupjoinedlist":
                    return GroupList(where);
                case "wfcgroupjoinapplylist":
                    return Query(Shaped("IsSelected", typeof(bool)),
                        @"SELECT cg.*, CASE cg.CGroupJoinApplyStatusID WHEN 'New' THEN '待审批' WHEN 'Approved' THEN '已通过' WHEN 'Refused' THEN '已拒绝' ELSE cg.CGroupJoinApplyStatusID END AS CGroupJoinApplyStatusDefCN
                            , (SELECT I.CorpName FROM COperatorInfo I WHERE I.OperatorID = cg.ApplyID) AS CorpName
                            , (SELECT I.Msn FROM COperatorInfo I WHERE I.OperatorID = cg.ApplyID) AS MSN
                            , (SELECT I.QQ FROM COperatorInfo I WHERE I.OperatorID = cg.ApplyID) AS QQ
                            , 0 AS IsSelected
                          FROM CGroupJoinApply cg" + where);
                case "wfoperatorlist":
                    return Query(Shaped("IsSelected", typeof(bool)), "SELECT Operator.*, 0 AS IsSelected FROM Operator" + where);
                case "wfcgrouplist":
                    return Query(Shaped("IsSelected", typeof(bool), "POL", typeof(string), "POD", typeof(string), "QuoteNum", typeof(int)),
                        "SELECT CGroup.*, " + string.Format(JoinModeDefCN, "CGroup") + @" AS CGroupJoinModeDefCN, O.OperatorName
                            , 0 AS IsSelected, NULL AS POL, NULL AS POD, 0 AS QuoteNum
                          FROM CGroup LEFT JOIN Operator O ON O.OperatorID = CGroup.OwnerID" + where);
                case "wfquotelibquerylist":
                    return QuoteQuery("CQuoteLibDetail", where, operatorID);
                case "wfquotelibairquerylist":
                    return QuoteQuery("CQuoteLibAirDetail", where, operatorID);
                case "wfquotelibconsolquerylist":
                    return QuoteQuery("CQuoteLibConsolDetail", where, operatorID);
            }
            Log("GetDataSetBySPCondition", new ArgumentException("unknown procedure " + spName));
            return Query("Table", "SELECT NULL WHERE 1=0");
        }

        /// <summary>Groups (alias M) with their join mode text and counts: wfCGroupJoinedList and the created-group statistic.</summary>
        private DataSet GroupList(string where)
        {
            return Query(Shaped("IsSelected", typeof(bool), "QuoteNum", typeof(int)),
                "SELECT M.*, " + string.Format(JoinModeDefCN, "M") + " AS JoinMode" + GroupCounts + ", 0 AS IsSelected FROM CGroup M" + where);
        }

        /// <summary>
        /// Quote lines (alias CD, quote alias CQ, alias CG for each of the operator's groups that
        /// the quote is published to) with the publisher's name and one such group; DISTINCT keeps
        /// one row a line. A line whose route (POL, POD: as the follower mail matches) is in a later
        /// quote of its publisher is left out: the last quote of a route holds.
        /// </summary>
        private DataSet QuoteQuery(string detailTable, string where, string operatorID)
        {
            return Query(Shaped("PortFee", typeof(string), "IsRecommand", typeof(int), "CGroupID", typeof(string)),
                @"SELECT DISTINCT CD.*, O.OperatorName AS PublisherName, '' AS PortFee, 0 AS IsRecommand
                    , (SELECT A.CGroupID FROM CQuoteLibAuth A WHERE A.CQuoteLibID = CD.CQuoteLibID
                         AND A.CGroupID IN (SELECT GM.CGroupID FROM CGroupMember GM WHERE GM.OperatorID = @p0) LIMIT 1) AS CGroupID
                  FROM [" + detailTable + @"] CD JOIN CQuoteLib CQ ON CQ.CQuoteLibID = CD.CQuoteLibID
                  AND NOT EXISTS (SELECT 1 FROM [" + detailTable + @"] L JOIN CQuoteLib LQ ON LQ.CQuoteLibID = L.CQuoteLibID
                    WHERE L.POL = CD.POL AND L.POD = CD.POD AND LQ.PublicID = CQ.PublicID AND LQ.PublicDate > CQ.PublicDate)
                  LEFT JOIN Operator O ON O.OperatorID = CD.PublisherID
                  LEFT JOIN CGroupMember CG ON CG.OperatorID = @p0 AND CG.CGroupID IN (SELECT A.CGroupID FROM CQuoteLibAuth A WHERE A.CQuoteLibID = CD.CQuoteLibID)" + where, operatorID);
        }

        public DataSet GetMyCreateGroupStatistic(string condition, string sessionID)
        {
            return GroupList(" " + db.Rewrite(condition));
        }

        /// <summary>
        /// Members (table CGroupMember) of the groups, with their profile and activity counts;
        /// IsSystemOp offers to invite again a member who has not registered (no OperatorID).
        /// </summary>
        public DataSet GetGroupMemberAll(string condition, string sessionID)
        {
            return Query(Shaped("IsSystemOp", typeof(string)),
                @"SELECT CGroupMember.OperatorID, CGroupMember.CGroupMemberID, CGroupMember.IsAdministrator, CGroupMember.IsPublishQuote
                    , I.CorpName, I.Mobile, I.QQ, I.Msn, coalesce(I.RealName, CGroupMember.GroupMemberEmail) AS OperatorInfor, I.PersonDesc AS Other
                    , CASE WHEN coalesce(CGroupMember.OperatorID, '') = '' THEN '点击再次邀请' ELSE '' END AS IsSystemOp
                    , (SELECT count(*) FROM CQuoteLibBookmark B WHERE B.OwnerID = CGroupMember.OperatorID) AS Bookmark
                    , (SELECT count(*) FROM CQuoteLibViewed V WHERE V.ViewerID = CGroupMember.OperatorID) AS Viewed
                    , (SELECT count(*) FROM CQuoteLibEVal E WHERE E.EValerID = CGroupMember.OperatorID) AS Eval
                    , CGroupMember.CGroupID, G.GroupName
                  FROM CGroupMember LEFT JOIN COperatorInfo I ON I.OperatorID = CGroupMember.OperatorID
                  LEFT JOIN CGroup G ON G.CGroupID = CGroupMember.CGroupID " + db.Rewrite(condition));
        }

        #endregion

        #region Statistics and charts

        /// <summary>The price curve of one line of a catalog: StatisTime (day) and QuotePrice.</summary>
        public DataSet GetQuoteLibLineSTA(string catalogID, string lineID, string sessionID)
        {
            return Query(Shaped("StatisTime", typeof(string), "QuotePrice", typeof(decimal)),
                "SELECT substr(StatisTime, 1, 10) AS StatisTime, QuotePrice FROM CQuoteLibLine WHERE CQuoteLibCatalogID=@p0 AND CLineID=@p1 ORDER BY StatisTime",
                catalogID ?? string.Empty, lineID ?? string.Empty);
        }

        private const string AllDetails =
            @"SELECT CQuoteLibDetailID AS DetailID, 'Sea' AS TypeID, CQuoteLibID, POL, POD, PublisherID, coalesce(Shipping, '') || ' 20GP:' || coalesce(Price20, '') || ' 40GP:' || coalesce(Price40, '') || ' 40HQ:' || coalesce(Price40HQ, '') AS PriceDetail FROM CQuoteLibDetail
              UNION ALL SELECT CQuoteLibAirDetailID, 'Air', CQuoteLibID, POL, POD, PublisherID, coalesce(AirCorp, '') || ' +45:' || coalesce(Price45, '') || ' +100:' || coalesce(Price100, '') FROM CQuoteLibAirDetail
              UNION ALL SELECT CQuoteLibConsolDetailID, 'Consol', CQuoteLibID, POL, POD, PublisherID, coalesce(Shipping, '') || ' T:' || coalesce(PriceT, '') FROM CQuoteLibConsolDetail";

        /// <summary>Views of the operator's quotes per day, from <paramref name="dtStartTime"/> to <paramref name="dtEndTime"/>: ViewDate, ViewNum.</summary>
        public DataSet GetQuoteLibDetailChart(string operatorID, string dtStartTime, string dtEndTime, string sessionID)
        {
            var t = Shaped("ViewDate", typeof(string), "ViewNum", typeof(int));
            var ds = new DataSet();
            ds.Tables.Add(t);
            DateTime start, end;
            if (!Store.ParseDate(dtStartTime ?? string.Empty, out start) || !Store.ParseDate(dtEndTime ?? string.Empty, out end)) return ds;
            DataTable counts = db.Select(
                "SELECT substr(V.ViewTime, 1, 10) AS ViewDate, count(*) AS ViewNum FROM CQuoteLibViewed V JOIN (" + AllDetails + @") D
                   ON D.DetailID = V.QuoteLibDetailID WHERE D.PublisherID = @p0 AND V.ViewTime >= @p1 AND V.ViewTime < @p2 GROUP BY substr(V.ViewTime, 1, 10)",
                operatorID ?? string.Empty, start.Date, end.Date.AddDays(1));
            for (DateTime d = start.Date; d <= end.Date; d = d.AddDays(1))
            {
                string day = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                DataRow hit = counts.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["ViewDate"]) == day);
                t.Rows.Add(d.ToString("MM-dd", CultureInfo.InvariantCulture), hit == null ? 0 : Convert.ToInt32(hit["ViewNum"]));
            }
            t.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// Who viewed the publisher's quotes in the time range ("Public": only its public quotes),
        /// with the quote's route and prices and a group it is published to.
        /// </summary>
        public DataSet GetCQuoteLibViewedRecord(string publisherID, string dtViewStart, string dtViewEnd, string type, string sessionID)
        {
            DateTime start, end;
            if (!Store.ParseDate(dtViewStart ?? string.Empty, out start)) start = DateTime.MinValue;
            if (!Store.ParseDate(dtViewEnd ?? string.Empty, out end)) end = DateTime.MaxValue;
            return Query(Shaped("IsSelected", typeof(bool), "ViewTime", typeof(DateTime)),
                @"SELECT V.CQuoteLibViewedID, V.QuoteLibDetailID, V.QuoteLibTypeID, V.ViewTime, V.ViewerID, O.OperatorName AS ViewerName
                    , D.POL, D.POD, D.PriceDetail, CASE WHEN Q.IsPulic = 1 THEN '公开' ELSE '群内' END AS Type
                    , A.CGroupID AS GroupID, G.GroupName, 0 AS IsSelected
                  FROM CQuoteLibViewed V JOIN (" + AllDetails + @") D ON D.DetailID = V.QuoteLibDetailID
                  LEFT JOIN CQuoteLib Q ON Q.CQuoteLibID = D.CQuoteLibID
                  LEFT JOIN Operator O ON O.OperatorID = V.ViewerID
                  LEFT JOIN CQuoteLibAuth A ON A.CQuoteLibAuthID = (SELECT min(A2.CQuoteLibAuthID) FROM CQuoteLibAuth A2 WHERE A2.CQuoteLibID = D.CQuoteLibID)
                  LEFT JOIN CGroup G ON G.CGroupID = A.CGroupID
                  WHERE D.PublisherID = @p0 AND V.ViewTime >= @p1 AND V.ViewTime <= @p2 AND (@p3 <> 'Public' OR Q.IsPulic = 1)
                  ORDER BY V.ViewTime DESC",
                publisherID ?? string.Empty, start, end, type ?? "All");
        }

        #endregion

        #region Client sync (004 bar, 006)

        /// <summary>
        /// What changed for the operator since <paramref name="dtLastGetTime"/>: new open tenders
        /// of others (CQuoteBid), new rate requests of others (SearchChannel), groups that invited
        /// the operator (InviteJoinGroup) and views of the operator's quotes (CQuoteViewed), each
        /// row with IsReaded false. dicStat gets TotalQuoteBid, the open tenders; dtLastGetTime the
        /// server time of this call.
        /// </summary>
        private DataSet WebClientData(string operatorID, ref string dtLastGetTime, Dictionary<string, string> dicStat)
        {
            DateTime now = DateTime.Now;
            DateTime since;
            if (!Store.ParseDate((dtLastGetTime ?? string.Empty).Trim(), out since)) since = now.AddDays(-7);
            operatorID = operatorID ?? string.Empty;
            var ds = new DataSet("WebClientData");
            var parts = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("CQuoteBid",
                    "SELECT *, 0 AS IsReaded FROM CQuoteBid WHERE CreateTime > @p0 AND EndTime >= @p1 AND CQuoteBidStatusID = 'Biding' AND (IsDisabled IS NULL OR IsDisabled = 0) AND (OwnerID IS NULL OR OwnerID <> @p2)"),
                new KeyValuePair<string, string>("SearchChannel",
                    "SELECT *, 0 AS IsReaded FROM CQuoteChannel WHERE CreateTime > @p0 AND (IsDisabled IS NULL OR IsDisabled = 0) AND (OwnerID IS NULL OR OwnerID <> @p2)")
            };
            if (operatorID.Length > 0)
            {
                parts.Add(new KeyValuePair<string, string>("InviteJoinGroup",
                    "SELECT M.*, G.GroupName, 0 AS IsReaded FROM CGroupMember M LEFT JOIN CGroup G ON G.CGroupID = M.CGroupID WHERE M.OperatorID = @p2 AND M.JoinTime > @p0 AND (G.CreateID IS NULL OR G.CreateID <> @p2)"));
                parts.Add(new KeyValuePair<string, string>("CQuoteViewed",
                    "SELECT V.*, 0 AS IsReaded FROM CQuoteLibViewed V JOIN (" + AllDetails + ") D ON D.DetailID = V.QuoteLibDetailID WHERE D.PublisherID = @p2 AND V.ViewTime > @p0 AND V.ViewerID <> @p2"));
            }
            foreach (var part in parts)
            {
                DataTable t = Shaped("IsReaded", typeof(bool));
                t.TableName = part.Key;
                Query(t, part.Value, since, now, operatorID).Tables.Remove(t);
                if (t.Rows.Count > 0) ds.Tables.Add(t);
            }
            dicStat["TotalQuoteBid"] = Convert.ToString(db.Scalar(
                "SELECT count(*) FROM CQuoteBid WHERE CQuoteBidStatusID = 'Biding' AND EndTime >= @p0 AND (IsDisabled IS NULL OR IsDisabled = 0)", now), CultureInfo.InvariantCulture);
            dtLastGetTime = now.ToString(Store.DateFormat, CultureInfo.InvariantCulture);
            return ds;
        }

        public DataSet GetWebClientDataNew(string operatorID, ref string dtLastGetTime, ref Dictionary<string, string> dicStat, string sessionID)
        {
            dicStat = dicStat ?? new Dictionary<string, string>();
            return WebClientData(operatorID, ref dtLastGetTime, dicStat);
        }

        /// <summary>006's revision: the same data as XML, and the statistics as "key$value;key$value".</summary>
        public string GetWebClientData(string operatorID, ref string dtLastGetTime, ref string dicStat, string sessionID)
        {
            var stat = new Dictionary<string, string>();
            DataSet ds = WebClientData(operatorID, ref dtLastGetTime, stat);
            dicStat = string.Join(";", stat.Select(kv => kv.Key + "$" + kv.Value));
            return Xml(ds);
        }

        /// <summary>006's revision: the mail send limits as XML with their schema.</summary>
        public string GetMailSendLimitByCondition(string condition, string sessionID)
        {
            return Xml(ByCondition<MailSendLimitData>(condition));
        }

        private static string Xml(DataSet ds)
        {
            using (var w = new StringWriter(CultureInfo.InvariantCulture))
            {
                ds.WriteXml(w, XmlWriteMode.WriteSchema);
                return w.ToString();
            }
        }

        #endregion
    }
}
