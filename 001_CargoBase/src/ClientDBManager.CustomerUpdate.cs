/*
 * Reads and writes customer records and their related data through sessions opened on the shared
 * _documentStore, and each session is disposed before its method returns. Lookups query by an ID
 * or an owner and return materialized lists, or return a single item only when exactly one
 * document matches. The update methods share one pattern: query by CustomerID, then either copy
 * the incoming fields onto the tracked stored document and save, or store the incoming object as a
 * new document when nothing matches. The batch and combined updates wrap their saves in a
 * TransactionScope. Every update method catches exceptions, logs them through Logger.ClientLog,
 * and reports failure as false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using Raven.Client;
using Raven.Client.Document;
using Raven.Client.Embedded;
namespace CargoBase
{
    public partial class ClientDBManager
    {
        /// <summary>
        /// Returns the operator's customers in "Tracking" status whose next contact is overdue. The
        /// store query is materialized with ToList first, and the date test then runs in memory on
        /// that list.
        /// </summary>
        public List<Customer> GetCustomerTrackingTimeout(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Status is compared against the literal "Tracking", and CreaterID limits the
                // results to customers created under operatorID.
                var tracking = session.Query<Customer>().Where(x => x.Status == "Tracking" && x.CreaterID == operatorID).ToList();
                // A customer without NextPlanTime is due UpdateTime plus ContactCycle days, and
                // one with NextPlanTime is due on that date. Only calendar dates are compared, and
                // the test is strict. A customer updated 10 days ago with a 7-day cycle has a due
                // date 3 days back, so it is included. With a 10-day cycle the due date is today,
                // so it is not included.
                var list = tracking.Where(x => (!x.NextPlanTime.HasValue && x.UpdateTime.AddDays(x.ContactCycle).Date < DateTime.Now.Date) || (x.NextPlanTime.HasValue && x.NextPlanTime.Value.Date < DateTime.Now.Date)).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户其他属性
        /// </summary>
        /// <param name="customerID"></param>
        /// <returns></returns>
        public List<CustomerOther> GetCustomerOtherByCustomerID(string customerID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Returns every extra-attribute document linked to the customer, and an unknown ID
                // yields an empty list.
                var list = session.Query<CustomerOther>().Where(x => x.CustomerID == customerID).ToList();
                return list;
            }
        }

        public CustomerOther GetCustomerOtherByCustomerOtherID(string customerOtherID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                var list = session.Query<CustomerOther>().Where(x => x.CustomerOtherID == customerOtherID).ToList();
                // Exactly one match is required. Zero matches and several matches both yield null,
                // so a caller cannot tell these cases apart from the result alone.
                if (list != null && list.Count == 1)
                {
                    return list[0];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 批量更新客户信息
        /// </summary>
        /// <param name="customerList"></param>
        /// <returns></returns>
        public bool UpdateCustomerList(List<Customer> customerList)
        {
            try
            {
                // Complete is reached only after every customer in the list has been saved. Any
                // exception skips it, so the scope is disposed uncompleted and the catch returns
                // false.
                using (TransactionScope scope = new TransactionScope())
                {
                    // 数据库中表中的值存在且不为空
                    foreach (var customer in customerList)
                    {
                        // A fresh session per customer keeps each query and save separate from the
                        // earlier items in the list.
                        using (var session = _documentStore.OpenSession())
                        {
                            var result = session.Query<Customer>().Where(x => x.CustomerID == customer.CustomerID).ToList();
                            // With no stored match, the incoming object is saved as a new document
                            // as it is, without the ContactNum increment applied on the update
                            // path.
                            if (result.Count == 0)
                            {
                                session.Store(customer);
                                // 更新数据库
                                session.SaveChanges();
                            }
                            else
                            {
                                // The stored document is tracked by the session, so these
                                // assignments are what SaveChanges writes. Every listed property
                                // is overwritten with the incoming value, nulls included, while
                                // properties not listed keep their stored values. Only the first
                                // match is changed if several documents share the ID.
                                result[0].CustomerID = customer.CustomerID;
                                result[0].Analysis = customer.Analysis;
                                result[0].ContactCycle = customer.ContactCycle;
                                // The stored count becomes the incoming count plus one, so an
                                // incoming ContactNum of 3 is stored as 4.
                                result[0].ContactNum = customer.ContactNum + 1;
                                result[0].CAttribute1Desc = customer.CAttribute1Desc;
                                result[0].CAttribute2Desc = customer.CAttribute2Desc;
                                result[0].CAttribute3Desc = customer.CAttribute3Desc;
                                result[0].CAttribute4Desc = customer.CAttribute4Desc;
                                result[0].CAttribute5Desc = customer.CAttribute5Desc;
                                result[0].CAttribute6Desc = customer.CAttribute6Desc;
                                result[0].Contacter = customer.Contacter;
                                result[0].CorpName = customer.CorpName;
                                result[0].CreaterID = customer.CreaterID;
                                result[0].CreateTime = customer.CreateTime;
                                result[0].Email = customer.Email;
                                result[0].Fax = customer.Fax;
                                result[0].MSN = customer.MSN;
                                result[0].NextPlanTime = customer.NextPlanTime;
                                result[0].NickName = customer.NickName;
                                result[0].Possibility = customer.Possibility;
                                result[0].QQ = customer.QQ;
                                result[0].Status = customer.Status;
                                result[0].SysOPID = customer.SysOPID;
                                result[0].Tel = customer.Tel;
                                result[0].Type = customer.Type;
                                result[0].UpdateTime = customer.UpdateTime;
                                result[0].LastSendTime = customer.LastSendTime;
                                result[0].TotalCallLength = customer.TotalCallLength;
                                result[0].LastCallTime = customer.LastCallTime;
                                // 更新数据库
                                session.SaveChanges();
                            }
                        }
                    }
                    scope.Complete();
                    return true;
                }

            }
            catch (Exception e)
            {
                // 写入日志
                Logger.ClientLog(e);
                // False covers any failure, including a null list, which throws at the foreach and
                // is logged just above.
                return false;
            }

        }
        /// <summary>
        /// 更新客户
        /// </summary>
        /// <param name="customer"></param>
        /// <returns></returns>
        public bool UpdateCustomer(Customer customer)
        {
            try
            {
                using (var session = _documentStore.OpenSession())
                {
                    // A null or empty CustomerID skips the lookup and falls through to inserting
                    // the customer as a new document.
                    if (!string.IsNullOrEmpty(customer.CustomerID))
                    {
                        var result = session.Query<Customer>().Where(x => x.CustomerID == customer.CustomerID).ToList();
                        // 数据库中表中的值存在且不为空
                        if (result != null && result.Count == 1)
                        {
                            // This is the same field copy as in the batch update. SaveChanges
                            // writes it because the session tracks the loaded document.
                            result[0].CustomerID = customer.CustomerID;
                            result[0].Analysis = customer.Analysis;
                            result[0].ContactCycle = customer.ContactCycle;
                            // On this update path too, the stored ContactNum is the incoming value
                            // plus one.
                            result[0].ContactNum = customer.ContactNum + 1;
                            result[0].CAttribute1Desc = customer.CAttribute1Desc;
                            result[0].CAttribute2Desc = customer.CAttribute2Desc;
                            result[0].CAttribute3Desc = customer.CAttribute3Desc;
                            result[0].CAttribute4Desc = customer.CAttribute4Desc;
                            result[0].CAttribute5Desc = customer.CAttribute5Desc;
                            result[0].CAttribute6Desc = customer.CAttribute6Desc;
                            result[0].Contacter = customer.Contacter;
                            result[0].CorpName = customer.CorpName;
                            result[0].CreaterID = customer.CreaterID;
                            result[0].CreateTime = customer.CreateTime;
                            result[0].Email = customer.Email;
                            result[0].Fax = customer.Fax;
                            result[0].MSN = customer.MSN;
                            result[0].NextPlanTime = customer.NextPlanTime;
                            result[0].NickName = customer.NickName;
                            result[0].Possibility = customer.Possibility;
                            result[0].QQ = customer.QQ;
                            result[0].Status = customer.Status;
                            result[0].SysOPID = customer.SysOPID;
                            result[0].Tel = customer.Tel;
                            result[0].Type = customer.Type;
                            result[0].UpdateTime = customer.UpdateTime;
                            result[0].LastSendTime = customer.LastSendTime;
                            result[0].TotalCallLength = customer.TotalCallLength;
                            result[0].LastCallTime = customer.LastCallTime;
                            // 更新数据库
                            session.SaveChanges();
                            return true;
                        }
                        else if (result.Count > 1)
                        {
                            // Several documents with the same CustomerID are treated as a
                            // conflict: nothing is written, and false is returned without logging.
                            return false;
                        }
                    }
                    // Reached when the ID is empty or no document matches, and the incoming object
                    // itself is stored.
                    session.Store(customer);
                    session.SaveChanges();
                    return true;
                }

            }
            catch (Exception e)
            {
                // 写入日志
                Logger.ClientLog(e);
                // A null customer throws when its CustomerID is read, so the call ends here as
                // false.
                return false;
            }
        }
        /// <summary>
        /// 更新客户和客户其他属性
        /// </summary>
        /// <param name="customer"></param>
        /// <param name="customerOtherList"></param>
        /// <returns></returns>
        public bool UpdateCustomerANDCustomerOther(Customer customer, List<CustomerOther> customerOtherList)
        {
            try
            {
                // Both arguments are required. An empty customerOtherList is accepted and then
                // removes all stored extra attributes for the customer.
                if (customer == null || customerOtherList == null)
                {
                    return false;
                }
                // The customer upsert and the replacement of its extra attributes run in two
                // sessions under one scope. Complete is called only after both finish, and the
                // early return for duplicate IDs leaves the scope uncompleted.
                using (TransactionScope scope = new TransactionScope())
                {
                    using (var session = _documentStore.OpenSession())
                    {
                        // This is the same upsert as UpdateCustomer, except that a null or empty
                        // CustomerID is not special-cased and is queried like any other value.
                        var result = session.Query<Customer>().Where(x => x.CustomerID == customer.CustomerID).ToList();
                        // 数据库中表中的值存在且不为空
                        if (result != null && result.Count == 1)
                        {
                            result[0].CustomerID = customer.CustomerID;
                            result[0].Analysis = customer.Analysis;
                            result[0].ContactCycle = customer.ContactCycle;
                            result[0].ContactNum = customer.ContactNum + 1;
                            result[0].CAttribute1Desc = customer.CAttribute1Desc;
                            result[0].CAttribute2Desc = customer.CAttribute2Desc;
                            result[0].CAttribute3Desc = customer.CAttribute3Desc;
                            result[0].CAttribute4Desc = customer.CAttribute4Desc;
                            result[0].CAttribute5Desc = customer.CAttribute5Desc;
                            result[0].CAttribute6Desc = customer.CAttribute6Desc;
                            result[0].Contacter = customer.Contacter;
                            result[0].CorpName = customer.CorpName;
                            result[0].CreaterID = customer.CreaterID;
                            result[0].CreateTime = customer.CreateTime;
                            result[0].Email = customer.Email;
                            result[0].Fax = customer.Fax;
                            result[0].MSN = customer.MSN;
                            result[0].NextPlanTime = customer.NextPlanTime;
                            result[0].NickName = customer.NickName;
                            result[0].Possibility = customer.Possibility;
                            result[0].QQ = customer.QQ;
                            result[0].Status = customer.Status;
                            result[0].SysOPID = customer.SysOPID;
                            result[0].Tel = customer.Tel;
                            result[0].Type = customer.Type;
                            result[0].UpdateTime = customer.UpdateTime;
                            result[0].LastSendTime = customer.LastSendTime;
                            result[0].TotalCallLength = customer.TotalCallLength;
                            result[0].LastCallTime = customer.LastCallTime;
                            // 更新数据库
                            session.SaveChanges();
                        }
                        // 表中数据不存在则插入
                        else if (result != null && result.Count == 0)
                        {
                            session.Store(customer);
                            session.SaveChanges();
                        }
                        else
                        {
                            // More than one document has this CustomerID, so the attribute step is
                            // skipped and false is returned.
                            return false;
                        }
                    }
                    // A second session loads the customer's current extra attributes after the
                    // customer save.
                    using (var session = _documentStore.OpenSession())
                    {
                        var list = session.Query<CustomerOther>().Where(x => x.CustomerID == customer.CustomerID).ToList();
                        // All existing attribute documents are deleted and saved before the new
                        // ones are stored, so the stored set is fully replaced rather than merged.
                        list.ForEach(session.Delete<CustomerOther>);
                        session.SaveChanges();
                        foreach (var other in customerOtherList)
                        {
                            // Each item is copied into a new object whose CustomerID is set to the
                            // customer's, so items with another CustomerID or none are still
                            // linked here. Only CustomerOtherID, OtherContent, OtherItem and
                            // OtherTime are carried over from the incoming item.
                            var customerOther = new CustomerOther();
                            customerOther.CustomerID = customer.CustomerID;
                            customerOther.CustomerOtherID = other.CustomerOtherID;
                            customerOther.OtherContent = other.OtherContent;
                            customerOther.OtherItem = other.OtherItem;
                            customerOther.OtherTime = other.OtherTime;
                            session.Store(customerOther);
                            // Saving inside the loop writes one item per SaveChanges call.
                            session.SaveChanges();
                        }
                    }
                    scope.Complete();
                    return true;
                }
            }
            catch (Exception e)
            {
                // Exceptions from either session end here, where they are logged and false is
                // returned.
                Logger.ClientLog(e);
                return false;
            }
        }
        /// <summary>
        /// 获取客户属性1
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute1> GetCAttribute1ByOperatorID(string operatorID)
        {
            // Returns the entries of the first attribute table whose OwnerID matches the operator.
            // The five methods below do the same for tables 2 through 6, and each returns an empty
            // list for an unknown operator.
            using (var session = this._documentStore.OpenSession())
            {
                var list = session.Query<CAttribute1>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户属性2
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute2> GetCAttribute2ByOperatorID(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Applies the same OwnerID filter over the second attribute table.
                var list = session.Query<CAttribute2>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户属性3
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute3> GetCAttribute3ByOperatorID(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Applies the same OwnerID filter over the third attribute table.
                var list = session.Query<CAttribute3>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户属性4
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute4> GetCAttribute4ByOperatorID(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Applies the same OwnerID filter over the fourth attribute table.
                var list = session.Query<CAttribute4>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户属性5
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute5> GetCAttribute5ByOperatorID(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Applies the same OwnerID filter over the fifth attribute table.
                var list = session.Query<CAttribute5>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
        /// <summary>
        /// 获取客户属性6
        /// </summary>
        /// <param name="operatorID"></param>
        /// <returns></returns>
        public IList<CAttribute6> GetCAttribute6ByOperatorID(string operatorID)
        {
            using (var session = this._documentStore.OpenSession())
            {
                // Applies the same OwnerID filter over the sixth attribute table, and the list is
                // materialized before the session is disposed.
                var list = session.Query<CAttribute6>().Where(x => x.OwnerID == operatorID).ToList();
                return list;
            }
        }
    }
}
