/*
 * Reads and writes email settings, phone-call records and email-send records in the document store
 * held in _documentStore, each method opening and disposing its own session. Every query is scoped
 * by an operator ID. Most methods catch any exception, log it through Logger.ClientLog and return
 * false or null, while the two monthly totals let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Raven.Client.Embedded;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using Raven;
using Raven.Client.Linq;
using Raven.Client.Embedded;
using System.Transactions;

namespace CargoBase
{
    public partial class ClientDBManager
    {
        #region 系统配置
        /// <summary>
        /// Matches the operator's emails by NickName: exactly one match is overwritten field by
        /// field and saved, several matches return false with nothing written, and no match stores
        /// the given email as a new document.
        /// </summary>
        public bool UpdateEmail(string operatorID, Email email)
        {
            try
            {
                using (var ds = _documentStore.OpenSession())
                {
                    List<Email> emaillist = ds.Query<Email>().Where(x => x.OperatorID == operatorID).ToList<Email>();
                    // This nickname filter runs in memory over the operator's emails already
                    // loaded by the query above.
                    List<Email> list = emaillist.Where(x => x.NickName == email.NickName).ToList<Email>();
                    if (list != null && list.Count == 1)
                    {
                        // The loaded document is tracked by the session, so SaveChanges persists
                        // these edits without a Store call.
                        list[0].EmailAdd = email.EmailAdd;
                        list[0].LastSendTime = email.LastSendTime;
                        list[0].NickName = email.NickName;
                        list[0].OperatorID = email.OperatorID;
                        ds.SaveChanges();
                        return true;
                    }
                    else if (list != null && list.Count > 1)
                    {
                        return false;
                    }

                    ds.Store(email);
                    ds.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        #endregion


        #region 电话记录
        public List<PhoneRecord> GetPhoneRecordByCallTime(DateTime dtStart, DateTime dtEnd, string operatorID)
        {
            try
            {
                using (var ds = _documentStore.OpenSession())
                {
                    // Both bounds are inclusive and are compared against StartTime.
                    List<PhoneRecord> list = ds.Query<PhoneRecord>().Where(x => x.OperatorID == operatorID && x.StartTime <= dtEnd && x.StartTime >= dtStart).ToList<PhoneRecord>();
                    return list;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                // Null signals a failure, unlike an empty list, which means no records were found.
                return null;
            }
        }

        public List<PhoneRecord> GetPhoneRecordByCustomerID(string customerID, string operatorID)
        {
            try
            {
                Customer customer = GetCustomerByCustomerID(customerID);

                // A Tel holding several numbers ("/") is compared in memory after loading all of
                // the operator's records: a record of any one of its numbers matches.
                if (customer != null && customer.Tel.Contains("/"))
                {
                    using (var ds = _documentStore.OpenSession())
                    {
                        List<PhoneRecord> list = ds.Query<PhoneRecord>().Where(x => x.OperatorID == operatorID).ToList<PhoneRecord>();
                        return list.Where(x => customer.Tel.Split('/').Select(t => t.Trim()).Contains(x.CallNumber)).ToList<PhoneRecord>();
                    }
                }
                else if (customer != null)
                {
                    using (var ds = _documentStore.OpenSession())
                    {
                        // A single number must equal CallNumber exactly; unlike the split branch,
                        // Tel is not trimmed here.
                        List<PhoneRecord> list = ds.Query<PhoneRecord>().Where(x => x.OperatorID == operatorID && x.CallNumber == customer.Tel).ToList<PhoneRecord>();
                        return list;
                    }
                }
                else
                {
                    // An unknown customer yields an empty list rather than null.
                    return new List<PhoneRecord>();
                }

            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return null;
            }
        }

        public decimal GetPhoneRecordLengthMonth(string operatorID)
        {
            //统计本月的电话记录
            DateTime dtStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // dtEnd is midnight on the month's last day, but it is compared with CreateTime.Date,
            // so records from that whole day still count; for June the range is 1 June to 30 June
            // inclusive.
            DateTime dtEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

            using (var ds = _documentStore.OpenSession())
            {
                long ret = 0;
                var list = ds.Query<PhoneRecord>().Where(x => x.OperatorID == operatorID && x.CreateTime.Date <= dtEnd && x.CreateTime.Date >= dtStart);
                // The query runs when enumerated, and TimeLength values are summed as a long.
                foreach (var pr in list)
                {
                    ret += pr.TimeLength;
                };
                // The sum is divided by 3600 and rounded to two decimals, so a total of 5400
                // returns 1.50.
                return decimal.Round((decimal)ret / 3600, 2);
            }
        }

        public bool SavePhoneRecord(PhoneRecord phoneRecord)
        {
            try
            {
                using (var ds = _documentStore.OpenSession())
                {
                    ds.Store(phoneRecord);
                    ds.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }

        #endregion

        #region Email发送记录

        public int GetEmailSendedNumMonth(string operatorID)
        {
            //统计本月的邮件记录
            DateTime dtStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // The range is half-open, from the first of this month up to, but not including, the
            // first of next month.
            DateTime dtEnd = dtStart.AddMonths(1);

            using (var ds = _documentStore.OpenSession())
            {
                // Records with a null SendedTime are excluded from the count.
                int ret = ds.Query<EmailSended>().Where(x => x.OperatorID == operatorID && x.SendedTime != null && x.SendedTime < dtEnd && x.SendedTime >= dtStart).Count<EmailSended>();
                return ret;
            }
        }

        /// <summary>
        /// Stores each email unless one with the same operator, recipient address and send time
        /// already exists; such duplicates are skipped without being reported.
        /// </summary>
        public bool UpdateEmailSendedList(List<EmailSended> emailsendedList)
        {
            try
            {
                using (var ts = new TransactionScope())
                {
                    foreach (EmailSended email in emailsendedList)
                    {
                        // Each email gets its own session, so a duplicate check sees the emails
                        // saved for earlier items in the list.
                        using (var ds = _documentStore.OpenSession())
                        {
                            IRavenQueryable<EmailSended> query = ds.Query<EmailSended>().Where(x => x.OperatorID == email.OperatorID && x.ReceiveMail == email.ReceiveMail && x.SendedTime == email.SendedTime);
                            if (query != null && query.Count() == 0)
                            {
                                ds.Store(email);
                                ds.SaveChanges();
                            }
                        }

                    }
                    // Complete is reached only when every item is processed; an exception leaves
                    // the scope without Complete, and false is returned.
                    ts.Complete();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
        }
        #endregion
    }
}
