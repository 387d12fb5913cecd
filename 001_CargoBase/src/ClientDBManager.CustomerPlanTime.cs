/*
 * Runs customer queries for one operator against the document store, each in its own session that
 * is disposed before the method returns. Most methods filter by CreaterID and a CustomerStatus in
 * the store query, load the matches with ToList, then apply plan-time windows or text search in
 * memory. A NextPlanTime that is null or equal to the default DateTime counts as unset everywhere.
 * Plan-time windows are given as day offsets from today, so callers can ask for overdue, today or
 * upcoming plans without passing dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Raven.Client;
using Raven.Client.Embedded;
using Raven.Client.Document;

namespace CargoBase
{
    public partial class ClientDBManager
    {
        #region
        /// <summary>
        /// Returns true when the operator created at least one customer with a set NextPlanTime,
        /// judged by the count of the loaded results; every other case returns false.
        /// </summary>
        public bool IsSetedNextPlanTimeCustomer(string operatorID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                var withPlanTime = session.Query<Customer>().Where(x => x.CreaterID == operatorID && x.NextPlanTime != null && x.NextPlanTime != new DateTime());
                if (null != withPlanTime && withPlanTime.ToList().Count > 0)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region
        /// <summary>
        /// 计算当月新开发
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public int GetNewDevCustomerNumMonth(string operatorID)
        {
            // Current month bounds: the first day through the last day, both at midnight. The
            // query compares CreateTime.Date, so customers created at any hour on the last day
            // still count.
            DateTime dtStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime dtEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

            using (IDocumentSession session = _documentStore.OpenSession())
            {
                return session.Query<Customer>().Where(x => x.CreaterID == operatorID && x.CreateTime.Date >= dtStart && x.CreateTime.Date <= dtEnd).Count();
            }
        }

        /// <summary>
        /// 计算当月联系人新开发
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public int GetContactDevCustomerNumMonth(string operatorID)
        {
            DateTime dtStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime dtEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // Counts Developing customers by UpdateTime rather than CreateTime, so a customer
                // created in an earlier month but updated this month is counted here.
                return session.Query<Customer>().Where(x => x.Status == CustomerStatus.Developing && x.CreaterID == operatorID && x.UpdateTime.Date >= dtStart && x.UpdateTime.Date <= dtEnd).Count();
            }
        }

        #region 转自动检查功能
        /// <summary>
        /// 查找开发阶段客户（根据计划时间）
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="startdays">计划时间开始天数（要DateTime.Date.AddDays(startdays)）</param>
        /// <param name="enddays">计划时间结束天数（要DateTime.Date.AddDays(endDays)）</param>
        /// <returns></returns>
        public List<Customer> GetDevelopingCustomerByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // The store filters on status and creator, and ToList loads those customers so the
                // nullable NextPlanTime can be cast and compared by date in memory. Both ends are
                // inclusive and relative to today's date. For example, startdays -3 and enddays 0
                // keep plans dated from three days ago through today. If startdays is greater than
                // enddays, no customer matches.
                return session.Query<Customer>().Where(x => x.Status == CustomerStatus.Developing && x.CreaterID == operatorID).ToList().Where(x => x.NextPlanTime != null && x.NextPlanTime != new DateTime() && ((DateTime)x.NextPlanTime).Date >= DateTime.Now.Date.AddDays(startdays) && ((DateTime)x.NextPlanTime).Date <= DateTime.Now.Date.AddDays(enddays)).ToList();
            }
        }

        /// <summary>
        /// 查找跟踪阶段客户（根据计划时间）
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="startdays">计划时间开始天数（要DateTime.Date.AddDays(startdays)）</param>
        /// <param name="enddays">计划时间结束天数（要DateTime.Date.AddDays(endDays)）</param>
        /// <returns></returns>
        public List<Customer> GetTrackingCustomerByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // Uses the same inclusive day-offset window as the Developing lookup, applied to
                // Tracking customers.
                return session.Query<Customer>().Where(x => x.Status == CustomerStatus.Tracking && x.CreaterID == operatorID).ToList().Where(x => x.NextPlanTime != null && x.NextPlanTime != new DateTime() && ((DateTime)x.NextPlanTime).Date >= DateTime.Now.Date.AddDays(startdays) && ((DateTime)x.NextPlanTime).Date <= DateTime.Now.Date.AddDays(enddays)).ToList();
            }
        }
        #endregion

        #region 查找首页TreeView客户数量

        /// <summary>
        /// 查找开发阶段客户（根据计划时间）
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="startdays">计划时间开始天数（要DateTime.Date.AddDays(startdays)）</param>
        /// <param name="enddays">计划时间结束天数（要DateTime.Date.AddDays(endDays)）</param>
        /// <returns></returns>
        public int GetDevelopingCustomerNumByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // Uses the same filter as GetDevelopingCustomerByPlanTime but returns only the
                // count. It still loads all of the operator's Developing customers before
                // counting.
                int count = session.Query<Customer>().Where(x => x.Status == CustomerStatus.Developing && x.CreaterID == operatorID).ToList().Where(x => x.NextPlanTime != null && x.NextPlanTime != new DateTime() && ((DateTime)x.NextPlanTime).Date >= DateTime.Now.Date.AddDays(startdays) && ((DateTime)x.NextPlanTime).Date <= DateTime.Now.Date.AddDays(enddays)).Count();

                return count;
            }
        }

        /// <summary>
        /// 查找跟踪阶段客户（根据计划时间）
        /// </summary>
        /// <param name="operatorID"></param>
        /// <param name="startdays">计划时间开始天数（要DateTime.Date.AddDays(startdays)）</param>
        /// <param name="enddays">计划时间结束天数（要DateTime.Date.AddDays(endDays)）</param>
        /// <returns></returns>
        public int GetTrackingCustomerNumByPlanTime(string operatorID, int startdays, int enddays)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                // Tracking counterpart of the Developing count, with the same inclusive window
                // from today plus startdays to today plus enddays.
                int count = session.Query<Customer>().Where(x => x.Status == CustomerStatus.Tracking && x.CreaterID == operatorID).ToList().Where(x => x.NextPlanTime != null && x.NextPlanTime != new DateTime() && ((DateTime)x.NextPlanTime).Date >= DateTime.Now.Date.AddDays(startdays) && ((DateTime)x.NextPlanTime).Date <= DateTime.Now.Date.AddDays(enddays)).Count();

                return count;
            }
        }

        #endregion

        #region 客户快速搜索
        /// <summary>
        /// 查询开发阶段的记录
        /// </summary>
        /// <param name="querystring"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<Customer> GetCustomerDevelopingByQueryString(string querystring, string operatorID)
        {
            using (IDocumentSession session = _documentStore.OpenSession())
            {
                IList<Customer> list = null;
                // A null or empty query string skips text matching and returns all of the
                // operator's Developing customers.
                if (string.IsNullOrEmpty(querystring))
                {
                    list = session.Query<Customer>().Where(x => x.Status == CustomerStatus.Developing && x.CreaterID == operatorID).ToList();
                }
                else
                {
                    var temp = session.Query<Customer>().Where(x => x.Status == CustomerStatus.Developing && x.CreaterID == operatorID).ToList();

                    // Lowercasing the query here, and each field below, makes the match
                    // case-insensitive; ToLower uses the current culture.
                    querystring = querystring.ToLower();
                    // A customer matches when the query occurs as a substring of any of name,
                    // short name, page title, keywords or description. Null fields are checked
                    // first and skipped, so a customer with missing fields can still match on the
                    // others.
                    list = temp.Where(x => (x.CustomerName != null && x.CustomerName.ToLower().IndexOf(querystring) >= 0) || (x.ShortForName != null && x.ShortForName.ToLower().IndexOf(querystring) >= 0) || (x.PageTitle != null && x.PageTitle.ToLower().IndexOf(querystring) >= 0) || (x.PageKeywords != null && x.PageKeywords.ToLower().IndexOf(querystring) >= 0) || (x.PageDescriptions != null && x.PageDescriptions.ToLower().IndexOf(querystring) >= 0)).ToList();
                }

                return list;
            }
        }
        #endregion
        #endregion
    }
}
