/*
 * Holds the details of one email send: recipient ID, address and nickname, mail server ID,
 * attachment path, planned and actual send times, status, operator and memo. Each property simply
 * reads or writes its private backing field, with no validation or conversion, so whoever fills
 * the object decides what the values mean.
 */
using System;

namespace CargoBase
{
    public class EmailSended
    {
        private string receiveID;//收件人ID
        private string receiveMail;//收件人地址
        private string receiverNickName;//收件人昵称
        private string mailServerID;//邮件服务器ID
        private string mailContentPath;//邮件附件地址
        /// <summary>
        /// Nullable, so a record can exist with no planned time set.
        /// </summary>
        private DateTime? planSendTime;//计划发送时间
        /// <summary>
        /// Also nullable and kept separate from the planned time, so the two can differ or either
        /// can be absent.
        /// </summary>
        private DateTime? sendedTime;//实际发送时间
        /// <summary>
        /// Free text; nothing in this class limits which status values are allowed.
        /// </summary>
        private string status;//发送状态
        private string operatorID;//操作者/发送者
        private string memo;//说明

        /// <summary>
        /// Leaves every field at its default, so strings and both times start as null until set.
        /// </summary>
        public EmailSended() { }

        /// <summary>
        /// 收件人ID
        /// </summary>
        public string ReceiveID
        {
            get { return receiveID; }
            set { receiveID = value; }
        }

        /// <summary>
        /// 收件人邮件地址
        /// </summary>
        public string ReceiveMail
        {
            get { return receiveMail; }
            set { receiveMail = value; }
        }

        /// <summary>
        /// 收件人昵称
        /// </summary>
        public string ReceiverNickName
        {
            get { return receiverNickName; }
            set { receiverNickName = value; }
        }

        /// <summary>
        /// 邮件服务器
        /// </summary>
        public string MailServerID
        {
            get { return mailServerID; }
            set { mailServerID = value; }
        }

        /// <summary>
        /// 邮件附件地址
        /// </summary>
        public string MailContentPath
        {
            get { return mailContentPath; }
            set { mailContentPath = value; }
        }

        /// <summary>
        /// 计划发送时间
        /// </summary>
        public DateTime? PlanSendTime
        {
            get { return planSendTime; }
            set { planSendTime = value; }
        }

        /// <summary>
        /// 实际发送时间
        /// </summary>
        public DateTime? SendedTime
        {
            get { return sendedTime; }
            set { sendedTime = value; }
        }

        /// <summary>
        /// 发送状态
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// 操作者/发送者
        /// </summary>
        public string OperatorID
        {
            get { return operatorID; }
            set { operatorID = value; }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string Memo
        {
            get { return memo; }
            set { memo = value; }
        }
    }
}
