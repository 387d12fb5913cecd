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
	public class SecuObjData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string SECUOBJ_TABLE="SecuObj";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string SECUOBJID_FIELD="SecuObjID";
		public const string PARENTID_FIELD="ParentID";
		public const string SECUOBJNAMECN_FIELD="SecuObjNameCN";
		public const string SN_FIELD="SN";
		public const string ATTRIBUTE4_FIELD="Attribute4";
		public const string ATTRIBUTE5_FIELD="Attribute5";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public SecuObjData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SecuObjData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SECUOBJ_TABLE);
			DataColumnCollection columns = table.Columns;

			// Column 0 must stay SecuObjID: the menu matches children on row[0] of a group row.
			columns.Add(SECUOBJID_FIELD, typeof(String));
			columns.Add(PARENTID_FIELD, typeof(String));
			columns.Add(SECUOBJNAMECN_FIELD, typeof(String));
			columns.Add(SN_FIELD, typeof(Int32));
			columns.Add(ATTRIBUTE4_FIELD, typeof(String));
			columns.Add(ATTRIBUTE5_FIELD, typeof(String));

			Tables.Add(table);
		}
	}
}
