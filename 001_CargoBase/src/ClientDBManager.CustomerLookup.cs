/*
 * Looks up Customer documents in a RavenDB document store, always restricted to the given
 * operator's CreaterID. Each method opens its own session on the class's _documentStore, runs a
 * LINQ query, and turns the results into a list with ToList before the session is disposed, so
 * callers get detached objects. Some methods filter entirely inside the store query. Others fetch
 * every customer of the operator and then filter in memory for phone, fax or case-insensitive name
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Raven.Client.Embedded;
using Raven.Client.Document;
using System.Linq.Expressions;

namespace CargoBase
{
    public partial class ClientDBManager
    {

        #region Embedded 模式下的Query

        /// <summary>
        /// 获取相应业务员小于当前时间的的客户，如果客户为开发中状态或者下一次计划为空
        /// </summary>
        /// <param name="dtRemindTime"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Customer> GetCustomerDevelopingByRemindTime(DateTime dtRemindTime, string operatorID)
        {
            // The session lives only for this call, so the query has to be turned into a list
            // inside the using block, before the session is disposed.
            using (var session = _documentStore.OpenSession())
            {
                // Comparing with new DateTime() catches an unset plan time stored as the default
                // DateTime.MinValue, just as the null check does. For example, with dtRemindTime
                // at 10:00, a plan at 09:00 is included and a plan at 11:00 is not, unless the
                // plan is unset.
                var results1 = from x in session.Query<Customer>()
                               where x.Status == "Developing" && x.CreaterID == operatorID && (x.NextPlanTime == null || x.NextPlanTime == new DateTime() || x.NextPlanTime <= dtRemindTime)
                               select x;
                return results1.ToList();
            }
        }

        /// <summary>
        /// 得到相应业务员下的top num的客户名
        /// </summary>
        /// <param name="topNum"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Customer> GetCustomerDevelopingByTopNum(int topNum,string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                var results1 = from x in session.Query<Customer>()
                               where x.Status == "Developing" && x.CreaterID == operatorID
                               select x;
                // Sorts by NextPlanTime from earliest to latest and keeps the first topNum, so
                // topNum 5 returns at most five customers.
                return results1.OrderBy(x=>x.NextPlanTime).Take(topNum).ToList();
            }
        }
        /// <summary>
        /// 获取相应业务员下的相应联系人
        /// </summary>
        /// <param name="contacter"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<Customer> GetCustomerByContacter(string contacter, string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Both conditions are exact equality, so a customer whose Contacter differs in any
                // way is not returned.
                var results1 = from x in session.Query<Customer>()
                               where x.Contacter == contacter
                               && x.CreaterID == operatorID
                               select x;
                return results1.ToList();
            }
        }

        /// <summary>
        /// 获取相应号码是否重复
        /// </summary>
        /// <param name="TelNum"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Customer> GetCustomerByTelNum(string TelNum, string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                var results1 = from x in session.Query<Customer>()
                               where x.CreaterID == operatorID
                               select x;
                // ToList pulls every customer of the operator into memory, and the phone checks
                // then run as ordinary C# string equality. The last clause matches the combined
                // "contact:fax" form: Contacter "Li" with Fax "123" matches TelNum "Li:123". A
                // null Contacter adds nothing to the joined text, so ":123" would also match.
                return results1.ToList().Where(o => o.Tel1 == TelNum || o.Tel2 == TelNum || o.Tel3 == TelNum || o.Fax == TelNum|| o.Contacter+":"+o.Fax==TelNum).ToList();
            }
        }

        /// <summary>
        /// 获取相应电话号码，传真号码，联系人，客户英文名是否重复
        /// </summary>
        /// <param name="queryString"></param>
        /// <param name="tel"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Customer> GetCustomerByQueryString(string queryString,string tel,string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Unlike GetCustomerByTelNum, this query leaves out customers whose Status is
                // "InValid".
                var results1 = from x in session.Query<Customer>()
                               where x.CreaterID == operatorID && x.Status!="InValid"
                               select x;
                // queryString must not be null, because ToLower is called on it directly. Only the
                // stored name is trimmed, so a stored "ABC Ltd " matches "abc ltd", but a query
                // ending in a space matches nothing.
                queryString = queryString.ToLower();
                // tel uses the same exact checks as GetCustomerByTelNum. CorpEnName is compared
                // without regard to case and only when it is not null.
                return results1.ToList().Where(o =>o.Tel1 == tel 
                    || o.Tel2 == tel 
                    || o.Tel3 == tel 
                    || o.Fax == tel 
                    || o.Contacter + ":" + o.Fax == tel
                    || (o.CorpEnName != null && o.CorpEnName.ToLower().Trim() == queryString)).ToList();
            }
        }
        



        /// <summary>
        /// 获取相应业务员下相应联系人相应公司名的数据记录
        /// </summary>
        /// <param name="contacter"></param>
        /// <param name="corpName"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<Customer> GetCustomerByContacterANDCorpName(string contacter,string corpName, string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                var results1 = from x in session.Query<Customer>()
                               where x.Contacter == contacter && x.CorpName == corpName
                               && x.CreaterID == operatorID
                               select x;
                return results1.ToList();
            }
        }

        /// <summary>
        /// 获取相应业务员下相应联系人以及非相应id的数据记录
        /// </summary>
        /// <param name="contacter"></param>
        /// <param name="customerID"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<Customer> GetCustomerByContacterNoCustomerID(string contacter, string customerID, string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // The CustomerID condition removes the record with the given id, so a customer can
                // be checked against the others without matching itself.
                var results1 = from x in session.Query<Customer>()
                               where x.Contacter == contacter 
                               && x.CreaterID == operatorID
                               && x.CustomerID!=customerID
                               select x;
                return results1.ToList();
            }
        }

        /// <summary>
        /// 获取相应业务员下相应联系人相应公司名且非相应id的数据记录
        /// </summary>
        /// <param name="contacter"></param>
        /// <param name="corpName"></param>
        /// <param name="customerID"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<Customer> GetCustomerByContacterANDCorpNameNoCustomerID(string contacter, string corpName,string customerID, string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Same as GetCustomerByContacterNoCustomerID, but the company name must also match
                // exactly.
                var results1 = from x in session.Query<Customer>()
                               where x.Contacter == contacter && x.CorpName == corpName
                               && x.CreaterID == operatorID
                               && x.CustomerID!=customerID
                               select x;
                return results1.ToList();
            }
        }
        #endregion


        /// <summary>
        /// 获取相应业务员下所有跟进客户
        /// </summary>
        /// <param name="querystr"></param>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public List<Customer> GetCustomerTrackingByQueryString(string querystr,string operatorID)
        {
            using (var session = _documentStore.OpenSession())
            {
                // Both branches below assign results1, so it is never null when it is returned.
                List<Customer> results1 = null;

                // A null or empty querystr returns every Tracking customer of the operator with no
                // text filtering.
                if (string.IsNullOrEmpty(querystr))
                {
                    results1 = (from x in session.Query<Customer>()
                                where x.Status == "Tracking" && x.CreaterID == operatorID
                                select x).ToList();
                }
                else
                {
                    // All Tracking customers of the operator are loaded first, and the substring
                    // search then runs in memory.
                    var allresult = (from x in session.Query<Customer>()
                                where x.Status == "Tracking" && x.CreaterID == operatorID
                                select x).ToList();

                    querystr = querystr.ToLower();
                    // This is a case-insensitive substring match on CorpEnName or Contacter, and
                    // null fields are skipped. For example, "li" matches Contacter "Li Wei" or
                    // CorpEnName "Global Lines".
                    results1 = (allresult).Where(o=>(o.CorpEnName != null && o.CorpEnName.ToLower().Contains(querystr))||(o.Contacter != null && o.Contacter.ToLower().Contains(querystr))).ToList();
                }
                return results1;
            }
        }
    }
}
