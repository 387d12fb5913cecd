/*
 * Keeps per-owner attribute lists, sequence counters and opportunity records in the RavenDB store
 * held in _documentStore. Each method opens and disposes its own session, so the only state shared
 * between calls is what is saved in the store. The attribute methods add a text value for an owner
 * only when it is absent. The ID methods read a ClientSeq counter, increase and save it, then
 * format a prefixed five-digit ID. The opportunity methods filter by ID, creator, status or
 * customer, and most of them gather every page of results through QueryAll before filtering
 * further in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Raven.Client;
using Raven.Client.Document;
using Raven.Client.Linq;
using Raven.Client.Embedded;

namespace CargoBase
{
    /// <summary>
    /// 透過 合一方式控制 Local & Server DB 資料 處理
    /// </summary> 
    public partial class ClientDBManager
    {
        /// <summary>
        // 更新訂單來源
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute1(string attribute, string operatorID)
        {
            // Returns true when the value already existed or was stored, and false only when an
            // exception was caught and logged.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    // The match needs both owner and exact text, so the same text under another
                    // owner is stored as a separate document. For example, if "Web" exists for
                    // owner "A", the call ("Web", "B") stores a new entry.
                    var result = session.Query<CAttribute1>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        // A count of zero means the owner has no such entry yet. Any count of one
                        // or more leaves the store unchanged and still reports success.
                        if (result.Count == 0)
                        {
                            CAttribute1 item = new CAttribute1();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            // Store only tracks the new document in the session, and SaveChanges
                            // writes it before the using block disposes the session.
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Query and save errors are logged and turned into false, so callers receive no
                // exception from this method.
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>
        // 更新生產國家
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute2(string attribute, string operatorID)
        {
            // Uses the same add-if-absent steps as UpdateCAttribute1, against CAttribute2
            // documents and keyed by owner and text.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    var result = session.Query<CAttribute2>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        if (result.Count == 0)
                        {
                            CAttribute2 item = new CAttribute2();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>
        // 更新交易方式 FOB CIF
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute3(string attribute, string operatorID)
        {
            // Uses the same add-if-absent steps as UpdateCAttribute1, applied to CAttribute3
            // documents.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    var result = session.Query<CAttribute3>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        if (result.Count == 0)
                        {
                            CAttribute3 item = new CAttribute3();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>
        // 更新業務類型
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute4(string attribute, string operatorID)
        {
            // Uses the same add-if-absent steps as UpdateCAttribute1, applied to CAttribute4
            // documents.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    var result = session.Query<CAttribute4>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        if (result.Count == 0)
                        {
                            CAttribute4 item = new CAttribute4();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>
        // 更新付款方式
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute5(string attribute, string operatorID)
        {
            // Uses the same add-if-absent steps as UpdateCAttribute1, applied to CAttribute5
            // documents.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    var result = session.Query<CAttribute5>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        if (result.Count == 0)
                        {
                            CAttribute5 item = new CAttribute5();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>
        // 更新貿易條件
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public bool UpdateCAttribute6(string attribute, string operatorID)
        {
            // Uses the same add-if-absent steps as UpdateCAttribute1, applied to CAttribute6
            // documents.
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    var result = session.Query<CAttribute6>()
                                    .Where(x => x.OwnerID == operatorID && x.Text == attribute)
                                    .ToList();
                    if (result != null)
                    {
                        if (result.Count == 0)
                        {
                            CAttribute6 item = new CAttribute6();
                            item.OwnerID = operatorID;
                            item.Text = attribute;
                            session.Store(item);
                            session.SaveChanges();
                            return true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        #region ClientSeq
        // 取得下一個可用的 OpportunityID
        /// <summary>
        // 取得下一個可用的 OpportunityID
        /// </summary>
        /// <returns></returns>
        public string GetNextOpportunityID()
        {
            string str = string.Empty;
            using (var session = _documentStore.OpenSession())
            {
                // WaitForNonStaleResults makes the query wait until the index includes recent
                // writes, so a counter saved by an earlier call is seen. Sorting by CurrentValue
                // in descending order happens in memory after ToList, and it puts the highest
                // counter first when several documents share this key.
                IList<ClientSeq> list = session.Query<ClientSeq>().Customize(x => x.WaitForNonStaleResults()).Where(x => x.IDKey == "OpportunityID").ToList().OrderByDescending(x => x.CurrentValue).ToList();
                if (list.Count >= 1)
                {
                    // For example, a stored CurrentValue of 41 becomes 42 and yields "P00042". The
                    // "00000" format pads to at least five digits, so 100000 yields "P100000".
                    int number = list[0].CurrentValue + 1;
                    list[0].CurrentValue = number;
                    // The loaded counter is tracked by the session, so changing CurrentValue and
                    // calling SaveChanges writes it back without calling Store.
                    session.SaveChanges();
                    str = "P" + number.ToString("00000");
                }
                else
                {
                    // Reached only when the query returns no counter. A new
                    // counter starting at 1 is stored and "P00001" is returned.
                    ClientSeq item = new ClientSeq();
                    item.IDKey = "OpportunityID";
                    item.CurrentValue = 1;
                    session.Store(item);
                    session.SaveChanges();
                    str = "P" + 1.ToString("00000");
                }
                return str;
            }
        }

        // 取得下一個可用的 OpportunityQuoteID
        /// <summary>
        // 取得下一個可用的 OpportunityQuoteID
        /// </summary>
        /// <returns></returns>
        public string GetNextOpportunityQuoteID()
        {
            string str = string.Empty;
            using (var session = _documentStore.OpenSession())
            {
                // Follows the same counter steps as GetNextOpportunityID, using the
                // "OpportunityQuoteID" key and the "Q" prefix.
                IList<ClientSeq> list = session.Query<ClientSeq>().Customize(x => x.WaitForNonStaleResults()).Where(x => x.IDKey == "OpportunityQuoteID").ToList().OrderByDescending(x => x.CurrentValue).ToList();
                if (list.Count >= 1)
                {
                    // For example, a stored value of 7 is saved as 8 and yields "Q00008".
                    int number = list[0].CurrentValue + 1;
                    list[0].CurrentValue = number;
                    session.SaveChanges();
                    str = "Q" + number.ToString("00000");
                }
                else
                {
                    // Only a count of zero lands here, storing a counter at 1 and returning
                    // "Q00001".
                    ClientSeq item = new ClientSeq();
                    item.IDKey = "OpportunityQuoteID";
                    item.CurrentValue = 1;
                    session.Store(item);
                    session.SaveChanges();
                    str = "Q" + 1.ToString("00000");
                }
                return str;
            }
        }
        #endregion

        #region Opportunity
        // 取出單一 Opportunity by OpportunityID
        /// <summary>
        // 取出單一 Opportunity by OpportunityID
        /// </summary>
        /// <param name="opportunityID"></param>
        /// <returns></returns>
        public Opportunity GetOpportunityByOpportunityID(string opportunityID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // Only an exact OpportunityID match is returned.
                List<Opportunity> result = session.Query<Opportunity>()
                            .Where(x => x.OpportunityID == opportunityID)
                            .ToList();
                if (result != null)
                {
                    // Only a single match is returned, so both zero matches and duplicate IDs give
                    // null to the caller.
                    if (result.Count == 1)
                    {
                        return result[0];
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        // 透過輸入關鍵字取得符合的訂單
        /// <summary>
        // 透過輸入關鍵字取得符合的訂單
        /// </summary>
        /// <param name="queryString"></param>
        /// <returns></returns>
        public List<Opportunity> GetOpportunityByQueryString(string queryString, string createrID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // A null or empty query string skips filtering and returns every opportunity of
                // this creator.
                if (string.IsNullOrEmpty(queryString))
                {
                    List<Opportunity> result = QueryAll(session.Query<Opportunity>()
                        .Where(x => x.CreaterID == createrID));

                    return result;
                }
                else
                {
                    // Every opportunity of the creator is loaded first, and the keyword filter
                    // below runs in memory on that list.
                    List<Opportunity> creatorOpportunities = QueryAll(session.Query<Opportunity>()
                        .Where(x => x.CreaterID == createrID));

                    // The query and each field are lowercased, so the substring test ignores case.
                    // For example, "abc" matches a CorpName of "ABC Trading" or an OpportunityID
                    // of "PABC01".
                    queryString = queryString.ToLower();

                    // Each field is checked for null or empty before use, so an opportunity with
                    // no company name can still match on its number or description.
                    List<Opportunity> result = creatorOpportunities.Where(x =>
                        (!string.IsNullOrEmpty(x.CorpName) && x.CorpName.ToLower().Contains(queryString)) ||
                        (!string.IsNullOrEmpty(x.OpportunityID) && x.OpportunityID.ToLower().Contains(queryString)) ||
                        (!string.IsNullOrEmpty(x.OpportunityDesc) && x.OpportunityDesc.ToLower().Contains(queryString))
                        ).ToList();

                    return result;
                }
            }
        }

        /// <summary>
        /// Returns this operator's opportunities in "Tracking" status whose next plan is missing or
        /// already past.
        /// </summary>
        public List<Opportunity> GetOpportunityTimeout(string operatorID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // The status must equal "Tracking" exactly, and all matching pages are gathered
                // through QueryAll.
                List<Opportunity> tracking = QueryAll(session.Query<Opportunity>()
                    .Where(x => x.Status == "Tracking" && x.CreaterID == operatorID));

                // Only calendar dates are compared, so a plan dated today is not overdue. For
                // example, if today is the 10th, a plan on the 9th at 23:00 is included and a plan
                // on the 10th at 00:00 is not. An opportunity with no NextPlanTime always counts
                // as overdue.
                List<Opportunity> result = tracking.Where(x => !x.NextPlanTime.HasValue || (x.NextPlanTime.HasValue && x.NextPlanTime.Value.Date < DateTime.Now.Date)).ToList();

                return result;
            }
        }

        /// <summary>
        /// Runs the same query repeatedly and skips the items already collected, so a result larger
        /// than one returned page is still read in full. The loop stops only when a page comes back
        /// empty, so it always makes one more round trip than the data needs. For example, with 300
        /// matches and pages of 128, it reads at skips 0, 128 and 256, and the read at 300 returns
        /// nothing. An empty result returns an empty list after a single query.
        /// </summary>
        private static List<T> QueryAll<T>(IQueryable<T> query)
        {
            List<T> all = new List<T>();
            while (true)
            {
                // Each page starts at the count gathered so far, so the same query must return
                // items in a stable order for pages not to overlap or skip items.
                List<T> page = query.Skip(all.Count).ToList();
                if (page.Count == 0)
                {
                    return all;
                }
                all.AddRange(page);
            }
        }

        #region Tracking
        /// <summary>
        /// Returns the operator's "Tracking" opportunities for one customer, matched exactly on all
        /// three fields.
        /// </summary>
        public List<Opportunity> GetOpportunityTrackingByCustomerID(string customerID, string operatorID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // This query calls ToList directly instead of QueryAll, so it returns only what a
                // single query returns.
                List<Opportunity> result = session.Query<Opportunity>()
                        .Where(x => x.Status == "Tracking" && x.CreaterID == operatorID && x.CustomerID == customerID)
                        .ToList();

                return result;
            }
        }
        #endregion 

        #endregion
    }
}
