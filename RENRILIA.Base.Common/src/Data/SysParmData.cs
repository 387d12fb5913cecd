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
	public class SysParmData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string SYSPARM_TABLE="SysParm";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string SYSPARMID_FIELD="SysParmID";
		public const string SYSPARMVALUE_FIELD="SysParmValue";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public SysParmData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SysParmData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SYSPARM_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(SYSPARMID_FIELD, typeof(String));
			columns.Add(SYSPARMVALUE_FIELD, typeof(String));

			Tables.Add(table);
		}
	}
}
