// RENRILIA.Base.Common.Data (the maker's base library, not in the first commit): typed DataSet
// written from its callers, built the way RENRILIA.CargoCRM.Common.Data's DataSets are.
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SessionData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string SESSION_TABLE="Session";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string SESSIONID_FIELD="SessionID";
		public const string OPERATORID_FIELD="OperatorID";
		public const string SESSIONGUID_FIELD="SessionGuid";
		public const string CPUPROCESSORID_FIELD="CPUProcessorId";
		public const string HOSTNAME_FIELD="HostName";
		public const string CLIENTIP_FIELD="ClientIP";
		public const string CLIENTVERSION_FIELD="ClientVersion";
		public const string LOGINTIME_FIELD="LoginTime";
		public const string LOGOUTTIME_FIELD="logoutTime";
		public const string LASTACCESSTIME_FIELD="LastAccessTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public SessionData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SessionData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SESSION_TABLE);
			DataColumnCollection columns = table.Columns;

			// "logoutTime" is spelled as the login grid's column key.
			columns.Add(SESSIONID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(SESSIONGUID_FIELD, typeof(String));
			columns.Add(CPUPROCESSORID_FIELD, typeof(String));
			columns.Add(HOSTNAME_FIELD, typeof(String));
			columns.Add(CLIENTIP_FIELD, typeof(String));
			columns.Add(CLIENTVERSION_FIELD, typeof(String));
			columns.Add(LOGINTIME_FIELD, typeof(DateTime));
			columns.Add(LOGOUTTIME_FIELD, typeof(DateTime));
			columns.Add(LASTACCESSTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));

			Tables.Add(table);
		}
	}
}
