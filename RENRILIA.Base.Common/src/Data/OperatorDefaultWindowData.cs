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
	public class OperatorDefaultWindowData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string OPERATORDEFAULTWINDOW_TABLE="OperatorDefaultWindow";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string OPERATORDEFAULTWINDOWID_FIELD="OperatorDefaultWindowID";
		public const string OPERATORID_FIELD="OperatorID";

		#region 构造函数

		/// <summary>
		/// Deserialization restores the tables from the stream, so BuildDataTables is not called
		/// here.
		/// </summary>
		public OperatorDefaultWindowData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OperatorDefaultWindowData()
		{
			BuildDataTables();
		}

		#endregion

		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(OPERATORDEFAULTWINDOW_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(OPERATORDEFAULTWINDOWID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));

			Tables.Add(table);
		}
	}
}
