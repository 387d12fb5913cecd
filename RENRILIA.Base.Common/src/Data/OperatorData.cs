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
	public class OperatorData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string OPERATOR_TABLE="Operator";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string OPERATORID_FIELD="OperatorID";
		public const string EMAIL_FIELD="EMail";
		public const string OPERATORNAME_FIELD="OperatorName";
		public const string PASSWDSALT_FIELD="PasswdSalt";
		public const string PASSWDHASH_FIELD="PasswdHash";
		public const string EFFTIME_FIELD="EffTime";
		public const string EXPTIME_FIELD="ExpTime";
		public const string STATUS_FIELD="Status";
		public const string PHONE_FIELD="Phone";
		public const string MSN_FIELD="Msn";
		public const string MEMO_FIELD="Memo";
		public const string ISSALES_FIELD="IsSales";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public OperatorData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OperatorData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(OPERATOR_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(EMAIL_FIELD, typeof(String));
			columns.Add(OPERATORNAME_FIELD, typeof(String));
			columns.Add(PASSWDSALT_FIELD, typeof(String));
			columns.Add(PASSWDHASH_FIELD, typeof(String));
			columns.Add(EFFTIME_FIELD, typeof(DateTime));
			columns.Add(EXPTIME_FIELD, typeof(DateTime));
			columns.Add(STATUS_FIELD, typeof(String));
			columns.Add(PHONE_FIELD, typeof(String));
			columns.Add(MSN_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			columns.Add(ISSALES_FIELD, typeof(Boolean));

			Tables.Add(table);
		}
	}
}
