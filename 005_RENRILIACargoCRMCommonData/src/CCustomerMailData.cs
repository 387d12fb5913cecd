/*
 * Wraps one CCustomerMail table in a serializable DataSet, keyed by a string ID and linked by
 * CCustomerID text, with a DateTime LastSendTime and a mail path. The parameterless constructor
 * builds the empty schema before any rows are added.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CCustomerMail 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CCustomerMailData : DataSet
	{
		public const string CCUSTOMERMAIL_TABLE = "CCustomerMail";
		public const string CCUSTOMERMAILID_FIELD = "CCustomerMailID";
		//客户资料ID
		public const string CCUSTOMERID_FIELD = "CCustomerID";
		//系统定时群发功能的最后群发时间
		public const string LASTSENDTIME_FIELD = "LastSendTime";
		//邮件存放路径
		public const string MAILPATH_FIELD = "MailPath";
		//备注
		public const string MEMO_FIELD = "Memo";

		public CCustomerMailData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CCustomerMailData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCCustomerMail = new DataTable(CCUSTOMERMAIL_TABLE);
			DataColumnCollection columnsCCustomerMail = tableCCustomerMail.Columns;
			columnsCCustomerMail.Add(CCUSTOMERMAILID_FIELD, typeof(string));
			columnsCCustomerMail.Add(CCUSTOMERID_FIELD, typeof(string));
			// Typed as DateTime, so a string assigned here must convert to a date or the
			// assignment throws; until a value is set, a new row holds DBNull.
			columnsCCustomerMail.Add(LASTSENDTIME_FIELD, typeof(DateTime));
			columnsCCustomerMail.Add(MAILPATH_FIELD, typeof(string));
			columnsCCustomerMail.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCCustomerMail);
		}
	}
}
