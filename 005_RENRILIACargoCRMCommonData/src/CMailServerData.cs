/*
 * Defines a DataSet with one CMailServer table for mail account settings: ID, user name, password,
 * address, POP3 and SMTP hosts with Int32 ports, an operator ID and a memo. The default
 * constructor creates these ten columns; the serialization constructor restores the set from
 * serialized data.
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
	public class CMailServerData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CMAILSERVER_TABLE="CMailServer";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CMAILSERVERID_FIELD="CMailServerID";
		public const string USERNAME_FIELD="UserName";
		public const string PASSWORD_FIELD="Password";
		public const string MAILADDRESS_FIELD="MailAddress";
		public const string SERVERPOP3_FIELD="ServerPOP3";
		public const string SERVERPOP3PORT_FIELD="ServerPOP3Port";
		public const string SERVERSMTP_FIELD="ServerSMTP";
		public const string SERVERSMTPPORT_FIELD="ServerSMTPPort";
		public const string OPERATORID_FIELD="OperatorID";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CMailServerData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CMailServerData()
		{
			// Builds the single CMailServer table; without this call the DataSet would have no
			// tables.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CMAILSERVER_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CMAILSERVERID_FIELD, typeof(String));
			columns.Add(USERNAME_FIELD, typeof(String));
			columns.Add(PASSWORD_FIELD, typeof(String));
			columns.Add(MAILADDRESS_FIELD, typeof(String));
			columns.Add(SERVERPOP3_FIELD, typeof(String));
			// The POP3 and SMTP ports are Int32 columns with no range constraint, so the table
			// accepts any 32-bit value, including values outside 0–65535, or DBNull.
			columns.Add(SERVERPOP3PORT_FIELD, typeof(Int32));
			columns.Add(SERVERSMTP_FIELD, typeof(String));
			columns.Add(SERVERSMTPPORT_FIELD, typeof(Int32));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			// Table names must be unique within the DataSet, so this Add must not run twice on the
			// same instance.
			Tables.Add(table);
		}
	}
}
