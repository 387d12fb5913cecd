/*
 * Builds a typed DataSet with one table, "MailSender", whose nine columns hold the recipient, the
 * mail server used, where the mail body is stored, the planned and actual send times and a status.
 * The MailServerID column has the same name as the ID column of MailServerData, but no relation is
 * declared between the two DataSets, so any matching is up to callers. Instances built by
 * deserialization get their schema from the stream instead of BuildDataTables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace BradeVia.Cargo
{
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class MailSenderData : DataSet
    {
        public const string MAILSENDER_TABLE = "MailSender";
        public const string RECEIVEID_FIELD = "ReceiveID";
        public const string RECEIVEMAIL_FIELD = "ReceiveMail";
        public const string RECEIVERNICKNAME_FIELD = "ReceiverNickName";
        public const string MAILSERVERID_FIELD = "MailServerID";
        public const string MAILCONTENTPATH_FIELD = "MailContentPath";
        public const string PLANSENDTIME_FIELD = "PlanSendTime";
        public const string SENDEDTIME_FIELD = "SendedTime";
        public const string STATUS_FIELD = "Status";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Relies entirely on the base DataSet to rebuild the MailSender table from serialized
        /// data.
        /// </summary>
        public MailSenderData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        public MailSenderData()
        {
            this.BuildDataTables();
        }
        /// <summary>
        /// No column sets a default value or disallows nulls, so a new row starts with DBNull in
        /// every field until callers fill it.
        /// </summary>
        private void BuildDataTables()
        {

            DataTable mailSender = new DataTable(MAILSENDER_TABLE);
            DataColumnCollection MailSenderColumns = mailSender.Columns;

            MailSenderColumns.Add(RECEIVEID_FIELD, typeof(String));//邮件接收表ID
            MailSenderColumns.Add(RECEIVEMAIL_FIELD, typeof(String));//接收邮箱
            MailSenderColumns.Add(RECEIVERNICKNAME_FIELD, typeof(String));//接收人昵称
            MailSenderColumns.Add(MAILSERVERID_FIELD, typeof(String));//邮箱服务器ID
            MailSenderColumns.Add(MAILCONTENTPATH_FIELD, typeof(String));//邮件内容存放路径
            // Both time columns are typed as DateTime, so a string assigned to them is converted
            // when stored and throws if it cannot be parsed; an unsent row can keep DBNull in
            // SendedTime.
            MailSenderColumns.Add(PLANSENDTIME_FIELD, typeof(DateTime));//计划发送时间
            MailSenderColumns.Add(SENDEDTIME_FIELD, typeof(DateTime));//真实发送时间
            MailSenderColumns.Add(STATUS_FIELD, typeof(String));//状态
            MailSenderColumns.Add(MEMO_FIELD, typeof(String));//备注

            Tables.Add(mailSender);
        }
    }
}
