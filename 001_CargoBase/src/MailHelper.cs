/*
 * Queues, schedules and sends emails through XML files kept in a per-operator folder under the
 * current directory. CreateNewMail writes request batches into Mail\New. A 5-second timer finds
 * them and calls GenMailSendPlan, which merges them into the day's plan file Mail\yyyyMMdd.xml,
 * gives every waiting or failed row a sender mailbox and a PlanSendTime, and then deletes the
 * queue files. Later ticks send the row due within five seconds with SmtpClient, mark it Sended or
 * Failure, copy successes to Mail\Sended, and raise MailSendChanged with counts. MailServer,
 * MailSendLimit and the lock obj are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.IO;
using RENRILIA.CargoCRM.Common.Data;
using BradeVia.Cargo;
using System.Data;
using System.Threading;
using System.Collections;

namespace CargoBase
{
    /// <summary>
    /// Each instance owns its timer and its next-send time. All server, limit and lock state is
    /// static, so two instances would share it.
    /// </summary>
    public class MailHelper
    {
        #region 字段定义
        /// <summary>
        /// A value dated 2000-01-01 means the next send time is unknown and the tick must look it
        /// up again from the plan. Only the date part is ever compared, so the time of day on this
        /// value has no effect.
        /// </summary>
        private DateTime dtNextSender = new DateTime(2000, 01, 01);
        /// <summary>
        /// Null while stopped. Start and stop use this null check to stay idempotent.
        /// </summary>
        private System.Timers.Timer timerSendMail = null;
        /// <summary>
        /// Minutes per mail. Remaining minutes are divided by it to cap the mails per day, so it
        /// must not be zero. With 1, a 90-minute window allows at most 90 mails.
        /// </summary>
        private static int sendMinInterval = 1;
        /// <summary>
        /// The leading space matters: the string is appended to a "yyyy-MM-dd" date before
        /// Convert.ToDateTime parses the two together.
        /// </summary>
        private static string dayStartTime = " 09:00:00";//每天开始发邮件的时间
        /// <summary>
        /// End of the sending window. Capacity for today is counted from the current time up to
        /// this hour, and later days use start to end, which is 480 minutes.
        /// </summary>
        private static string dayEndTime = " 17:00:00";//每天结束发邮件的时间
        /// <summary>
        /// Fallback daily cap per mailbox, used when the mailbox's SMTP host has no single matching
        /// row in MailSendLimit.
        /// </summary>
        public static int SendedMaxDay = 30;//每天都已发最大邮件数
        /// <summary>
        /// The Elapsed handler runs on thread-pool threads and holds this lock for its whole body,
        /// so overlapping ticks run one after another.
        /// </summary>
        public static object obj = new object();//线程锁
        /// <summary>
        /// Rows carry SendMail, Password, SMTP and Status. Only rows whose Status equals "pass",
        /// ignoring case, are counted or scheduled. GetMailServer replaces the whole set.
        /// </summary>
        public static MailServerData MailServer = new MailServerData();//发件服务器数据
        /// <summary>
        /// Limit rows are matched on MailServer against a server's SMTP host and read for
        /// MaxSendNum. GenMailSendPlan reloads the set when it is empty.
        /// </summary>
        public static DataSet MailSendLimit = new MailSendLimitData();//发件服务器限制数据
        #endregion

        /// <summary>
        /// The counts come from GetWaitSendNum, TodayCanSendNum and DayCanSendNum, in that order.
        /// </summary>
        public delegate void MailSendChangedHandler(int waitSendNum, int todayCanSendNum, int dayCanSendNum);
        /// <summary>
        /// Raised only by StatisticMailSend. During a tick it fires on a thread-pool thread while
        /// the lock is held, so handlers must not block for long.
        /// </summary>
        public event MailSendChangedHandler MailSendChanged;

        /// <summary>
        /// 开启邮件发送线程
        /// </summary>
        public void StartMailSendThread()
        {
            // Repeated calls do not attach a second timer or a second Elapsed handler.
            if (timerSendMail == null)
            {
                timerSendMail = new System.Timers.Timer();
                timerSendMail.Elapsed += new System.Timers.ElapsedEventHandler(timerSendMail_Elapsed);
                // The 5-second period also sets the ±5-second matching window the Elapsed handler
                // uses to decide that a row is due.
                timerSendMail.Interval = 5000;//5秒钟定时查询 
                // AutoReset keeps its default of true, so Elapsed fires again every 5 seconds
                // until the timer is stopped.
                timerSendMail.Start();
            }
        }

        /// <summary>
        /// 停止开启邮件发送线程
        /// </summary>
        public void StopMailSendThread()
        {
            // Calling this when the timer was never started does nothing.
            if (timerSendMail != null)
            {
                timerSendMail.Stop();
                timerSendMail.Dispose();
                timerSendMail = null;
                // Resetting to the 2000-01-01 marker makes the first tick after a restart look up
                // the next send time again.
                dtNextSender = new DateTime(2000, 1, 1);//时间心情为2000年01月01日
            }
        }

        /// <summary>
        /// 扫描新邮件队列是否有新待发送邮件(New/*.xml)
        /// </summary>
        /// <returns></returns>
        private bool IsHaveNewMail()
        {
            // The queue folder is <CurrentDirectory>\<operatorID>\Mail\New\. It depends on the
            // process's current directory at the time of the call.
            string strPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
            if (!Directory.Exists(strPath)) return false;
            if (Directory.GetFiles(strPath).Length == 0) return false;
            string[] fileList = Directory.GetFiles(strPath);
            foreach (string locFilePath in fileList)
            {
                FileInfo fi = new FileInfo(locFilePath);
                // Only .xml files count. The extension is lowercased first, so ".XML" matches as
                // well.
                if (!fi.Extension.ToLower().Equals(".xml")) continue;
                return true;
            }
            return false;
        }

        /// <summary>
        /// 定期发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerSendMail_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Planning, sending and the file writes for one tick all happen inside this lock.
            lock (obj)
            {
                try
                {
                    // New queue files are merged before any timing decision. Resetting the
                    // next-send time afterwards forces the branch below to read the rebuilt plan.
                    if (IsHaveNewMail())//生成新的计划报表
                    {
                        GenMailSendPlan();
                        dtNextSender = new DateTime(2000, 1, 1);
                    }

                    DateTime dt = DateTime.Now;
                    // Compares dates only. Any value on 2000-01-01 is treated as "unknown",
                    // whatever its time of day.
                    if (dtNextSender.ToString("yyyyMMdd") == new DateTime(2000, 1, 1).ToString("yyyyMMdd"))//需要获取下一发送时间
                    {
                        // GetMailSenderDataFromXML always returns a set, which is empty when
                        // today's plan file is missing or cannot be read.
                        MailSenderData dsMailSender = GetMailSenderDataFromXML();
                        if (dsMailSender != null && dsMailSender.Tables[0].Rows.Count > 0)//计划报表不为空
                        {
                            // Selects rows planned strictly after the current time whose Status is
                            // WaitSend or Failure. Rows already Sended are never candidates.
                            string strFilter = string.Format("{0}>'{1}' AND ({2}='{3}' OR {2}='{4}')",
                                                            "PlanSendTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                            "Status", "WaitSend", "Failure");
                            // Select with no sort order returns rows in table order. The first
                            // match becomes the next send time, which matches the ascending times
                            // GenMailSendPlan assigns in table order.
                            DataRow[] drSelect = dsMailSender.Tables[0].Select(strFilter);
                            if (drSelect.Length > 0)//计划报表达成排序后查询出记录数大于0
                            {
                                // If nothing matches, the marker stays in place and every
                                // following tick reads the plan again.
                                dtNextSender = Convert.ToDateTime(drSelect[0]["PlanSendTime"]);
                            }
                        }
                        // Counts are reported on every tick of this branch, even when the plan is
                        // empty.
                        StatisticMailSend(dsMailSender);
                    }
                    else
                    {
                        // Positive when the planned time has already passed. For example, next at
                        // 10:00:00 and now 09:59:58 gives -2, which enters the send branch; now
                        // 10:00:07 gives 7, which falls to the reset below. A time far in the
                        // future is strongly negative, so the plan is read on every tick until
                        // that time.
                        double seconds = dt.Subtract(dtNextSender).TotalSeconds;
                        if (seconds <= 5d)//计算当前时间和下次发送的时间段是不是等于5秒的时间区间
                        {
                            //取得以后的计划报表
                            MailSenderData dsMailSender = GetMailSenderDataFromXML();
                            // With an empty plan the tick ends here, without statistics and with
                            // the next-send time unchanged.
                            if (dsMailSender != null && dsMailSender.Tables[0].Rows.Count > 0)
                            {
                                // The window is now ±5 seconds, both ends included, so a row
                                // planned at 10:00:00 is picked up by any tick from 09:59:55 to
                                // 10:00:05.
                                string strFilter = string.Format("({0}>='{1}' AND {0}<='{2}') AND ({3}='{4}' OR {3}='{5}')", "PlanSendTime", dt.AddSeconds(-5).ToString("yyyy-MM-dd HH:mm:ss"),
                                    dt.AddSeconds(5).ToString("yyyy-MM-dd HH:mm:ss"), "Status", "WaitSend", "Failure");
                                DataRow[] drSelect = dsMailSender.Tables[0].Select(strFilter);
                                // Exactly one row must fall in the window. With two or more,
                                // nothing is sent on this tick.
                                if (drSelect.Length == 1)//开始发送邮件
                                {
                                    // Returns false when the sender row or template is missing,
                                    // the subject or content is empty, or SMTP throws.
                                    if (SendMail(drSelect[0]))//发送成功
                                    {
                                        //修改计划报表状态
                                        drSelect[0]["Status"] = "Sended";
                                        // SendedTime is local time. ProcessHistorySendData later
                                        // drops Sended rows whose SendedTime is before today's
                                        // midnight.
                                        drSelect[0]["SendedTime"] = DateTime.Now;
                                        dsMailSender.AcceptChanges();
                                        SaveMailSenderDataToXML(dsMailSender);//保存计划报表数据
                                        //将状态为已发送记录放入当天已成功报表中，如果当前日不存在此报表，则创建它
                                        string strFolderPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\Sended\\";
                                        MailSenderData mailSenderDataSended = new MailSenderData();
                                        if (Directory.Exists(strFolderPath))
                                        {
                                            string[] fileList = Directory.GetFiles(strFolderPath);
                                            foreach (string fullName in fileList)
                                            {
                                                FileInfo fi = new FileInfo(fullName);
                                                // Looks only for today's file name, compared in
                                                // lowercase. If the file is absent, the set stays
                                                // empty and WriteXml below creates it.
                                                if (fi.Name.ToLower().Equals(DateTime.Now.ToString("yyyyMMdd") + ".xml"))
                                                {
                                                    mailSenderDataSended.ReadXml(fullName);
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A fresh folder means the set stays empty, and this
                                            // row becomes the first one of the day.
                                            Directory.CreateDirectory(strFolderPath);
                                        }
                                        DataRow drNew = mailSenderDataSended.Tables[0].NewRow();
                                        mailSenderDataSended.Tables[0].Rows.Add(drNew);
                                        // Copies by column index. This works because both sets are
                                        // the MailSenderData type and share the same column order.
                                        for (int i = 0; i < drSelect[0].ItemArray.Length; i++)
                                        {
                                            drNew[i] = drSelect[0][i];
                                        }
                                        // The whole day file is rewritten after every successful
                                        // send.
                                        mailSenderDataSended.WriteXml(strFolderPath + DateTime.Now.ToString("yyyyMMdd") + ".xml");
                                    }
                                    else
                                    {
                                        //修改计划报表状态
                                        drSelect[0]["Status"] = "Failure";
                                        dsMailSender.AcceptChanges();
                                        SaveMailSenderDataToXML(dsMailSender);//保存计划报表数据
                                    }
                                }
                                //重新查出下一次的操作时间
                                string strFilter1 = string.Format("{0}>'{1}' AND ({2}='{3}' OR {2}='{4}')",
                                                                 "PlanSendTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                                 "Status", "WaitSend", "Failure");
                                // Uses a fresh DateTime.Now, because sending may have taken
                                // seconds. The first later waiting row in table order becomes the
                                // next target.
                                drSelect = dsMailSender.Tables[0].Select(strFilter1);
                                // If no later row exists, the old time stays. Once it is more than
                                // 5 seconds past, the else branch below resets it to the marker.
                                if (drSelect.Length > 0)//计划报表达成排序后查询出记录数大于0
                                {
                                    dtNextSender = Convert.ToDateTime(drSelect[0]["PlanSendTime"]);
                                }
                            }
                            else
                            {
                                // An empty plan leaves the next-send time as it is, so the next
                                // tick checks again.
                                return;
                            }
                            // Reported after each check of the send window, whether or not a mail
                            // went out.
                            StatisticMailSend(dsMailSender);
                        }
                        else
                        {
                            // The planned time passed more than 5 seconds ago. The marker makes
                            // the next tick look up the next future time, and the missed row waits
                            // until the plan is rebuilt.
                            dtNextSender = new DateTime(2000, 1, 1);
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                }
            }
        }

        /// <summary>
        /// 邮件状态参数统计
        /// </summary>
        /// <param name="mailsenderdata">计划报表数据集合</param>
        public void StatisticMailSend(MailSenderData mailsenderdata)
        {
            // All three counts are recomputed from the given plan and the static server and limit
            // sets, and the event is raised only when it has a subscriber.
            int waitSendNum = GetWaitSendNum(mailsenderdata);
            int todayCanSendNum = TodayCanSendNum(MailServer, mailsenderdata, MailSendLimit);
            int dayCanSendNum = DayCanSendNum(MailServer, mailsenderdata, MailSendLimit);
            if (MailSendChanged != null)
            {
                MailSendChanged(waitSendNum, todayCanSendNum, dayCanSendNum);
            }
        }

        /// <summary>
        /// 获取待发送邮件总数
        /// </summary>
        /// <param name="mailSenderData"></param>
        /// <returns></returns>
        public int GetWaitSendNum(MailSenderData mailSenderData)
        {
            //统计待发邮件总数(WaitSend,Failure)
            if (mailSenderData == null || mailSenderData.Tables.Count == 0 || mailSenderData.Tables[0].Rows.Count == 0)
            {
                // A null set, a set with no tables, or an empty table counts as zero waiting
                // mails.
                return 0;
            }
            // Failed rows count as waiting because the planner schedules them again.
            string strFilter = string.Format("({0}='{1}' OR {0}='{2}')", "Status", "WaitSend", "Failure");
            DataRow[] drArr = mailSenderData.Tables[0].Select(strFilter);
            return drArr.Length;
        }

        /// <summary>
        /// 获取当天能发送的最大邮件数
        /// </summary>
        /// <param name="mailsenderdata"></param>
        /// <returns></returns>
        public int TodayCanSendNum(MailServerData mailServerData, MailSenderData mailSenderData, DataSet mailSenderLimitData)
        {
            DateTime dtNow = DateTime.Now;
            // dtEnd is today at the end hour. The subtraction below is negative after that hour.
            DateTime dtEnd = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + dayEndTime);
            // Convert.ToInt16 rounds the double to the nearest whole minute. At 15:30 this gives
            // 90, and after 17:00 it gives a negative number, so the method returns 0.
            int intMinutes = Convert.ToInt16(dtEnd.Subtract(dtNow).TotalMinutes);
            // With one minute per mail, 90 minutes gives a cap of 90 mails.
            int intMaxNum = intMinutes / sendMinInterval;//按发送间隔算出表示的为大数值
            if (intMaxNum <= 0) return 0;

            int sendedCountNum = 0;
            foreach (DataRow dr in mailServerData.Tables[0].Rows)//按照发送箱开始统计今日能再发的邮件数
            {
                // Servers not marked pass, in any case, add no capacity.
                if (!dr["Status"].ToString().ToLower().Equals("pass")) continue;
                string sendMail = CargoHelper.GetDBString(dr["SendMail"]);
                string smtpStr = CargoHelper.GetDBString(dr["SMTP"]);
                string strFilter = string.Format("{0}='{1}'", "MailServerID", sendMail);
                // Counts every plan row assigned to this sender, whatever its status. For example,
                // a limit of 50 with 20 rows assigned leaves 30.
                DataRow[] drArrSended = mailSenderData.Tables[0].Select(strFilter);
                // A limit applies only when exactly one limit row matches the SMTP host. With zero
                // or several matches, SendedMaxDay is used instead.
                DataRow[] drArrLimit = mailSenderLimitData.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", smtpStr));
                if (drArrLimit.Length == 1)
                {
                    // A mailbox already at or over its limit adds nothing rather than a negative
                    // amount.
                    int CanSendNum = Convert.ToInt16(drArrLimit[0]["MaxSendNum"]) - drArrSended.Length;
                    if (CanSendNum > 0)//这个邮箱还能发的数量
                    {
                        sendedCountNum = sendedCountNum + CanSendNum;
                    }
                }
                else
                {
                    int CanSendNum = SendedMaxDay - drArrSended.Length;
                    if (CanSendNum > 0)//这个邮箱还能发的数量
                    {
                        sendedCountNum = sendedCountNum + CanSendNum;
                    }
                }
            }
            // The result is the smaller of summed capacity and the minute cap. At 15:30, two
            // mailboxes with 30 left each give 60, which is under 90, so 60 is returned.
            if (sendedCountNum > intMaxNum)
            {
                return intMaxNum;
            }
            return sendedCountNum;
        }

        /// <summary>
        /// 获取邮箱池内所有邮件发送完毕后还能发送的总数
        /// </summary>
        /// <returns></returns>
        public int DayCanSendNum(MailServerData mailServerData, MailSenderData mailSenderData, DataSet mailSenderLimitData)
        {
            //统计所有相关mailserver sum(SendedMaxDay) 
            DateTime dtNow = DateTime.Now;
            // Uses the same time cap as TodayCanSendNum, so after the end hour this also returns
            // 0.
            DateTime dtEnd = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + dayEndTime);
            int intMinutes = Convert.ToInt16(dtEnd.Subtract(dtNow).TotalMinutes);
            int intMaxNum = intMinutes / sendMinInterval;//按发送间隔算出表示的为大数值
            if (intMaxNum <= 0) return 0;

            int allMaildataNum = 0;
            foreach (DataRow dr in mailServerData.Tables[0].Rows)//按照发送箱开始统计今日能再发的邮件数
            {
                if (!dr["Status"].ToString().ToLower().Equals("pass")) continue;
                string sendMail = CargoHelper.GetDBString(dr["SendMail"]);
                string smtpStr = CargoHelper.GetDBString(dr["SMTP"]);
                // Unlike TodayCanSendNum, plan rows are not subtracted here: each passing mailbox
                // adds its full limit or SendedMaxDay.
                DataRow[] drArrLimit = mailSenderLimitData.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", smtpStr));
                if (drArrLimit.Length == 1)
                {
                    int CanSendNum = Convert.ToInt16(drArrLimit[0]["MaxSendNum"]);
                    if (CanSendNum > 0)//这个邮箱还能发的数量
                    {
                        allMaildataNum = allMaildataNum + CanSendNum;
                    }
                }
                else
                {
                    int CanSendNum = SendedMaxDay;
                    if (CanSendNum > 0)//这个邮箱还能发的数量
                    {
                        allMaildataNum = allMaildataNum + CanSendNum;
                    }
                }
            }

            // For example, limits of 100 and a fallback of 30 sum to 130, which is capped at 90
            // when 90 minutes remain.
            if (allMaildataNum > intMaxNum)
            {
                return intMaxNum;
            }
            return allMaildataNum;
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="drMailSender">计划报表</param>
        private bool SendMail(DataRow drMailSender)
        {
            // Without server rows no credentials exist, so the mail counts as failed.
            if (MailServer == null || MailServer.Tables[0].Rows.Count == 0) return false;

            string receiver = CargoHelper.GetDBString(drMailSender["ReceiveMail"]);//收信箱
            string sender = CargoHelper.GetDBString(drMailSender["MailServerID"]);//发件地址
            // The row's MailServerID holds the sender address chosen by GenMailSendPlan. It is
            // matched against SendMail, and exactly one match is required.
            string strFilter = string.Format("{0}='{1}'", "SendMail", sender);//抓取出此封邮件进行发送
            DataRow[] drArr = MailServer.Tables[0].Select(strFilter);

            if (drArr.Length == 1)
            {
                string password = CargoHelper.GetDBString(drArr[0]["Password"]);
                string smtphost = CargoHelper.GetDBString(drArr[0]["SMTP"]);
                string subject = string.Empty, content = string.Empty, attpath = string.Empty;
                //查询邮件内容和附件
                string folderPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\Template\\" + CargoHelper.GetDBString(drMailSender["MailContentPath"]);
                if (Directory.Exists(folderPath))
                {
                    string[] fileList = Directory.GetFiles(folderPath);
                    // An empty template folder fails the send.
                    if (fileList.Length == 0) return false;
                    foreach (string fullName in fileList)
                    {
                        FileInfo fi = new FileInfo(fullName);
                        // Each .xml file is read as MailData with exactly one row, so if there are
                        // several, the last one read sets the subject and content. Any other file
                        // becomes the attachment, so only the last such file is attached.
                        if (fi.Extension.ToLower().Equals(".xml"))
                        {
                            MailData mailData = new MailData();
                            mailData.ReadXml(fi.FullName);
                            // A template file with zero or several rows fails the whole send.
                            if (mailData == null || mailData.Tables[0].Rows.Count != 1) return false;
                            subject = CargoHelper.GetDBString(mailData.Tables[0].Rows[0]["Subject"]);
                            content = CargoHelper.GetDBString(mailData.Tables[0].Rows[0]["Content"]);
                        }
                        else
                        {
                            attpath = fi.FullName;
                        }
                    }
                }
                else
                {
                    return false;
                }
                // A folder holding only attachment files leaves subject and content empty, and the
                // send fails.
                if (string.IsNullOrEmpty(subject) || string.IsNullOrEmpty(content)) return false;
                // The password and host come from the matched server row, and the address is used
                // both as the From address and as the SMTP user name.
                return SendMail(sender, password, smtphost, receiver, subject, content, attpath);//发送邮件
            }
            else
            {
                //未找到记录
                return false;
            }
        }

        /// <summary>
        /// 发送邮件方法
        /// </summary>
        /// <param name="sender">发件人邮箱</param>
        /// <param name="password">发件信箱密码</param>
        /// <param name="smtphost">发件服务器</param>
        /// <param name="receiver">收信人邮箱</param>
        /// <param name="subject">邮件标题</param>
        /// <param name="content">邮件内容</param>
        /// <param name="attpath">邮件附件(附件不存在忽略)</param>
        private bool SendMail(string sender, string password, string smtphost, string receiver, string subject, string content, string attpath)
        {
            try
            {
                // MailAddress throws on a malformed address. The catch below turns that into
                // false, so the row is marked Failure.
                MailAddress mailfromadd = new MailAddress(sender);
                MailAddress mailtoadd = new MailAddress(receiver);
                MailMessage msgmail = new MailMessage(mailfromadd, mailtoadd);

                // Template content is sent as HTML.
                msgmail.IsBodyHtml = true;
                msgmail.Subject = subject;
                msgmail.Body = content;
                // A missing attachment path is skipped, and the mail is still sent without it.
                if (!string.IsNullOrEmpty(attpath) && File.Exists(attpath))
                {
                    Attachment att = new Attachment(attpath);
                    msgmail.Attachments.Add(att);
                }

                System.Net.NetworkCredential cre = new System.Net.NetworkCredential(sender, password);

                // With only a host given, SmtpClient uses port 25 without SSL.
                SmtpClient smtp = new SmtpClient(smtphost);
                smtp.UseDefaultCredentials = false;
                smtp.Credentials = cre;
                // Send is synchronous, so the timer thread and the shared lock stay held until the
                // server answers or the call throws.
                smtp.Send(msgmail);
                return true;
            }
            catch (Exception ex)
            {
                // Every SMTP or addressing error is logged and reported as false instead of
                // thrown.
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>生成新的邮件发送请求
        /// </summary>
        /// <param name="dsNewEmail">新的邮件发送请求数据集</param>
        /// <returns></returns>
        public static bool CreateNewMail(DataSet dsNewEmail)
        {
            try
            {
                // Rows are built in a fresh set and written to a new queue file, so the current
                // plan file is not touched.
                MailSenderData mailSenderData = new MailSenderData();
                //处理新的发送请求
                if (dsNewEmail != null && dsNewEmail.Tables.Count == 1 && dsNewEmail.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsNewEmail.Tables[0].Rows)
                    {
                        // One row with an empty EmailContentPath makes the method return false
                        // before anything is written, including earlier valid rows.
                        if (string.IsNullOrEmpty(CargoHelper.GetDBString(dr["EmailContentPath"]))) return false;
                        DataRow drNewRow = mailSenderData.Tables[0].NewRow();
                        mailSenderData.Tables[0].Rows.Add(drNewRow);
                        // EmailContentPath becomes the template folder name, OperatorID becomes
                        // ReceiveID, and Email fills both ReceiveMail and ReceiverNickName.
                        drNewRow["MailContentPath"] = CargoHelper.GetDBString(dr["EmailContentPath"]);
                        drNewRow["ReceiveID"] = CargoHelper.GetDBString(dr["OperatorID"]);
                        drNewRow["ReceiveMail"] = CargoHelper.GetDBString(dr["Email"]); ;
                        drNewRow["ReceiverNickName"] = CargoHelper.GetDBString(dr["Email"]); ;
                        // MailServerID and PlanSendTime are left unset. GenMailSendPlan fills them
                        // in.
                        drNewRow["Status"] = "WaitSend";
                    }
                }

                //保存新的邮件发送请求队列
                if (mailSenderData.Tables[0].Rows.Count > 0)
                {
                    mailSenderData.AcceptChanges();
                    string folderPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
                    if (!Directory.Exists(folderPath)) Directory.CreateDirectory(folderPath);
                    // The file is named by a timestamp with one-second resolution, so two calls in
                    // the same second write to the same path and the second overwrites the first.
                    string fileSavePath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xml";
                    mailSenderData.WriteXml(fileSavePath);
                }
                // Also returns true for null or empty input, in which case no file is written.
                return true;
            }
            catch (Exception ex)
            {
                // IO or data errors are logged and reported as false.
                Logger.ClientLog(ex);
                return false;
            }
        }

        /// <summary>生成邮件发送计划(PlanMailSender.xml)
        /// </summary>
        /// <returns></returns>
        public static bool GenMailSendPlan()
        {
            // When no server rows are loaded, MailServer.xml is read before planning.
            if (MailServer == null || MailServer.Tables.Count == 0 || MailServer.Tables[0].Rows.Count == 0)
            {
                //程序刚打开时可能由于DMS的邮件服务器信息无法及时获取而造成该值为空的假象
                GetMailServer();
                if (MailServer == null || MailServer.Tables.Count == 0 || MailServer.Tables[0].Rows.Count == 0) return false;
                string strFilter = string.Format("{0}='{1}'", "Status", "Pass");
                DataRow[] drSelect = MailServer.Tables[0].Select(strFilter);
                // This check for a Pass row runs only on the reload path. If servers were already
                // loaded, planning goes ahead even when none passes.
                if (drSelect.Length == 0) return false;
            }
            if (MailSendLimit == null || MailSendLimit.Tables.Count == 0 || MailSendLimit.Tables[0].Rows.Count == 0)
            {
                // Whatever CargoLayer returns replaces the static limit set, and later tables are
                // looked up by MailServer and MaxSendNum.
                MailSendLimit = CargoLayer.GetMailSendLimitByCondition("where 1=1");
            }
            //*在New文件夹中新建文件以后都要使用新发送配置
            MailSenderData dsMailNew = new MailSenderData();
            List<FileInfo> queueFiles = new List<FileInfo>();
            //1、组织新的发送配置队列(New/*.xml)
            string strNewPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\New\\";
            // Rows of every .xml queue file are merged into one set before touching the plan.
            if (Directory.Exists(strNewPath) && Directory.GetFiles(strNewPath).Length > 0)
            {
                string[] fileList = Directory.GetFiles(strNewPath);
                foreach (string locFilePath in fileList)
                {
                    FileInfo fi = new FileInfo(locFilePath);
                    if (!fi.Extension.ToLower().Equals(".xml")) continue;
                    MailSenderData dsNew = new MailSenderData();
                    dsNew.ReadXml(fi.FullName);//读出新队列数据
                    dsMailNew.Merge(dsNew);
                    // Each queue file is deleted only after the final save, so a plan that fails
                    // part way leaves its rows queued for the next tick.
                    queueFiles.Add(fi);
                }
            }

            //2、读出计划报表数据(PlanMailSender.xml)
            MailSenderData dsMailSender = GetMailSenderDataFromXML();

            if (dsMailSender != null)
            {
                //计划报表和新的发送配置合并
                dsMailSender.Merge(dsMailNew);
                // Every waiting or failed row, old or new, is planned again from scratch. Sended
                // rows keep their sender and times.
                string strFilter = string.Format("{0}='{1}' OR {0}='{2}'", "Status", "Failure", "WaitSend");
                DataRow[] drArrLocWait = dsMailSender.Tables[0].Select(strFilter);
                foreach (DataRow item in drArrLocWait)
                {
                    // Cleared so the distribution below, which fills only rows with an empty
                    // MailServerID, can assign them again.
                    item["MailServerID"] = null;
                }

                #region 去找到待发送邮件
                // i counts rows already placed in drArrLocWait. j is the day offset, with 0
                // meaning today. Each pass of the while loop fills one day.
                int i = 0;
                int j = 0;
                while (i < drArrLocWait.Length)
                {
                    if (j == 0)//开始设定默认的当天数据
                    {
                        // j is raised before the capacity check, so a today with no room still
                        // moves the loop on to tomorrow.
                        j++;
                        DateTime st = DateTime.Now;//
                        DateTime minSt = DateTime.Now;
                        DateTime endSt = Convert.ToDateTime(minSt.ToString("yyyy-MM-dd") + dayEndTime);
                        // Minutes left until the end hour today, rounded like TodayCanSendNum. The
                        // start time st is now.
                        int minites = Convert.ToInt16(endSt.Subtract(st).TotalMinutes);//本日剩余的时间
                        int lastMaxNum = minites / sendMinInterval;//按发送间隔算出表示的为大数值
                        // After the end hour, today places nothing, and the next pass handles
                        // tomorrow because j is already 1.
                        if (lastMaxNum <= 0) continue;//本日数据中已经无法再放置待发送邮件

                        // Maps each passing sender address to its remaining capacity today.
                        // Duplicate addresses are skipped, and mailboxes with no room are left
                        // out.
                        Dictionary<string, int> dicCanSend = new Dictionary<string, int>();
                        int totalOfCanSend = 0;
                        foreach (DataRow dr in MailServer.Tables[0].Rows)//按照发送箱开始统计今日能再发的邮件数
                        {
                            if (!dr["Status"].ToString().ToLower().Equals("pass")) continue;
                            string sendMail = CargoHelper.GetDBString(dr["SendMail"]);
                            if (dicCanSend.ContainsKey(sendMail)) continue;
                            string smtpStr = CargoHelper.GetDBString(dr["SMTP"]);

                            //主要将DataSet中数据放置进Hash树形字典表中  
                            string strFilterSended = string.Format("{0}='{1}' AND {2}='{3}'", "Status", "Sended", "MailServerID", sendMail);
                            // Only rows already Sended count against the limit here. For example,
                            // a limit of 50 with 12 sent today leaves 38.
                            DataRow[] drArrSended = dsMailSender.Tables[0].Select(strFilterSended);
                            DataRow[] drArrLimit = MailSendLimit.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", smtpStr));
                            if (drArrLimit.Length == 1)
                            {
                                int CanSendNum = Convert.ToInt16(drArrLimit[0]["MaxSendNum"]) - drArrSended.Length;
                                if (CanSendNum > 0)//这个邮箱还能发的数量
                                {
                                    totalOfCanSend = totalOfCanSend + CanSendNum;
                                    dicCanSend.Add(sendMail, CanSendNum);
                                }
                            }
                            else
                            {
                                int CanSendNum = SendedMaxDay - drArrSended.Length;
                                if (CanSendNum > 0)//这个邮箱还能发的数量
                                {
                                    totalOfCanSend = totalOfCanSend + CanSendNum;
                                    dicCanSend.Add(sendMail, CanSendNum);
                                }
                            }
                        }

                        // intMail is the smallest of waiting rows, the minute cap and total
                        // mailbox capacity. For example, 200 waiting, 90 minutes and capacity 60
                        // give 60.
                        int intMail = drArrLocWait.Length;//待发送邮件数
                        if (intMail > lastMaxNum) intMail = lastMaxNum;//真正能放置的数量
                        if (intMail > totalOfCanSend) intMail = totalOfCanSend;//所有邮箱一天能接收的真正数量
                        //获得真正能放入此表的数据    
                        //小于可发送数时加载所有的行
                        var queryTakeEnd = drArrLocWait.Skip(0).Take(intMail);

                        //待先期计算发送比例，然后再在此IEnumerable中进行分片
                        ArrayList arrayLine = new ArrayList();
                        // Mailboxes claim rows in enumeration order. Each one except the last
                        // takes a spread of indices, and the last takes whatever is still
                        // unassigned.
                        foreach (string key in dicCanSend.Keys)
                        {
                            //仅仅可以写入发送邮箱为空的项
                            string strKey = key;//每个邮箱
                            // Also lazy: each Count() or ElementAt sees only rows still without a
                            // sender. Rows drop out as they are assigned, which is why the write
                            // loop below shifts indices.
                            var queryCanSendEnd = queryTakeEnd.Where(c => string.IsNullOrEmpty(CargoHelper.GetDBString(c["MailServerID"])));

                            //每个邮箱每天能发多少封邮件
                            int intEach = dicCanSend[strKey];
                            //每个邮箱每天能发的数量占比
                            double ratioEach = queryCanSendEnd.Count() / Math.Ceiling(intMail * intEach / (double)totalOfCanSend);
                            //当前每个邮箱已经发送的数量
                            int intEachSender = 0;
                            //根据前期占比计算可以插入的每个分片数据
                            int t = 0;
                            while (t < queryCanSendEnd.Count())
                            {
                                // The last key records every index from 0 to Count-1, so no row in
                                // the day's batch is left without a sender.
                                if (dicCanSend.Last().Key.Equals(strKey))//说明是最后一个Key
                                {
                                    arrayLine.Add(t);
                                    t = t + 1;
                                }
                                else
                                {
                                    DataRow dr = queryCanSendEnd.ElementAt(t);
                                    // Only indices whose row holds null or DBNull are recorded for
                                    // this mailbox.
                                    if (dr["MailServerID"] == null || dr["MailServerID"] == DBNull.Value)//表示数据行未被选择
                                    {
                                        arrayLine.Add(t);//用来记录邮箱池中未被占用的邮箱位置               
                                    }
                                    intEachSender = intEachSender + 1;
                                    // incremental
                                    t = (int)(ratioEach * intEachSender);
                                }
                            }

                            int j1 = 0;//为值的偏移量的计数
                            foreach (int line in arrayLine)
                            {
                                // Each write removes that row from the lazy filter, so the k-th
                                // recorded index shifts down by k. Recorded 0,1,3 are written at
                                // 0, then 1-1=0, then 3-2=1, which are the same rows.
                                queryCanSendEnd.ElementAt(line - j1)["MailServerID"] = strKey;//将上述数据进行写入
                                j1++;
                            }
                            arrayLine.Clear();//清空原有数据
                        }

                        //按本日剩余时间计算每封邮件之间间隔
                        int intTimeMinuit = intMail > 0 ? minites / intMail : 0;
                        for (int k = 1; k <= intMail; k++)
                        {
                            if (k == 1)//设置第一封邮件发送时间
                            {
                                // The first mail goes at start plus 1 minute, and the k-th at
                                // start plus k×interval. With an interval of 3 that gives +1, +6,
                                // +9, and so on, and the last mail lands at or before the end
                                // hour.
                                queryTakeEnd.ElementAt(k - 1)["PlanSendTime"] = st.AddMinutes(1);//加上一分钟
                            }
                            else
                            {
                                queryTakeEnd.ElementAt(k - 1)["PlanSendTime"] = st.AddMinutes(k * intTimeMinuit);
                            }
                        }
                        // Moves past the rows placed today. The next pass starts from the
                        // following day.
                        i = i + intMail;//至此赋值已完成                   
                    }
                    else
                    {
                        DateTime dtnow = DateTime.Now;//计算新一天的数据
                        dtnow = dtnow.AddDays(j);
                        // Later days use the full window, 09:00 to 17:00 on day j, which is 480
                        // minutes or 480 mails at one per minute.
                        DateTime st = Convert.ToDateTime(dtnow.ToString("yyyy-MM-dd") + dayStartTime);
                        DateTime dtnow1 = DateTime.Now;
                        dtnow1 = dtnow1.AddDays(j);
                        DateTime endSt = Convert.ToDateTime(dtnow1.ToString("yyyy-MM-dd") + dayEndTime);
                        int minites = Convert.ToInt16(endSt.Subtract(st).TotalMinutes);
                        int lastMaxNum = minites / sendMinInterval;//按发送间隔算出表示的为大数值

                        // Later days start with full limits, since nothing has been sent on them
                        // yet.
                        Dictionary<string, int> dicCanSend = new Dictionary<string, int>();
                        int totalOfCanSend = 0;
                        foreach (DataRow dr in MailServer.Tables[0].Rows)//按照发送箱开始统计今日能再发的邮件数
                        {
                            if (!dr["Status"].ToString().ToLower().Equals("pass")) continue;
                            string sendMail = CargoHelper.GetDBString(dr["SendMail"]);
                            if (dicCanSend.ContainsKey(sendMail)) continue;
                            string smtpStr = CargoHelper.GetDBString(dr["SMTP"]);

                            //主要将DataSet中数据放置进Hash树形字典表中  
                            DataRow[] drArrLimit = MailSendLimit.Tables[0].Select(string.Format("{0}='{1}'", "MailServer", smtpStr));
                            if (drArrLimit.Length == 1)
                            {
                                int CanSendNum = Convert.ToInt16(drArrLimit[0]["MaxSendNum"]);
                                if (CanSendNum > 0)//这个邮箱还能发的数量
                                {
                                    totalOfCanSend = totalOfCanSend + CanSendNum;
                                    dicCanSend.Add(sendMail, CanSendNum);
                                }
                            }
                            else
                            {
                                int CanSendNum = SendedMaxDay;
                                if (CanSendNum > 0)//这个邮箱还能发的数量
                                {
                                    totalOfCanSend = totalOfCanSend + CanSendNum;
                                    dicCanSend.Add(sendMail, CanSendNum);
                                }
                            }
                        }

                        // Only rows not placed on earlier days are considered. Skip(i) below
                        // starts right after them.
                        int intMail = drArrLocWait.Length - i;//待发送邮件数
                        if (intMail > lastMaxNum) intMail = lastMaxNum;//真正能放置的数量
                        if (intMail > totalOfCanSend) intMail = totalOfCanSend;//所有邮箱一天能接收的真正数量
                        //获得真正能放入此表的数据  
                        var queryTakeEnd = drArrLocWait.Skip(i).Take(intMail);

                        //待先期计算发送比例，然后再在此IEnumerable中进行分片
                        ArrayList arrayLine = new ArrayList();
                        foreach (string key in dicCanSend.Keys)
                        {
                            //每个邮箱
                            string strKey = key;
                            //小于可发送数时加载所有的行
                            var queryCanSendEnd = queryTakeEnd.Where(c => string.IsNullOrEmpty(CargoHelper.GetDBString(c["MailServerID"])));

                            //每个邮箱每天能发多少封邮件
                            int intEach = dicCanSend[strKey];
                            //每个邮箱每天能发的数量占比
                            double ratioEach = queryCanSendEnd.Count() / Math.Ceiling(intMail * intEach / (double)totalOfCanSend);
                            //当前每个邮箱已经发送的数量
                            int intEachSender = 0;

                            //根据前期占比计算可以插入的每个分片数据
                            int t = 0;
                            while (t < queryCanSendEnd.Count())
                            {
                                if (dicCanSend.Last().Key.Equals(strKey))//说明是最后一个Key
                                {
                                    arrayLine.Add(t);
                                    t = t + 1;
                                }
                                else
                                {
                                    DataRow dr = queryCanSendEnd.ElementAt(t);
                                    if (dr["MailServerID"] == null || dr["MailServerID"] == DBNull.Value)//表示数据行未被选择
                                    {
                                        arrayLine.Add(t);//用来记录邮箱池中未被占用的邮箱位置               
                                    }
                                    intEachSender = intEachSender + 1;
                                    // incremental
                                    t = (int)(ratioEach * intEachSender);
                                }
                            }

                            int j1 = 0;//为值的偏移量的计数
                            foreach (int line in arrayLine)
                            {
                                queryCanSendEnd.ElementAt(line - j1)["MailServerID"] = strKey;//将上述数据进行写入
                                j1++;
                            }
                            arrayLine.Clear();//清空原有数据
                        }

                        //按本日剩余时间计算每封邮件之间间隔
                        int intTimeMinuit = minites / intMail;
                        for (int k = 1; k <= intMail; k++)
                        {
                            if (k == 1)//设置第一封邮件发送时间
                            {
                                queryTakeEnd.ElementAt(k - 1)["PlanSendTime"] = st.AddMinutes(1);//加上一分钟
                            }
                            else
                            {
                                queryTakeEnd.ElementAt(k - 1)["PlanSendTime"] = st.AddMinutes(k * intTimeMinuit);
                            }
                        }

                        i = i + intMail;//至此赋值已完成
                        // Moves to the next day for any rows still left over.
                        j++;
                    }
                }
                #endregion
            }

            //保存发送计划
            SaveMailSenderDataToXML(dsMailSender);
            foreach (FileInfo fi in queueFiles)
            {
                fi.Delete();//删除新队列
            }
            // Also returns true when no queue files existed, after rewriting the plan.
            return true;
        }

        /// <summary>验证邮件服务器信息
        /// 0：有邮件服务器无法通过验证；
        /// 1:所有邮件服务器全部通过验证；
        /// -1:参数为空；
        /// </summary>
        /// <param name="mailServerData"></param>
        /// <returns></returns>
        public static int CheckMailServer(MailServerData mailServerData)
        {
            // -1 means nothing to check. 1 means every server passed, and 0 means at least one
            // failed.
            if (mailServerData == null || mailServerData.Tables.Count == 0 || mailServerData.Tables[0].Rows.Count == 0) return -1;

            // allPass turns true as soon as any server fails, which makes the method return 0.
            bool allPass = false;
            foreach (DataRow dr in mailServerData.Tables[0].Rows)
            {
                string smtpServer = CargoHelper.GetDBString(dr["SMTP"]);
                string username = CargoHelper.GetDBString(dr["SendMail"]);
                string password = CargoHelper.GetDBString(dr["Password"]);
                int port = 25;
                // Sends a real test message per server, and writes Pass or Nopass into the given
                // rows. Those values match the lowercase "pass" checks used elsewhere.
                if (CheckSmtp(smtpServer, port, username, password, ""))
                {
                    dr["Status"] = "Pass";
                }
                else
                {
                    dr["Status"] = "Nopass";
                    allPass = true;
                }
            }
            if (allPass) return 0;
            return 1;
        }

        /// <summary>读取计划报表数据(PlanMailSender.xml)
        /// </summary>
        /// <returns></returns>
        public static MailSenderData GetMailSenderDataFromXML()
        {
            MailSenderData mailSenderData = new MailSenderData();
            try
            {
                // The plan file name follows the current date, the same one
                // SaveMailSenderDataToXML writes, so at midnight a new, empty plan is read.
                string planDataPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\" + DateTime.Now.ToString("yyyyMMdd") + ".xml";
                if (File.Exists(planDataPath))
                {
                    // A read error is logged, and whatever was loaded, possibly nothing, is
                    // returned.
                    mailSenderData.ReadXml(planDataPath);
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
            return mailSenderData;
        }

        /// <summary>保存发送邮件的计划报表(PlanMailSender.xml)
        /// </summary>
        /// <param name="mailSenderData"></param>
        public static void SaveMailSenderDataToXML(MailSenderData mailSenderData)
        {
            try
            {
                if (mailSenderData != null)
                {
                    // Pending changes are accepted before writing, so the saved file holds current
                    // values without change tracking.
                    mailSenderData.AcceptChanges();
                    string planDataPathFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\";
                    if (!Directory.Exists(planDataPathFolder)) Directory.CreateDirectory(planDataPathFolder);
                    string planDataPath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\" + DateTime.Now.ToString("yyyyMMdd") + ".xml";
                    // Overwrites the day's file. Errors are logged and swallowed, so callers
                    // cannot tell the save failed.
                    mailSenderData.WriteXml(planDataPath);
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>处理历史发送记录已及将其移至已发新记录中
        /// </summary>
        /// <returns></returns>
        public static void ProcessHistorySendData()
        {
            try
            {
                string folderPathMailSenderData = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\";
                if (Directory.Exists(folderPathMailSenderData))
                {
                    MailSenderData dsMailSenderData = new MailSenderData();
                    //去找到所有Mail下的*****XML文件来
                    string[] fileListMailSenderData = Directory.GetFiles(folderPathMailSenderData);
                    //建立统计状态的Hash表
                    Hashtable Ht = new Hashtable();
                    MailSenderData mailSenderDataSended = new MailSenderData();
                    foreach (string fullName in fileListMailSenderData)
                    {
                        FileInfo fi = new FileInfo(fullName);
                        if (!fi.Extension.ToLower().Equals(".xml")) continue;

                        // One set is reused, so it is cleared before each file.
                        dsMailSenderData.Clear();
                        dsMailSenderData.ReadXml(fullName);//读出历史数据队列数据
                        if (dsMailSenderData != null && dsMailSenderData.Tables.Count > 0 && dsMailSenderData.Tables[0].Rows.Count > 0)
                        {
                            // Drops rows sent before today's midnight. Rows sent today, and all
                            // unsent rows, are carried over.
                            string strFilter = string.Format("{0}='{1}' AND {2}<'{3} 00:00:00'", "Status", "Sended", "SendedTime", DateTime.Now.ToString("yyyy-MM-dd"));
                            DataRow[] drArr = dsMailSenderData.Tables[0].Select(strFilter);
                            foreach (DataRow dr in drArr)
                            {
                                dr.Delete();
                            }
                            dsMailSenderData.AcceptChanges();

                            // Surviving rows of every file, including any planned for today from
                            // an earlier day's file, are gathered into one set.
                            foreach (DataRow dr in dsMailSenderData.Tables[0].Rows)
                            {
                                DataRow drNew = mailSenderDataSended.Tables[0].NewRow();
                                mailSenderDataSended.Tables[0].Rows.Add(drNew);
                                for (int i = 0; i < dr.ItemArray.Length; i++)
                                {
                                    drNew[i] = dr[i];
                                }
                                mailSenderDataSended.AcceptChanges();
                            }
                        }
                        //移除操作后删除文件
                        fi.Delete();
                    }
                    //更新已建立的文件
                    if (mailSenderDataSended.Tables[0].Rows.Count > 0)
                    {
                        mailSenderDataSended.WriteXml(folderPathMailSenderData + DateTime.Now.ToString("yyyyMMdd") + ".xml");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>读取邮件服务器信息(MailServer.xml)
        /// </summary>
        public static void GetMailServer()
        {
            try
            {
                MailServerData mailServerData = new MailServerData();
                // Server settings live in <operatorID>\MailServer.xml, outside the Mail folder.
                string filePath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\MailServer.xml";
                if (File.Exists(filePath))
                {
                    mailServerData.ReadXml(filePath);
                }
                // A missing file replaces MailServer with an empty set. A read error leaves the
                // previous set in place.
                MailServer = mailServerData;
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>保存邮件服务器信息(MailServer.xml)
        /// </summary>
        public static void SaveMailServer()
        {
            try
            {
                string filePath = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\MailServer.xml";
                string filePathFolder = Environment.CurrentDirectory + "\\" + CargoHelper.operatorID;
                if (!Directory.Exists(filePathFolder)) Directory.CreateDirectory(filePathFolder);
                // Writes the static MailServer, including any Status values set on that instance.
                MailServer.WriteXml(filePath);
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>测试邮箱Client端是否可用
        /// </summary>
        /// <param name="smtpServer"></param>
        /// <param name="port"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="receiver">如果为空就使用默认邮箱，否则使用指定邮箱</param>
        /// <returns></returns>
        public static bool CheckSmtp(string smtpServer, int port, string username, string password, string receiver)
        {
            // SmtpClient is created with the host only, so it connects on its default port 25.
            SmtpClient smtp = new SmtpClient(smtpServer);
            smtp.UseDefaultCredentials = false;
            System.Net.NetworkCredential cre = new System.Net.NetworkCredential(username, password);
            smtp.Credentials = (System.Net.ICredentialsByHost)cre;
            // A malformed username or receiver throws from MailAddress before the try block, so
            // that exception reaches the caller instead of returning false.
            MailAddress mailfromadd = new MailAddress(username);
            //收件人为空
            MailAddress mailtoadd = null;
            if (string.IsNullOrEmpty(receiver))
            {
                // Used when no receiver is given, so every check sends to this one fixed address.
                mailtoadd = new MailAddress("mailcheck@test.example");//默认测试邮箱，用于测试邮箱是否被锁住
            }
            else
            {
                mailtoadd = new MailAddress(receiver);
            }
            MailMessage msgmail = new MailMessage(mailfromadd, mailtoadd);
            msgmail.Subject = "测试邮件";
            msgmail.Body = "这是一封测试邮件，系统自动发送，请勿回复.";
            try
            {
                // A real message is sent. Any failure, such as rejected credentials or an
                // unreachable host, is logged and reported as false.
                smtp.Send(msgmail);
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return false;
            }
            return true;
        }
    }
}
