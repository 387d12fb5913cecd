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
	public class OperatorRoleData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string OPERATORROLE_TABLE="OperatorRole";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string OPERATORROLEID_FIELD="OperatorRoleID";
		public const string OPERATORID_FIELD="OperatorID";
		public const string ROLEID_FIELD="RoleID";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public OperatorRoleData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OperatorRoleData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(OPERATORROLE_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(OPERATORROLEID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(ROLEID_FIELD, typeof(String));

			Tables.Add(table);
		}
	}
}
