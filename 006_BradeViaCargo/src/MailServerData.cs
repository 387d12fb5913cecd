/*
 * Builds a typed DataSet with one table, "MailServer", describing sending accounts: the sender
 * address, SMTP host, password, a daily send limit, a running sent count, a status and a memo. The
 * column names are exposed as constants so other code can address fields safely by name. The
 * parameterless constructor builds the schema; the serialization constructor restores it from
 * serialized data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace BradeVia.Cargo
{
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class MailServerData : DataSet
    {
        public const string MAILSERVER_TABLE = "MailServer";
        public const string MAILSERVERID_FIELD = "MailServerID";
        public const string SENDMAIL_FIELD = "SendMail";
        public const string SMTP_FIELD = "SMTP";
        public const string PASSWORD_FIELD = "Password";
        public const string DAYLIMITNUM_FIELD = "DayLimitNum";
        public const string SENDEDNUM_FIELD = "SendedNum";
        public const string STATUS_FIELD = "Status";
        public const string MEMO_FIELD = "Memo";

        public MailServerData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public MailServerData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Columns are added in a fixed order, with MailServerID first; no primary key is declared,
        /// so two rows may share an ID.
        /// </summary>
        private void BuildDataTables()
        {

            DataTable mailServer = new DataTable(MAILSERVER_TABLE);
            DataColumnCollection mailServerColumns = mailServer.Columns;

            mailServerColumns.Add(MAILSERVERID_FIELD, typeof(String));//邮箱服务器ID
            mailServerColumns.Add(SENDMAIL_FIELD, typeof(String));//用于发送邮件的邮箱
            mailServerColumns.Add(SMTP_FIELD, typeof(String));//最终发送邮件就是用这个服务器
            mailServerColumns.Add(PASSWORD_FIELD, typeof(String));//用于发送邮件的邮箱密码
            // Int16 columns cap both counts at 32767, and storing a larger number throws;
            // MaxSendNum in MailSendLimitData is an int, so comparisons between the two need a
            // conversion.
            mailServerColumns.Add(DAYLIMITNUM_FIELD, typeof(Int16));//一天限定最大发邮件数量
            mailServerColumns.Add(SENDEDNUM_FIELD, typeof(Int16));//发送数量
            mailServerColumns.Add(STATUS_FIELD, typeof(String));//发送正常or不正常
            mailServerColumns.Add(MEMO_FIELD, typeof(String));//备注

            Tables.Add(mailServer);
        }

    }
}
