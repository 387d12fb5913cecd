/*
 * Builds a typed DataSet holding one table, "MailSendLimit", whose six columns are named by the
 * public constants below, so callers can read and write fields without repeating string literals.
 * The parameterless constructor creates the schema in code, while the serialization constructor
 * leaves it to the base DataSet to restore tables and rows from the serialized data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace BradeVia.Cargo
{
    [Serializable]
    [DesignerCategoryAttribute("Code")]
    public class MailSendLimitData : DataSet
    {
        public const string MAILSENDLIMIT_TABLE = "MailSendLimit";
        public const string MAILSENDLIMITID_FIELD = "MailSendLimitID";
        public const string MAILSERVER_FIELD = "MailServer";
        public const string MAXSENDNUM_FIELD = "MaxSendNum";
        public const string WEBSITE_FIELD = "WebSite";
        public const string MAILEXTEND_FIELD = "MailExtend";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// BuildDataTables is not called here: the table and its columns come from the serialized
        /// stream.
        /// </summary>
        public MailSendLimitData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
        public MailSendLimitData()
        {
            this.BuildDataTables();
        }
        /// <summary>
        /// Columns are added in a fixed order, so ordinal access finds MailSendLimitID at index 0
        /// and Memo at index 5; no primary key or unique constraint is set, so duplicate IDs are
        /// accepted.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable mailSendLimit = new DataTable(MAILSENDLIMIT_TABLE);
            DataColumnCollection mailSendLimitColumns = mailSendLimit.Columns;

            mailSendLimitColumns.Add(MAILSENDLIMITID_FIELD, typeof(String));//主键ID
            mailSendLimitColumns.Add(MAILSERVER_FIELD, typeof(String));// mailserver
            mailSendLimitColumns.Add(MAXSENDNUM_FIELD, typeof(int));//一天最多发送数量
            mailSendLimitColumns.Add(WEBSITE_FIELD, typeof(String));//登陆网址
            mailSendLimitColumns.Add(MAILEXTEND_FIELD, typeof(String));//邮箱账户后缀
            mailSendLimitColumns.Add(MEMO_FIELD, typeof(String));
            Tables.Add(mailSendLimit);
        }
    }
}
