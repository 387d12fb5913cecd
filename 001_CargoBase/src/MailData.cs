/*
 * A DataSet that carries mail text. The parameterless constructor builds a single table named by
 * MAIL_TABLE with two string columns, subject and content. The serialization constructor instead
 * lets the DataSet base class rebuild its tables from the serialized data, so callers can look the
 * table and columns up by these constant names either way.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace CargoBase
{
    /// <summary>
    /// 通信数据
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class MailData : DataSet
    {
        #region 属性
        /// <summary>
        /// 通信数据
        /// </summary>
        public const string MAIL_TABLE = "Mail";
        /// <summary>
        /// 主题
        /// </summary>
        public const string SUBJECT_FIELD = "Subject";
        /// <summary>
        /// 内容
        /// </summary>
        public const string CONTENT_FIELD = "Content";
        #endregion

        #region 构造函数
        /// <summary>
        /// Does not call BuildDataTables; the Mail table comes only from what was serialized.
        /// </summary>
        public MailData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        public MailData()
        {
            BuildDataTables();
        }
        #endregion

        #region 建立数据表
        private void BuildDataTables()
        {
            DataTable tableMail = new DataTable(MAIL_TABLE);
            DataColumnCollection columnsMail = tableMail.Columns;
            columnsMail.Add(SUBJECT_FIELD, typeof(String));
            columnsMail.Add(CONTENT_FIELD, typeof(String));
            // The table is found only after it is added here, through Tables[MAIL_TABLE].
            Tables.Add(tableMail);
        }
        #endregion
    }
}
