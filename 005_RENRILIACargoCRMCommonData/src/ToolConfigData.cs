/*
 * Defines a serializable DataSet with one ToolConfig table of three string columns: an ID, a
 * ToolName and a memo. The parameterless constructor creates the schema, while the serialization
 * constructor leaves it to the restored state so the table is not added twice.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// ToolConfig 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ToolConfigData : DataSet
	{
		public const string TOOLCONFIG_TABLE = "ToolConfig";
		public const string TOOLCONFIGID_FIELD = "ToolConfigID";
		//工具名称
		public const string TOOLNAME_FIELD = "ToolName";
		//备注
		public const string MEMO_FIELD = "Memo";

		public ToolConfigData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public ToolConfigData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableToolConfig = new DataTable(TOOLCONFIG_TABLE);
			DataColumnCollection columnsToolConfig = tableToolConfig.Columns;
			columnsToolConfig.Add(TOOLCONFIGID_FIELD, typeof(string));
			columnsToolConfig.Add(TOOLNAME_FIELD, typeof(string));
			columnsToolConfig.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableToolConfig);
		}
	}
}
