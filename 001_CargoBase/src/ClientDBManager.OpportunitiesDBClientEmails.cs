/*
 * Reads and writes sales opportunities, their quotes, the single database-client record and
 * operator email accounts through the RavenDB document store held in _documentStore. Each method
 * opens its own short-lived session and disposes it before returning, so no state passes between
 * calls except the store itself. The update methods report failure by returning false instead of
 * throwing, and several wrap their writes in a TransactionScope that is completed only after every
 * write has run. UpdateLastTime writes the operator client configuration first and only then
 * records the same timestamp on the database-client record through UpdateDBClient.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;

using Raven.Client.Document;
using Raven.Client.Embedded;
using Raven.Client.Linq;
using Raven.Client;

namespace CargoBase
{
    public partial class ClientDBManager
    {
        /// <summary>
        /// 返回销售机会，根据销售操作员ID
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Opportunity> GetOpportunityByCreateID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The query is handed to QueryAll, while some other lookups here call ToList
                // directly on the Raven query.
                var ows = QueryAll(session.Query<Opportunity>().Where(x => x.CreaterID == operatorID));
                return ows;
            }
        }


        /// <summary>
        /// 返回销售机会，根据客户ID及创建者操作员ID
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="createrID"></param>
        /// <returns></returns>
        public List<Opportunity> GetOpportunityByCustomerIDANDCreaterID(string customerID, string createrID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Both IDs must match. ToList yields an empty list rather than null when nothing
                // matches.
                var ows = session.Query<Opportunity>().Where(x => x.CreaterID == createrID && x.CustomerID == customerID).ToList();
                return ows;
            }
        }

        /// <summary>
        /// 返回销售机会报价，根据销售机会ID
        /// </summary>
        /// <param name="opportunityID"></param>
        /// <returns></returns>
        public List<OpportunityQuote> GetOpportunityQuoteByOpportunityID(string opportunityID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Quotes come back in whatever order the store returns them; no sort is applied.
                var ows = session.Query<OpportunityQuote>().Where(x => x.OpportunityID == opportunityID).ToList();
                return ows;
            }
        }

        /// <summary>
        /// 返回计划联系时间范围内的销售机会，根据销售操作员ID及异常起止时间
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Opportunity> GetOpportunityByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Status and creator are filtered in the Raven query, but the date window is
                // applied in memory to whatever QueryAll returns.
                DateTime ddstart = CargoHelper.GetSysTime().AddDays(startdays);
                // Offsets are in days from the system time, and only the date part is compared.
                // For example, at 15:00 on day D with startdays = -1 and enddays = 3, the window
                // runs from D-1 00:00 to D+3 00:00 inclusive, so a NextPlanTime at 09:00 on D+3 is
                // left out.
                DateTime ddend = CargoHelper.GetSysTime().AddDays(enddays);
                //加载当前创建者计划联系记录范围内记录
                var ows = QueryAll(session.Query<Opportunity>().Where(x => x.Status == "Tracking" && x.CreaterID == operatorID)).Where(
                    t =>
                        (t.NextPlanTime >= ddstart.Date && t.NextPlanTime <= ddend.Date)
                ).ToList();
                return ows;
            }
        }

        /// <summary>
        /// 返回计划联系时间范围内的销售机会数量，根据销售操作员ID及异常起止时间
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public int GetOpportunityNumByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The filter repeats GetOpportunityByPlanTime exactly, so the count matches that
                // list only while the two filters are kept identical.
                DateTime ddstart = CargoHelper.GetSysTime().AddDays(startdays);
                DateTime ddend = CargoHelper.GetSysTime().AddDays(enddays);
                //加载当前创建者计划联系记录范围内记录
                var ows = QueryAll(session.Query<Opportunity>().Where(x => x.Status == "Tracking" && x.CreaterID == operatorID)).Where(
                      t =>
                          (t.NextPlanTime >= ddstart.Date && t.NextPlanTime <= ddend.Date)
                 ).ToList();
                if (ows != null)
                    return ows.Count;
                else
                    return 0;
            }
        }

        /// <summary>
        /// 判断是否已设置了下次跟踪时间
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public Boolean IsSetedNextPlanTimeOpportunity(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // An unset plan time can be stored as null or as the default DateTime, so both are
                // excluded. The result is true if at least one of the operator's opportunities has
                // a plan time.
                var ows = session.Query<Opportunity>().Where(x => x.CreaterID == operatorID && x.NextPlanTime != null && x.NextPlanTime != new DateTime()).ToList();
                if (ows != null && ows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 更新销售机会及报价
        /// </summary>
        public Boolean UpdateOpportunityANDQuote(Opportunity opportunity, List<OpportunityQuote> opportunityQuoteList)
        {
            try
            {
                // A null opportunity or quote list returns false before any transaction or session
                // is opened.
                if (opportunity == null || opportunityQuoteList == null)
                {
                    return false;
                }

                // The scope is completed only at the end, so an early return or exception disposes
                // it without calling Complete.
                using (var ts = new TransactionScope())
                {
                    using (var session = _documentStore.OpenSession())
                    {
                        // The opportunity is matched by its OpportunityID field, not by document
                        // key. Exactly one match is updated in place, none is stored as new, and
                        // more than one makes the method return false.
                        var ownerows = session.Query<Opportunity>().Where(x => x.OpportunityID == opportunity.OpportunityID).ToList();
                        if (ownerows != null && ownerows.Count == 1)
                        {
                            // Fields are copied one by one onto the tracked instance, so a
                            // property added to Opportunity is not updated unless a line for it is
                            // added here.
                            ownerows[0].CustomerID = opportunity.CustomerID;
                            ownerows[0].Contacter = opportunity.Contacter;
                            ownerows[0].Carrier = opportunity.Carrier;
                            ownerows[0].CorpName = opportunity.CorpName;
                            ownerows[0].CreaterID = opportunity.CreaterID;
                            ownerows[0].CreateTime = opportunity.CreateTime;
                            ownerows[0].Email = opportunity.Email;
                            ownerows[0].Fax = opportunity.Fax;
                            ownerows[0].GoodsDesc = opportunity.GoodsDesc;
                            ownerows[0].MSN = opportunity.MSN;
                            ownerows[0].NextPlanTime = opportunity.NextPlanTime;
                            ownerows[0].OpportunityDesc = opportunity.OpportunityDesc;
                            ownerows[0].OpportunityID = opportunity.OpportunityID;
                            ownerows[0].POD = opportunity.POD;
                            ownerows[0].POL = opportunity.POL;
                            ownerows[0].PreTransTime = opportunity.PreTransTime;
                            ownerows[0].QQ = opportunity.QQ;
                            ownerows[0].QuoteLibTypeID = opportunity.QuoteLibTypeID;
                            ownerows[0].Source = opportunity.Source;
                            ownerows[0].SourceQuoteDetailID = opportunity.SourceQuoteDetailID;
                            ownerows[0].Status = opportunity.Status;
                            ownerows[0].SysOPID = opportunity.SysOPID;
                            ownerows[0].Tel = opportunity.Tel;
                            ownerows[0].UpdateTime = opportunity.UpdateTime;

                            // SaveChanges persists the changes tracked on the loaded instance.
                            session.SaveChanges();

                        }
                        else if (ownerows != null && ownerows.Count == 0)
                        {
                            // With no existing match, the caller's object itself is stored as a
                            // new document.
                            session.Store(opportunity);
                            session.SaveChanges();
                        }
                        else
                        {
                            // Duplicate matches return false inside the uncompleted scope, and no
                            // quotes are touched.
                            return false;
                        }
                    }
                    // Quotes are replaced, not merged: every existing quote for the opportunity is
                    // deleted, then each quote from the list is inserted.
                    using (var session = _documentStore.OpenSession())
                    {
                        var porows = session.Query<OpportunityQuote>().Where(x => x.OpportunityID == opportunity.OpportunityID).ToList();
                        // The deletes are saved before any insert runs.
                        porows.ForEach(session.Delete);
                        session.SaveChanges();

                        foreach (var tempOpportunityQuote in opportunityQuoteList)
                        {
                            // A fresh quote is built, and its OpportunityID is set from the parent
                            // even if the input item carries a different one. Only the five listed
                            // properties are copied.
                            var opportunityQuote = new OpportunityQuote();
                            opportunityQuote.OpportunityID = opportunity.OpportunityID;
                            opportunityQuote.OpportunityQuoteID = tempOpportunityQuote.OpportunityQuoteID;
                            opportunityQuote.QuoteDesc = tempOpportunityQuote.QuoteDesc;
                            opportunityQuote.QuotePrice = tempOpportunityQuote.QuotePrice;
                            opportunityQuote.QuoteTime = tempOpportunityQuote.QuoteTime;

                            session.Store(opportunityQuote);
                            // Each quote is saved in its own SaveChanges call, so there is one
                            // round trip per quote.
                            session.SaveChanges();
                        }

                    }
                    ts.Complete();
                }
                return true;
            }
            catch
            {
                // Any exception is swallowed without logging, unlike UpdateDBClient, and the
                // uncompleted scope is disposed.
                return false;
            }
        }

        /// <summary>
        /// 返回服务端数据库访问实例信息
        /// </summary>
        /// <returns></returns>
        public DBClient GetDBClient()
        {
            using (var session = _documentStore.OpenSession())
            {
                // The database-client record is treated as a singleton: exactly one record is
                // returned, while zero or several give null.
                List<DBClient> dbclients = session.Query<DBClient>().ToList();
                if (dbclients != null && dbclients.Count == 1)
                {
                    return dbclients[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 修改服务端数据库访问实例信息,只能更新最后更新时间
        /// </summary>
        /// <param name="dbClient"></param>
        /// <returns></returns>
        public Boolean UpdateDBClient(DBClient dbClient)
        {
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    IList<DBClient> dbclients = session.Query<DBClient>().ToList();
                    if (dbclients != null && dbclients.Count == 1)
                    {
                        // Only LastUpdateTime is copied onto the stored record; other fields of
                        // the argument are ignored here.
                        dbclients[0].LastUpdateTime = dbClient.LastUpdateTime;
                        session.SaveChanges();
                        return true;
                    }
                    else if (dbclients != null && dbclients.Count > 1)
                    {
                        // Several records leave everything unchanged and report false.
                        return false;
                    }
                    else
                    {
                        // When no record exists, the whole argument is stored as the first one, so
                        // all of its fields are persisted in that case only.
                        session.Store(dbClient);
                        session.SaveChanges();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                // Exceptions are logged and turned into false. A null argument, for example,
                // throws at the copy when a record exists.
                Logger.ClientLog(e);
                return false;
            }
        }

        /// <summary>
        /// 更新客户端配置
        /// </summary>
        public void UpdateLastTime()
        {
            try
            {
                // A single timestamp is used so that the configuration row and the database-client
                // record agree.
                DateTime now = CargoHelper.GetSysTime();
                // Nothing is written unless the configuration table has exactly one row.
                if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1)
                {
                    CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["ClientDBUpdateTime"] = now;

                    // The configuration is passed by ref, so the save call can replace
                    // CargoHelper.OperatorClientConfig. The database-client record is updated only
                    // when the save reports success.
                    if (CargoLayer.SaveCOperatorClientConfig(ref CargoHelper.OperatorClientConfig))
                    {
                        DBClient dbclient = new DBClient();
                        dbclient.LastUpdateTime = now;
                        // The result of UpdateDBClient is ignored. If it fails, the configuration
                        // keeps the new time, and the failure is only logged inside that method.
                        this.UpdateDBClient(dbclient);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so callers get no signal of failure.
                Logger.ClientLog(e);
            }
        }

        /// <summary>
        /// 返回邮箱账号，根据发送者ID
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Email> GetEmailByOperatorID(string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // All of the operator's accounts are returned, or an empty list if there are none.
                var ows = session.Query<Email>().Where(x => x.OperatorID == operatorID).ToList();
                return ows;
            }
        }

        /// <summary>
        /// 返回邮箱账号，根据邮箱地址
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="email"></param>
        /// <returns></returns>
        public Email GetEmailByEmail(string operatorID, string email)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The operator is filtered in the query, and the address is matched in memory with
                // ordinal, case-sensitive string equality. Exactly one match is returned, while
                // zero or duplicate matches give null.
                var ows = session.Query<Email>().Where(x => x.OperatorID == operatorID).ToList().Where(
                    x => x.EmailAdd == email
                    ).ToList();
                if (ows.Count == 1)
                {
                    return ows[0];
                }
                else
                {
                    return null;
                }

            }
        }

        /// <summary>
        /// 返回邮箱账号，根据时间
        /// </summary>
        /// <param name="days"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Email> GetEmailByDays(int days, string operatorID)
        {
            // Unlike the plan-time queries, age here is measured against DateTime.Now rather than
            // CargoHelper.GetSysTime, and the filter runs in memory after all of the operator's
            // accounts are loaded.
            using (var session = _documentStore.OpenSession())
            {
                // This keeps accounts whose last send is at least days ago; an account never sent
                // to counts as long ago. For example, with days = 7, a send 7 days ago is kept and
                // one 6 days ago is dropped.
                var ows = session.Query<Email>().Where(x => x.OperatorID == operatorID).ToList().Where(
                                        x => (DateTime.Now.Date - (x.LastSendTime ?? DateTime.MinValue).Date).Days - days >= 0
                    ).ToList();
                return ows;
            }
        }

        /// <summary>
        /// 更新邮箱
        /// </summary>
        /// <param name="emailList"></param>
        /// <returns></returns>
        public Boolean UpdateEmailList(List<Email> emailList)
        {
            try
            {
                // Each email is stored in its own session, but all of them share one scope that is
                // completed only after the loop.
                using (var ts = new TransactionScope())
                {
                    // A null list throws here, and the exception is logged and gives false. An
                    // empty list writes nothing and returns true.
                    foreach (var email in emailList)
                    {
                        using (var session = _documentStore.OpenSession())
                        {
                            session.Store(email);
                            session.SaveChanges();
                        }
                    }
                    // Complete runs only after every email has been saved.
                    ts.Complete();
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.ClientLog(e);
                return false;
            }
        }
    }
}
