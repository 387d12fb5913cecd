/*
 * Runs a file-backed outgoing mail queue stored under Environment.CurrentDirectory, then the
 * operator ID, then a Mail folder. CreateNewMail drops queued rows into New\ as timestamped XML. A
 * 5-second timer tick notices them and calls GenMailSendPlan, which merges them into today's plan
 * file (yyyyMMdd.xml) and spreads every pending row over sender mailboxes and working-hour time
 * slots within per-SMTP daily quotas. The tick then follows dtNextSender: the 2000-01-01 value
 * means "look up the next planned time"; near that time it sends the single row planned in a ±5 s
 * window, marks it Sended or Failure, saves, and raises MailSendChanged with counts.
 * ProcessHistorySendData re-files older day files, moving rows sent before today into Sended\ and
 * carrying the rest into today's file.
 */
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.IO;
#pragma warning disable 1591

namespace BradeVia.Cargo
{
   /// <summary>
   /// The instance members own the timer and the next-send marker. The static members read and
   /// write the shared XML files and the CargoHelper tables, so they can be called without an
   /// instance.
   /// </summary>
   public class MailSender
    {
        /// <summary>
        /// The three arguments are the pending row count (WaitSend or Failure), how many rows can
        /// still go out before today's end time, and a full day's mailbox capacity capped by the
        /// minutes left today.
        /// </summary>
        public delegate void MailSendChangedHandler(int waitSendNum, int todayCanSendNum, int dayCanSendNum);
        public event MailSendChangedHandler MailSendChanged;
        /// <summary>
        /// 2000-01-01 is a sentinel meaning no next send time is known. The tick tests for it by
        /// comparing only the yyyyMMdd text, so any time on that date counts as the sentinel.
        /// </summary>
        private DateTime dtNextSender = new DateTime(2000, 01, 01);
        /// <summary>
        /// Null means stopped. The Start and Stop methods test it so that repeated calls do
        /// nothing.
        /// </summary>
        private System.Timers.Timer timerSendMail = null;
        /// <summary>
        /// Minutes per send slot. Dividing available minutes by it gives the number of slots, e.g.
        /// 120 minutes / 1 = 120 possible sends.
        /// </summary>
        static int sendMinInterval = 1;
        /// <summary>
        /// The leading space lets it be appended to a "yyyy-MM-dd" string to form a parseable
        /// date-time, e.g. "2024-05-06 09:00:00".
        /// </summary>
        static string dayStartTime=" 09:00:00";
        /// <summary>
        /// Used with today's date for the end of sending, both in the capacity counts and in the
        /// first day of a plan.
        /// </summary>
        static string dayEndTime=" 17:00:00";
        /// <summary>
        /// Fallback daily quota for a mailbox whose SMTP host does not have exactly one row in
        /// CargoHelper.MailSendLimit.
        /// </summary>
        public static int SendedMaxDay = 30;

        /// <summary>
        /// The lock is static, so ticks of every MailSender instance are serialized.
        /// System.Timers.Timer raises Elapsed on pool threads, and a tick that is blocked in an
        /// SMTP send can outlast the 5 s interval.
        /// </summary>
        public static object obj = new object();

        public MailSender()
        {
           
        }

        /// <summary>
        /// Creates the timer only once, so a second call while running is a no-op. The first tick
        /// fires 5000 ms after start, and the 5 s period is also the width of the send window used
        /// in the tick.
        /// </summary>
        public void StartMailSendThread()
        {
            if (timerSendMail == null)
            {
                timerSendMail = new System.Timers.Timer();
                timerSendMail.Elapsed += new System.Timers.ElapsedEventHandler(timerSendMail_Elapsed);
                timerSendMail.Interval = 5000;
                timerSendMail.Start();
            }
        }

        /// <summary>
        /// Resets dtNextSender to the sentinel so that after a restart the first tick looks up the
        /// next planned time afresh instead of trusting a stale one.
        /// </summary>
        public void StopMailSendThread()
        {
            if (timerSendMail != null)
            {
                timerSendMail.Stop();
                timerSendMail.Dispose();
                timerSendMail = null;
                dtNextSender = new DateTime(2000, 01, 01);
            }
        }

        /// <summary>
        /// Returns true as soon as the New folder holds one file with a .xml extension, in any
        /// letter case. Other files are ignored, and a missing folder gives false.
        /// </summary>
        private bool IsHaveNewMail()
        {
            // Same folder that CreateNewMail writes to and GenMailSendPlan drains, so the three
            // must agree on this path.
            string sNewMailFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
            if (Directory.Exists(sNewMailFolder) && Directory.GetFiles(sNewMailFolder).Length > 0)
            {
                string[] newMails = Directory.GetFiles(sNewMailFolder);
                foreach (var mailFile in newMails)
                {
                    FileInfo fi = new FileInfo(mailFile);
                    if (fi.Extension.ToLower().Equals(".xml"))
                    {
                        return true;
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// 定时发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerSendMail_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Every tick holds the shared lock for its whole run, so planning, sending and saving
            // never interleave between overlapping ticks.
            lock (obj)
            {
                // Any exception is swallowed, including an SMTP error thrown from the inner send.
                // In that case nothing is saved, the row keeps its status, and the timer simply
                // ticks again.
                try
                {
                    //New文件夹里是否有新添加的邮件
                    if (IsHaveNewMail())
                    {
                        // 获取新添加的邮件，生成发送计划表
                        GenMailSendPlan();
                        // Forces the sentinel branch below in this same tick, so the marker is
                        // re-read from the newly built plan instead of pointing at a time the plan
                        // may have moved.
                        dtNextSender = new DateTime(2000, 01, 01); //重新定义发送时间
                    }
                    DateTime dtNow = DateTime.Now;
                    // Sentinel branch: find the next planned time but send nothing in this tick.
                    if (dtNextSender.ToString("yyyyMMdd") == new DateTime(2000, 01, 01).ToString("yyyyMMdd"))
                    {
                        // Reads today's plan file; when the file is missing, the returned dataset
                        // is empty.
                        MailSenderData dtNew = GetMailSenderDataFromXML();
                        if (dtNew != null && dtNew.Tables[0].Rows.Count > 0)
                        {
                            // Filter: planned strictly after now and still WaitSend or Failure.
                            // Sended rows are never scheduled again.
                            string sql = string.Format("{0}>'{1}' AND ({2}='{3}' OR {2}='{4}')", "PlanSendTime", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "Status", "WaitSend","Failure");
                            // Select is called without a sort order, so drToady[0] is the first
                            // match in table row order.
                            DataRow[] drToady = dtNew.Tables[0].Select(sql);
                            if (drToady.Length > 0)
                            {
                                // If nothing matched, the marker stays at the sentinel and the
                                // next tick repeats this lookup.
                                dtNextSender = Convert.ToDateTime(drToady[0]["PlanSendTime"]);
                            }
                        }

                        //发送提示
                        StatisticMailSend(dtNew);
                    }
                    else
                    {
                        // Negative while the planned time is still ahead, so every tick before it
                        // also takes the send branch. E.g. marker 10:00:00 and tick at 09:59:58
                        // gives span -2.
                        double span = dtNow.Subtract(dtNextSender).TotalSeconds;
                        // A tick more than 5 seconds after dtNextSender resets the marker, so the
                        // next tick looks up the next send time again.
                        if (span <= 5)
                        {
                            // Before the planned time the file is re-read on each tick, but the
                            // window select below finds nothing until now is within 5 s of a
                            // planned row.
                            MailSenderData dtNew = GetMailSenderDataFromXML();
                            if (dtNew != null && dtNew.Tables[0].Rows.Count > 0)
                            {
                                // Window of now ±5 s, matching the 5 s tick period, so each
                                // planned time falls inside at least one tick's window. E.g. a
                                // tick at 10:00:02 covers 09:59:57–10:00:07, which includes a
                                // 10:00:00 row.
                                string sqlSend = string.Format("({0}>='{1}' AND {0}<='{2}') AND ({3}='{4}' OR {3}='{5}')", "PlanSendTime", dtNow.AddSeconds(-5).ToString("yyyy-MM-dd HH:mm:ss"), dtNow.AddSeconds(5).ToString("yyyy-MM-dd HH:mm:ss"), "Status", "WaitSend","Failure");
                                DataRow[] drSend = dtNew.Tables[0].Select(sqlSend);
                                // A row is sent only when exactly one row lies in the window. With
                                // two or more matches, none is sent in this tick.
                                if (drSend.Length == 1)
                                {
                                    // A false return means the mailbox or template setup was
                                    // unusable. An SMTP failure throws instead and lands in the
                                    // catch above.
                                    if (SendMail(drSend[0]))
                                    {
                                        // SendedTime is what ProcessHistorySendData uses to file
                                        // the row by day. Sended rows per MailServerID are what
                                        // GenMailSendPlan subtracts from today's quota.
                                        drSend[0]["Status"] = "Sended";
                                        drSend[0]["SendedTime"] = DateTime.Now;
                                        dtNew.AcceptChanges();                                        
                                        SaveMailSenderDataToXML(dtNew);
                                
                                    }
                                    else
                                    {
                                        // Failure rows stay eligible in every select. Their
                                        // PlanSendTime is now in the past, though, so they are not
                                        // picked again until GenMailSendPlan gives them new times.
                                        drSend[0]["Status"] = "Failure";
                                        dtNew.AcceptChanges();
                                        SaveMailSenderDataToXML(dtNew);
                                    }
                                }
                                // Looks for the next planned row after now. If none exists, the
                                // marker keeps the old time, and once more than 5 s pass the else
                                // branch resets it.
                                string sqlNext = string.Format("{0}>'{1}' AND ({2}='{3}' OR {2}='{4}')", "PlanSendTime", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "Status", "WaitSend","Failure");
                                DataRow[] drToady = dtNew.Tables[0].Select(sqlNext);
                                if (drToady.Length > 0)
                                {
                                    dtNextSender = Convert.ToDateTime(drToady[0]["PlanSendTime"]);
                                }
                            }
                            else
                            {
                                // Empty file: the method returns without raising counts, and the
                                // marker stays unchanged.
                                return;
                            }

                            // Raised after every send-branch tick so listeners see the pending
                            // count and capacity change.
                            StatisticMailSend(dtNew);
                        }
                        else
                        {
                            // More than 5 s past the marker with no send in the window: back to
                            // the sentinel so the next tick re-reads the plan.
                            dtNextSender = new DateTime(2000, 01, 01);
                            return;
                        }
                    }
                }
                catch
                {
                }
            }
        }     
      
        /// <summary>
        /// Takes the mailbox list and limits from CargoHelper. When called from the timer, the
        /// event runs on a pool thread, so handlers that touch WPF controls must switch to the UI
        /// dispatcher themselves.
        /// </summary>
        public void StatisticMailSend(MailSenderData mailsenderdata)
        {
            int waitSendNum = GetWaitSendNum(mailsenderdata);
            int todayCanSendNum = TodayCanSendNum(CargoHelper.MailServer, mailsenderdata, CargoHelper.MailSendLimit);
            int dayCanSendNum = DayCanSendNum(CargoHelper.MailServer, mailsenderdata, CargoHelper.MailSendLimit);
            // A null event means no subscribers, and the counts are simply dropped.
            if (MailSendChanged != null)
            {
                MailSendChanged(waitSendNum, todayCanSendNum, dayCanSendNum); 
            }
        }

        /// <summary>
        /// Counts WaitSend plus Failure rows. A null dataset, a dataset with no tables or a table
        /// with no rows all give 0.
        /// </summary>
        public int GetWaitSendNum(MailSenderData mailSenderData)
        {
            if (mailSenderData == null || mailSenderData.Tables.Count==0 || mailSenderData.Tables[0].Rows.Count == 0)
            {
                return 0;
            }
            string sql = string.Format("({0}='{1}' OR {0}='{2}')", "Status", "WaitSend","Failure");
            DataRow[] drnosend = mailSenderData.Tables[0].Select(sql);
            return drnosend.Length;
        }

        /// <summary>
        /// Returns the smaller of the minute slots left before today's end time and the summed
        /// remaining mailbox quotas. E.g. at 16:30 there are 30 slots; two mailboxes with limit 30
        /// and 10 rows each give 20+20=40, so it returns 30.
        /// </summary>
        public int TodayCanSendNum(MailServerData mailServerData, MailSenderData mailSenderData, DataSet mailSenderLimitData)
        {
            DateTime dtNow = System.DateTime.Now;
            // Today's date plus dayEndTime, e.g. "2024-05-06 17:00:00".
            DateTime dtWorkEnd = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd") + dayEndTime);
            // Convert.ToInt16 rounds the fractional minutes. After the end time the value is
            // negative, and the method returns 0 below.
            int totalminutes = System.Convert.ToInt16(dtWorkEnd.Subtract(dtNow).TotalMinutes);
            int totalwaitsendnum =0;
            //计算可以发送的次数
            totalwaitsendnum = totalminutes / sendMinInterval;
            if (totalwaitsendnum <= 0)
            {
                return 0;
            }
            int totalmaxsendnum = 0;
            //邮箱剩余发送次数            
            foreach (DataRow dataRow in mailServerData.Tables[0].Rows)
            {
                string mailid = CargoHelper.GetDBString(dataRow["SendMail"]);
                string mailsmtp = CargoHelper.GetDBString(dataRow["SMTP"]);
                string sql = string.Format("{0}='{1}'", "MailServerID", mailid);
                // Counts every row in the given plan assigned to this mailbox, whatever its
                // status.
                DataRow[] drsends = mailSenderData.Tables[0].Select(sql);
                DataRow[] drsend = mailSenderLimitData.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", mailsmtp));
                // MaxSendNum applies only when exactly one limit row matches the SMTP host. Zero
                // or several matching rows fall back to SendedMaxDay.
                if (drsend.Length == 1)
                {
                    // A mailbox already at or over its limit adds nothing, rather than lowering
                    // the total.
                    int canSendNum = System.Convert.ToInt16(drsend[0]["MaxSendNum"]) - drsends.Length;
                    if (canSendNum > 0)
                    {
                        totalmaxsendnum += canSendNum;                        
                    }
                }
                else
                {
                    int canSendNum = SendedMaxDay - drsends.Length;
                    if (canSendNum > 0)
                    {
                        totalmaxsendnum += canSendNum;
                    }
                }
            }
            if (totalmaxsendnum > totalwaitsendnum)
            {
                return totalwaitsendnum;
            }
            else
            {
                return totalmaxsendnum;
            }
        }

        /// <summary>
        /// Like TodayCanSendNum, but each mailbox adds its full daily limit instead of what is left
        /// of it. The total is still capped by the slots remaining today, so after the end time it
        /// is 0.
        /// </summary>
        public int DayCanSendNum(MailServerData mailServerData, MailSenderData mailSenderData, DataSet mailSenderLimitData)
        {
            DateTime dtNow = System.DateTime.Now;
            DateTime dtWorkEnd = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd") + dayEndTime);
            int totalminutes = System.Convert.ToInt16(dtWorkEnd.Subtract(dtNow).TotalMinutes);
            int totalwaitsendnum = 0;
            //计算可以发送的次数
            totalwaitsendnum = totalminutes / sendMinInterval;
            if (totalwaitsendnum <= 0)
            {
                return 0;
            }
            int totaldaymaxsendnum = 0;
            //邮箱当日发送总次数
            foreach (DataRow dataRow in mailServerData.Tables[0].Rows)
            {
                string mailid = CargoHelper.GetDBString(dataRow["SendMail"]);
                string mailsmtp = CargoHelper.GetDBString(dataRow["SMTP"]);
                // Only the limit table is consulted here. The plan rows do not affect a day's
                // capacity.
                DataRow[] drsend = mailSenderLimitData.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", mailsmtp));
                if (drsend.Length == 1)
                {
                    int canSendNum = System.Convert.ToInt16(drsend[0]["MaxSendNum"]);
                    if (canSendNum > 0)
                    {
                        totaldaymaxsendnum += canSendNum;
                    }
                }
                else
                {
                    int canSendNum = SendedMaxDay;
                    if (canSendNum > 0)
                    {
                        totaldaymaxsendnum += canSendNum;
                    }
                }
            }
            if (totaldaymaxsendnum > totalwaitsendnum)
            {
                return totalwaitsendnum;
            }
            else
            {
                return totaldaymaxsendnum;
            }
        }

        


        /// <summary>
        /// Resolves the row's MailServerID to one configured mailbox, loads the subject and body
        /// from the template folder named by MailContentPath, then sends. It returns false for
        /// missing configuration or template and true after a send. Exceptions from the SMTP send
        /// propagate to the caller.
        /// </summary>
        private bool SendMail(DataRow drMailSender)
        {
            // Uses the cached CargoHelper.MailServer; this method does not reload it.
            if (CargoHelper.MailServer==null || CargoHelper.MailServer.Tables[0].Rows.Count == 0)
            {                
                return false;
            }
            string receiver = CargoHelper.GetDBString(drMailSender["ReceiveMail"]);
            string mailServerID = CargoHelper.GetDBString(drMailSender["MailServerID"]);
            string sql = string.Format("{0}='{1}'", "SendMail", mailServerID);
            // MailServerID stores the sender address, so the mailbox row is found through its
            // SendMail column.
            DataRow[] drMailServer = CargoHelper.MailServer.Tables[0].Select(sql);
            // Zero or duplicate mailbox rows for the address give false.
            if (drMailServer.Length == 1)
            {
                string password = CargoHelper.GetDBString(drMailServer[0]["Password"]);
                string smtphost = CargoHelper.GetDBString(drMailServer[0]["SMTP"]);
                string subject = string.Empty;
                string content = string.Empty;
                string attpath = string.Empty;
                // Template folder for this row, below Template\.
                string mailContentFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\Template\\" + CargoHelper.GetDBString(drMailSender["MailContentPath"]);
                if (Directory.Exists(mailContentFolder))
                {
                    string[] subfiles = Directory.GetFiles(mailContentFolder);
                    // An existing but empty folder gives false.
                    if (subfiles.Length ==0)
                    {
                        return false;
                    }
                    // Files are taken in GetFiles order. Each .xml file overwrites subject and
                    // content, and each other file replaces attpath, so when there are several of
                    // either kind, the last one wins.
                    foreach (var file in subfiles)
                    {
                        FileInfo fileInfo = new FileInfo(file);
                        if (fileInfo.Extension.ToLower().Equals(".xml"))
                        {
                            MailData mdContent = new MailData();
                            mdContent.ReadXml(fileInfo.FullName);
                            // The template XML must hold exactly one row, or the whole send
                            // returns false.
                            if (mdContent == null || mdContent.Tables[0].Rows.Count != 1)
                            {
                                return false;
                            }
                            subject = CargoHelper.GetDBString(mdContent.Tables[0].Rows[0]["Subject"]);
                            content = CargoHelper.GetDBString(mdContent.Tables[0].Rows[0]["Content"]);
                        }
                        else
                        {
                            attpath = fileInfo.FullName;
                        }
                    }
                }
                else
                {
                    return false;
                }
                // An empty subject or body, e.g. a folder with only an attachment, gives false and
                // nothing is sent.
                if (string.IsNullOrEmpty(subject) || string.IsNullOrEmpty(content))
                {
                    return false;
                }

               
                // Throws on SMTP failure, so the true return below is reached only after the
                // client accepted the message.
                SendMail(mailServerID, password, smtphost, receiver, subject, content, attpath);
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The sender address doubles as the SMTP login name. The client is given only a host, so
        /// SmtpClient's default port is used. A missing attachment file is skipped silently instead
        /// of failing the send.
        /// </summary>
        private void SendMail(string sender, string password, string smtphost, string receiver, string subject, string content, string attpath)
        {
            System.Net.Mail.MailAddress from = new System.Net.Mail.MailAddress(sender);
            //收信人地址
            System.Net.Mail.MailAddress to = new System.Net.Mail.MailAddress(receiver);
            //邮件内容
            System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage(from, to);
            //设置邮件标题
            mail.Subject = subject;
            //设置邮件内容
            mail.Body = content;
            //设置附件
            if (!string.IsNullOrEmpty(attpath) && File.Exists(attpath))
            {
                // Attachment opens the file at attpath. The existence check above keeps a deleted
                // file from failing the whole send.
                System.Net.Mail.Attachment attachment = new System.Net.Mail.Attachment(attpath);//设置附件文件路径，并用附件创建附件对象  
                mail.Attachments.Add(attachment); //添加邮件附件
            }
            //发件人邮件服务器
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(smtphost);
            //通过用户名和密码，通过身份验证客户端，才能登录发件人指定的邮箱
            client.UseDefaultCredentials = false;
            // Explicit credentials replace the default Windows credentials, which the line above
            // disables.
            client.Credentials = new System.Net.NetworkCredential(sender, password);
            //执行发送
            client.Send(mail);
        }

        /// <summary>
        /// Turns the rows of a one-table dataset (EmailContentPath, OperatorID, Email) into
        /// WaitSend queue rows and writes them to New\ under a timestamp name. Any row with an
        /// empty EmailContentPath makes it return false and write nothing. Null, multi-table or
        /// empty input writes nothing but still returns true.
        /// </summary>
        public static bool CreateNewMail( DataSet dsNewEmail)
        {
            MailSenderData msNew = new MailSenderData();
            if (dsNewEmail != null && dsNewEmail.Tables.Count == 1 && dsNewEmail.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drNew in dsNewEmail.Tables[0].Rows)
                {
                    if (string.IsNullOrEmpty(CargoHelper.GetDBString(drNew["EmailContentPath"])))
                    {
                        return false;
                    }
                    DataRow drNewAdd = msNew.Tables[0].NewRow();                    
                    // The row is attached to the table first and its fields are filled afterwards.
                    // MailServerID and PlanSendTime stay empty until GenMailSendPlan assigns them.
                    msNew.Tables[0].Rows.Add(drNewAdd);
                    drNewAdd["MailContentPath"] = CargoHelper.GetDBString(drNew["EmailContentPath"]);
                    drNewAdd["ReceiveID"] = CargoHelper.GetDBString(drNew["OperatorID"]);
                    drNewAdd["ReceiveMail"] = CargoHelper.GetDBString(drNew["Email"]);
                    // The nickname column receives the email address as well.
                    drNewAdd["ReceiverNickName"] = CargoHelper.GetDBString(drNew["Email"]);
                    drNewAdd["Status"] = "WaitSend";
                }
            }

            if (msNew.Tables[0].Rows.Count > 0)
            {
                // Marks all rows unchanged before writing, so the XML holds plain current values.
                msNew.AcceptChanges();
                string sNewMailFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
                if (!Directory.Exists(sNewMailFolder))
                {
                    Directory.CreateDirectory(sNewMailFolder);
                }
                // The file name is the creation time to the second, with a .xml extension so that
                // IsHaveNewMail and GenMailSendPlan pick it up.
                string sNewMailFile = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".xml";
                msNew.WriteXml(sNewMailFile);                
            }
            return true;
        }

        /// <summary>
        /// Loads the mailbox list and the limits when they are missing. It merges every New\ file
        /// into today's plan, clears the mailbox of each WaitSend/Failure row and plans them again.
        /// Day 0 runs from now to the end time; each later day runs 09:00–17:00. Each day takes as
        /// many rows as the time slots and mailbox quotas allow. It then saves today's file and
        /// deletes the merged New\ files, and returns false only when no mailbox is configured.
        /// </summary>
        public static bool GenMailSendPlan()
        {
            
            // The mailbox list is loaded from MailServer.xml on demand; the check is repeated
            // after loading because the file may be missing or empty.
            if (CargoHelper.MailServer == null || CargoHelper.MailServer.Tables.Count == 0 || CargoHelper.MailServer.Tables[0].Rows.Count == 0)
            {
                GetMailServer();
                if (CargoHelper.MailServer == null || CargoHelper.MailServer.Tables.Count==0 || CargoHelper.MailServer.Tables[0].Rows.Count == 0)
                {
                    return false;
                }
            }

            if (CargoHelper.MailSendLimit == null || CargoHelper.MailSendLimit.Tables.Count == 0 || CargoHelper.MailSendLimit.Tables[0].Rows.Count == 0)
            {
                // Every limit row is fetched when the cached limits are missing or empty.
                CargoHelper.MailSendLimit = CargoLayer.GetMailSendLimitByCondition("where 1=1");
            }

            //获取当前要发送邮件信息
            MailSenderData mdAllSend = new MailSenderData();
            List<FileInfo> newMailFiles = new List<FileInfo>();
            string sNewMailFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
            if (Directory.Exists(sNewMailFolder) && Directory.GetFiles(sNewMailFolder).Length > 0)
            {
                string[] newMails = Directory.GetFiles(sNewMailFolder);
                foreach (var mailFile in newMails)
                {
                    FileInfo fi = new FileInfo(mailFile);
                    if (fi.Extension.ToLower().Equals(".xml"))
                    {
                        MailSenderData mdNew = new MailSenderData();
                        mdNew.ReadXml(fi.FullName);
                        // Merge adds each file's rows to one combined set before it is merged into
                        // today's plan.
                        mdAllSend.Merge(mdNew);
                        // Each file is deleted once the plan holding its rows is saved, so its
                        // rows enter the plan only once and a failed plan leaves them queued.
                        newMailFiles.Add(fi);
                    }

                }
            }
            
            //添加到待发消息
            MailSenderData mdXML = GetMailSenderDataFromXML();
            if (mdXML != null)
            {
                // New rows join the rows already in today's file, so they are planned together
                // with earlier pending ones.
                mdXML.Merge(mdAllSend);

                //清空发送计划中的邮箱信息
                string sql = string.Format("{0}='{1}' OR {0}='{2}'", "Status","Failure", "WaitSend");
                DataRow[] drWaitSend = mdXML.Tables[0].Select(sql);
                foreach (DataRow item in drWaitSend)
                {
                    // Every pending row loses its mailbox so the distribution below can rebalance
                    // all of them. Sended rows keep theirs, which the quota count relies on.
                    item["MailServerID"] = null;
                }

                //生成待发送计划
                int planDetailID = 0;
                int planID = 0;
                // planDetailID counts pending rows already given a day; planID is the day offset
                // from today.
                while (planDetailID < drWaitSend.Length)
                {
                    // Day 0 is today: the window runs from now, not from the start time.
                    if (planID == 0)
                    {
                        //首日
                        planID ++;
                        DateTime dtDayBegin = DateTime.Now;
                        DateTime dtDayEnd = DateTime.Now;
                        DateTime dtWorkEnd = System.Convert.ToDateTime(dtDayEnd.ToString("yyyy-MM-dd") + dayEndTime);
                        // Minutes from now to today's end time, e.g. 15:00 gives 120.
                        int totalminutes = System.Convert.ToInt16(dtWorkEnd.Subtract(dtDayBegin).TotalMinutes);
                        int totalwaitsendnum = 0;
                        int todaysendnumtotal = 0;
                        //计算可以发送的次数
                        totalwaitsendnum = totalminutes / sendMinInterval;
                        if (totalwaitsendnum <= 0)
                        {
                            // planID was already increased, so when today has no slots left (e.g.
                            // planning at 17:30 gives -30 minutes), the loop continues with
                            // tomorrow.
                            continue;
                        }

                        //邮箱剩余发送次数
                        Dictionary<string, int> dicTodaymailServerSendNum = new Dictionary<string, int>();
                        int totalmaxsendnum = 0;
                        foreach (DataRow dataRow in CargoHelper.MailServer.Tables[0].Rows)
                        {
                            string mailid = CargoHelper.GetDBString(dataRow["SendMail"]);
                            // A sender address listed more than once in the mailbox table is
                            // counted only once.
                            if (dicTodaymailServerSendNum.ContainsKey(mailid))
                            {
                                continue;
                            }
                            string mailsmtp = CargoHelper.GetDBString(dataRow["SMTP"]);
                            string sql2 = string.Format("{0}='{1}' AND {2}='{3}'", "Status", "Sended", "MailServerID", mailid);
                            // Today's quota is reduced by the rows this mailbox has already sent
                            // in today's file.
                            DataRow[] drsends = mdXML.Tables[0].Select(sql2);
                            DataRow[] drsend = CargoHelper.MailSendLimit.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", mailsmtp));
                            if (drsend.Length == 1)
                            {
                                int canSendNum =System.Convert.ToInt16(drsend[0]["MaxSendNum"]) - drsends.Length;
                                // Mailboxes with no quota left are not added to the dictionary, so
                                // they receive no rows today.
                                if (canSendNum > 0)
                                {
                                    totalmaxsendnum += canSendNum;
                                    dicTodaymailServerSendNum.Add(mailid, canSendNum);
                                }
                            }
                            else
                            {
                                int canSendNum = SendedMaxDay - drsends.Length;
                                if (canSendNum > 0)
                                {
                                    totalmaxsendnum += canSendNum;
                                    dicTodaymailServerSendNum.Add(mailid, canSendNum);
                                }
                            }
                        }

                        // Today's count is the smallest of pending rows, minute slots and quota
                        // total. E.g. 50 pending, 120 slots and quotas 30+20 give 50; with quotas
                        // of 20 in all, only 20 go today and the rest go to later days.
                        todaysendnumtotal = drWaitSend.Length;
                        if (todaysendnumtotal > totalwaitsendnum)
                        {
                            todaysendnumtotal = totalwaitsendnum;
                        }
                        if (todaysendnumtotal > totalmaxsendnum)
                        {
                            todaysendnumtotal = totalmaxsendnum;
                        }
                        // A lazy LINQ view over the array: every ElementAt walks it again from the
                        // start, reaching the same first todaysendnumtotal rows.
                        var takelist = drWaitSend.Skip(0).Take(todaysendnumtotal);

                        ArrayList takeindexlist = new ArrayList();

                        //分配使用邮箱

                        foreach (string mailid in dicTodaymailServerSendNum.Keys)
                        {
                            // Lazy and filtered to rows still without a mailbox, so each
                            // assignment below shrinks it at once.
                            var takelistsend = takelist.Where(c => string.IsNullOrEmpty(CargoHelper.GetDBString(c["MailServerID"])));
                            int sendmaxtotal = dicTodaymailServerSendNum[mailid];
                            // The stride between picked rows is the unassigned count divided by
                            // this mailbox's share, where share = ceil(total × quota / quota sum).
                            // E.g. 10 rows with quotas 30 and 20: share = ceil(10×30/50) = 6,
                            // stride = 10/6 ≈ 1.667.
                            double AvgindexofEmail = takelistsend.Count() / Math.Ceiling((((double)todaysendnumtotal * (double)sendmaxtotal) / totalmaxsendnum));
                            int listIndex = 0;
                            // Picks indices 0, ⌊stride⌋, ⌊2·stride⌋, … while below the unassigned
                            // count. With stride 1.667 this gives 0,1,3,5,6,8, which is six rows.
                            for (int i = 0; i < takelistsend.Count(); )
                            {
                                // The last mailbox in dictionary order takes every row still
                                // unassigned, so rounding never leaves a row without a mailbox.
                                if (dicTodaymailServerSendNum.Last().Key.Equals(mailid))
                                {
                                    takeindexlist.Add(i);
                                    i++;
                                    continue;
                                }
                                var drToSend = takelistsend.ElementAt(i);//指定第几个
                                if (drToSend["MailServerID"] == null || drToSend["MailServerID"] == DBNull.Value)
                                {
                                    takeindexlist.Add(i);
                                }
                                listIndex++;
                                i = (int)(AvgindexofEmail * listIndex);
                            }
                            int idelindex = 0;
                            foreach (var item in takeindexlist)
                            {
                                int index = (int)item;
                                // Each assignment removes a row from the lazy filtered view and
                                // shifts later rows down by one, so the index is reduced by the
                                // number already assigned. E.g. picks 0,1,3,5,6,8 become ElementAt
                                // 0,0,1,2,2,3, which hits original rows 0,1,3,5,6,8.
                                takelistsend.ElementAt(index- idelindex)["MailServerID"] = mailid;
                                idelindex++;
                            }
                            // The picks are cleared before the next mailbox; it recounts what is
                            // still unassigned.
                            takeindexlist.Clear();   
                        }


                        //分配发送时间
                        int timeinterval = todaysendnumtotal > 0 ? totalminutes / todaysendnumtotal : 0;
                        for (int i = 1; i <= todaysendnumtotal; i++)
                        {
                            if (i == 1)
                            {
                                // Row 1 goes one minute from now, and row i goes i × interval
                                // after now. E.g. 120 minutes for 50 rows gives an interval of 2:
                                // +1, +4, +6, … +100.
                                takelist.ElementAt(i - 1)["PlanSendTime"] = dtDayBegin.AddMinutes(1);
                            }
                            else
                            {
                                takelist.ElementAt(i - 1)["PlanSendTime"] = dtDayBegin.AddMinutes(i * timeinterval);
                            }
                        }

                        // The next pass starts after the rows this day has taken.
                        planDetailID += todaysendnumtotal;
                    }
                    else
                    {
                        //非首日
                        DateTime dtDayBegin = DateTime.Now.AddDays(planID);
                        DateTime dtDayEnd = DateTime.Now.AddDays(planID);
                        // Later days start at dayStartTime on the date that is planID days ahead.
                        DateTime dtWorkStart = System.Convert.ToDateTime(dtDayEnd.ToString("yyyy-MM-dd") + dayStartTime);
                        DateTime dtWorkEnd = System.Convert.ToDateTime(dtDayEnd.ToString("yyyy-MM-dd") + dayEndTime);
                        // 09:00–17:00 gives 480 minutes, so 480 slots at a 1-minute interval.
                        int totalminutes = System.Convert.ToInt16(dtWorkEnd.Subtract(dtWorkStart).TotalMinutes);
                        int totalwaitsendnum = 0;
                        int todaysendnumtotal = 0;
                        //计算可以发送的次数
                        totalwaitsendnum = totalminutes / sendMinInterval;

                        //邮箱剩余发送次数
                        Dictionary<string, int> dicTodaymailServerSendNum = new Dictionary<string, int>();
                        int totalmaxsendnum = 0;
                        foreach (DataRow dataRow in CargoHelper.MailServer.Tables[0].Rows)
                        {
                            string mailid = CargoHelper.GetDBString(dataRow["SendMail"]);
                            if (dicTodaymailServerSendNum.ContainsKey(mailid))
                            {
                                continue;
                            }
                            string mailsmtp = CargoHelper.GetDBString(dataRow["SMTP"]);
                            DataRow[] drsend = CargoHelper.MailSendLimit.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", mailsmtp));
                            if(drsend.Length == 1)
                            {
                                // Later days use the full limit, because no rows have been sent on
                                // those dates yet.
                                int canSendNum = System.Convert.ToInt16(drsend[0]["MaxSendNum"]);
                                if (canSendNum > 0)
                                {
                                    totalmaxsendnum += canSendNum;
                                    dicTodaymailServerSendNum.Add(mailid, canSendNum);
                                }
                            }
                            else{
                                int canSendNum = SendedMaxDay;
                                if (canSendNum > 0)
                                {
                                    totalmaxsendnum += canSendNum;
                                    dicTodaymailServerSendNum.Add(mailid, canSendNum);
                                }
                            }
                        }
                        // Only rows not yet given a day are counted for this day.
                        int planDetailLeaveNum = drWaitSend.Length-planDetailID;
                        todaysendnumtotal = planDetailLeaveNum;
                        if (todaysendnumtotal > totalwaitsendnum)
                        {
                            todaysendnumtotal = totalwaitsendnum;
                        }
                        if (todaysendnumtotal > totalmaxsendnum)
                        {
                            todaysendnumtotal = totalmaxsendnum;
                        }
                        // Skip moves past the rows earlier days already took, so each pending row
                        // is planned once.
                        var takelist = drWaitSend.Skip(planDetailID).Take(todaysendnumtotal);

                        ArrayList takeindexlist = new ArrayList();
                        //分配使用邮箱
                        foreach (string mailid in dicTodaymailServerSendNum.Keys)
                        {
                            var takelistsend = takelist.Where(c => string.IsNullOrEmpty(CargoHelper.GetDBString(c["MailServerID"])));
                            int sendmaxtotal = dicTodaymailServerSendNum[mailid];
                            double AvgindexofEmail = takelistsend.Count() / Math.Ceiling((((double)todaysendnumtotal * (double)sendmaxtotal) / totalmaxsendnum));
                            int listIndex = 0;
                            for (int i = 0; i < takelistsend.Count(); )
                            {
                                if (dicTodaymailServerSendNum.Last().Key.Equals(mailid))
                                {
                                    takeindexlist.Add(i);
                                    i++;
                                    continue;
                                }
                                var drToSend = takelistsend.ElementAt(i);//指定第几个
                                if (drToSend["MailServerID"] == null || drToSend["MailServerID"] == DBNull.Value)
                                {
                                    takeindexlist.Add(i);
                                }
                                listIndex++;
                                i = (int)(AvgindexofEmail * listIndex);
                            }
                            int idelindex = 0;
                            foreach (var item in takeindexlist)
                            {
                                int index = (int)item;
                                takelistsend.ElementAt(index - idelindex)["MailServerID"] = mailid;
                                idelindex++;
                            }
                            takeindexlist.Clear();   
                        }

                        //分配发送时间
                        int timeinterval = totalminutes / todaysendnumtotal;
                        for (int i = 1; i <= todaysendnumtotal; i++)
                        {
                            if (i == 1)
                            {
                                takelist.ElementAt(i - 1)["PlanSendTime"] = dtWorkStart.AddMinutes(1);
                            }
                            else
                            {
                                takelist.ElementAt(i - 1)["PlanSendTime"] = dtWorkStart.AddMinutes(i * timeinterval);
                            }
                        }

                        planDetailID += todaysendnumtotal;
                        // Each later day advances the offset itself; day 0 advanced it before its
                        // own work.
                        planID++;
                    }
                }
            }
                        
            //保存
            SaveMailSenderDataToXML(mdXML);
            foreach (FileInfo fi in newMailFiles)
            {
                fi.Delete();
            }

            return true;

        }

        /// <summary>
        /// Sends a real test message through each configured mailbox and sets its Status to Pass or
        /// Nopass in memory. Persisting those statuses is left to SaveMailServer. It returns -1
        /// when there are no rows, 0 when any mailbox failed, and 1 when all passed.
        /// </summary>
        public static int CheckMailServer(MailServerData mailServerData)
        {
            if (mailServerData == null || mailServerData.Tables.Count==0 || mailServerData.Tables[0].Rows.Count == 0)
            {
                return -1;
            }
            bool isfailure = false;
            foreach (DataRow drEmail in mailServerData.Tables[0].Rows)
            {
                string smtp = CargoHelper.GetDBString(drEmail["SMTP"]);
                string sendmailid = CargoHelper.GetDBString(drEmail["SendMail"]);
                string password = CargoHelper.GetDBString(drEmail["Password"]);
                // This is the port value handed to CheckSmtp.
                int port = 25;
                if (CheckSmtp(smtp, port, sendmailid, password))
                {
                    drEmail["Status"] = "Pass";
                }
                else
                {
                    drEmail["Status"] = "Nopass";
                    isfailure = true;
                }
            }
            if (isfailure)
            {
                return 0;
            }
            else
                return 1;
        }

        /// <summary>
        /// The file name comes from the current date, so after midnight a different, possibly
        /// missing file is read. A missing file gives an empty dataset rather than null.
        /// </summary>
        public static MailSenderData GetMailSenderDataFromXML()
        {
            MailSenderData msNew = new MailSenderData();
            string sFile = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\" + System.DateTime.Now.ToString("yyyyMMdd") + ".xml";
            if (File.Exists(sFile))
            {
                msNew.ReadXml(sFile);
            }
            return msNew;
        }

        /// <summary>
        /// A null argument is ignored. Otherwise the folder is created if needed and today's file
        /// is overwritten whole.
        /// </summary>
        public static void SaveMailSenderDataToXML(MailSenderData mailSenderData)
        {
            if (mailSenderData != null)
            {
                mailSenderData.AcceptChanges();
                string sFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\";
                if (!Directory.Exists(sFolder))
                {
                    Directory.CreateDirectory(sFolder);
                }
                string sFile = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\" + System.DateTime.Now.ToString("yyyyMMdd") + ".xml";
                mailSenderData.WriteXml(sFile);
            }
        }

        /// <summary>
        /// Reads every .xml file directly inside the Mail folder, including today's, and deletes
        /// each one once read. Rows Sended before today are grouped by their SendedTime day; rows
        /// sent today or still WaitSend/Failure are gathered under today's key. Today's group is
        /// rewritten as today's file, and each older day is merged into Sended\ as a file named by
        /// that day.
        /// </summary>
        public static void ProcessHistorySendData()
        {
            string sFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\";
            if (Directory.Exists(sFolder))
            {
                MailSenderData mailSenderData = new MailSenderData();
                string[] oldDataFiles = Directory.GetFiles(sFolder);
                Hashtable htOldData = new Hashtable();
                foreach (var file in oldDataFiles)
                {
                    FileInfo fi = new FileInfo(file);
                    if (fi.Extension.ToLower().Equals(".xml"))
                    {
                        // One dataset is reused for every file, so it is cleared before each read.
                        mailSenderData.Clear();
                        mailSenderData.ReadXml(file);
                        if (mailSenderData != null && mailSenderData.Tables.Count > 0 && mailSenderData.Tables[0].Rows.Count > 0)
                        {
                            //找出已发送信息
                            string sql2 = string.Format("{0}='{1}' AND {2}<'{3} 00:00:00'", "Status", "Sended", "SendedTime", DateTime.Now.ToString("yyyy-MM-dd"));
                            DataRow[] drSended = mailSenderData.Tables[0].Select(sql2);
                            foreach (DataRow drTemp in drSended)
                            {
                                string dayKey = Convert.ToDateTime(drTemp["SendedTime"]).ToString("yyyyMMdd");
                                if (htOldData.ContainsKey(dayKey))
                                {
                                    MailSenderData oldmailSenderData = htOldData[dayKey] as MailSenderData;
                                    DataRow drNew = oldmailSenderData.Tables[0].NewRow();
                                    oldmailSenderData.Tables[0].Rows.Add(drNew);
                                    // Columns are copied by position, which relies on source and
                                    // target both being MailSenderData.
                                    for (int i = 0; i < drTemp.ItemArray.Length; i++)
                                    {
                                        drNew[i] = drTemp[i];
                                    }
                                    oldmailSenderData.AcceptChanges();
                                }
                                else
                                {
                                    MailSenderData oldmailSenderData = new MailSenderData();
                                    DataRow drNew = oldmailSenderData.Tables[0].NewRow();
                                    oldmailSenderData.Tables[0].Rows.Add(drNew);
                                    for (int i = 0; i < drTemp.ItemArray.Length; i++)
                                    {
                                        drNew[i] = drTemp[i];
                                    }
                                    oldmailSenderData.AcceptChanges();
                                    htOldData.Add(dayKey, oldmailSenderData);
                                }
                            }
                            //找出失败等待发送信息
                            string sql3 = string.Format("{0}>='{1} 00:00:00' OR {2}='{3}' OR {2}='{4}'", "SendedTime", DateTime.Now.ToString("yyyy-MM-dd"), "Status", "Failure","WaitSend");
                            DataRow[] drNosend= mailSenderData.Tables[0].Select(sql3);
                            foreach (DataRow drTemp in drNosend)
                            {
                                // Pending rows from any old file are carried into today's group,
                                // so the next plan picks them up again.
                                string dayKey = DateTime.Now.ToString("yyyyMMdd");
                                if (htOldData.ContainsKey(dayKey))
                                {
                                    MailSenderData oldmailSenderData = htOldData[dayKey] as MailSenderData;
                                    DataRow drNew = oldmailSenderData.Tables[0].NewRow();
                                    oldmailSenderData.Tables[0].Rows.Add(drNew);
                                    for (int i = 0; i < drTemp.ItemArray.Length; i++)
                                    {
                                        drNew[i] = drTemp[i];
                                    }
                                    oldmailSenderData.AcceptChanges();
                                }
                                else
                                {
                                    MailSenderData oldmailSenderData = new MailSenderData();
                                    DataRow drNew = oldmailSenderData.Tables[0].NewRow();
                                    oldmailSenderData.Tables[0].Rows.Add(drNew);
                                    for (int i = 0; i < drTemp.ItemArray.Length; i++)
                                    {
                                        drNew[i] = drTemp[i];
                                    }
                                    oldmailSenderData.AcceptChanges();
                                    htOldData.Add(dayKey, oldmailSenderData);
                                }
                            }
                        }
                        // The file is deleted after reading, whether or not it held rows.
                        fi.Delete();
                    }
                }
                foreach (string key in htOldData.Keys)
                {
                    if (System.DateTime.Now.ToString("yyyyMMdd").Equals(key))
                    {
                        MailSenderData temp = htOldData[key] as MailSenderData;
                        // Today's file is written from the collected rows alone, replacing the
                        // file that was deleted in the loop.
                        temp.WriteXml(sFolder + key + ".xml");
                    }
                    else
                    {
                        // An existing day file under Sended\ is read, merged with the new rows and
                        // written back; any error in this step is ignored.
                        if (File.Exists(sFolder + "Sended\\" + key + ".xml"))
                        {
                            try
                            {
                                MailSenderData oldmd = new MailSenderData();
                                oldmd.ReadXml(sFolder + "Sended\\" + key + ".xml");
                                oldmd.Merge(htOldData[key] as MailSenderData);
                                oldmd.WriteXml(sFolder + "Sended\\" + key + ".xml");
                            }
                            catch { }
                        }
                        else
                        {
                            MailSenderData temp = htOldData[key] as MailSenderData;
                            // CreateDirectory does nothing when the folder exists, so it is safe
                            // to call for every day written.
                            Directory.CreateDirectory(sFolder + "Sended\\");
                            temp.WriteXml(sFolder + "Sended\\" + key + ".xml");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Replaces CargoHelper.MailServer on every call. A missing MailServer.xml leaves an empty
        /// dataset, which GenMailSendPlan and SendMail treat as no mailbox configured.
        /// </summary>
        public static void GetMailServer()
        {
            MailServerData mailServerData = new MailServerData();
            string sFile = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\MailServer.xml";
            if (File.Exists(sFile))
            {
                mailServerData.ReadXml(sFile);
            }            
            CargoHelper.MailServer = mailServerData;
        }

        /// <summary>
        /// Writes the shared CargoHelper.MailServer, including statuses set by CheckMailServer,
        /// next to the operator's Mail folder.
        /// </summary>
        public static void SaveMailServer()
        {
            string sFile = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\MailServer.xml";
            string sFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID;
            if (!Directory.Exists(sFolder))
            {
                Directory.CreateDirectory(sFolder);
            }
            CargoHelper.MailServer.WriteXml(sFile);  
        }

 

        /// <summary>
        /// Checks a mailbox by sending a real test message through it with its own address as
        /// login. Any exception, such as a bad host, rejected login or invalid address, gives
        /// false; true means only that the server accepted the message.
        /// </summary>
        private static bool CheckSmtp(string smtpServer, int port, string username, string password)
        {
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(smtpServer);
            //通过用户名和密码，通过身份验证客户端，才能登录发件人指定的邮箱
            client.UseDefaultCredentials = false;
            client.Credentials = new System.Net.NetworkCredential(username, password);
            //发件人地址
            System.Net.Mail.MailAddress from = new System.Net.Mail.MailAddress(username);
            //收信人地址
            System.Net.Mail.MailAddress to = new System.Net.Mail.MailAddress("smtpcheck@mailtest.example");
            //邮件内容
            System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage(from, to);
            //设置邮件标题
            mail.Subject = @"test";
            //设置邮件内容
            mail.Body = @"this is a test mail.";
            //执行发送
            try
            {
                client.Send(mail);
            }
            catch
            {
                return false;
            }
            return true;
        }

        



    }

    
}
#pragma warning restore 1591
