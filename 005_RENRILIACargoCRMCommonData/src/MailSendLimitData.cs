/*
 * Defines a DataSet with one MailSendLimit table of six columns: an ID, a mail server string, an
 * Int32 maximum send count, a web site, a mail extension field and a memo. The default constructor
 * builds the table; deserialization restores it through the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class MailSendLimitData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string MAILSENDLIMIT_TABLE="MailSendLimit";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string MAILSENDLIMITID_FIELD="MailSendLimitID";
		public const string MAILSERVER_FIELD="MailServer";
		public const string MAXSENDNUM_FIELD="MaxSendNum";
		public const string WEBSITE_FIELD="WebSite";
		public const string MAILEXTEND_FIELD="MailExtend";
		public const string MEMO_FIELD="Memo";		

		#region 构造函数

		public MailSendLimitData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public MailSendLimitData()
		{
			// Only this path creates the schema.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(MAILSENDLIMIT_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(MAILSENDLIMITID_FIELD, typeof(String));
			columns.Add(MAILSERVER_FIELD, typeof(String));
			// MaxSendNum is Int32 with no range constraint, so zero, negative values or DBNull are
			// all stored as given.
			columns.Add(MAXSENDNUM_FIELD, typeof(Int32));
			columns.Add(WEBSITE_FIELD, typeof(String));
			columns.Add(MAILEXTEND_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
