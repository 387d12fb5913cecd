/*
 * Holds one ToolConfigView table in a serializable DataSet that records a view: the ToolConfigID
 * viewed, the OperatorID, a DateTime ViewTime, an IP address and a CPU processor ID as text, plus
 * a memo. The parameterless constructor builds the columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// ToolConfigView 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ToolConfigViewData : DataSet
	{
		public const string TOOLCONFIGVIEW_TABLE = "ToolConfigView";
		public const string TOOLCONFIGVIEWID_FIELD = "ToolConfigViewID";
		//ToolConfigID
		public const string TOOLCONFIGID_FIELD = "ToolConfigID";
		//操作员
		public const string OPERATORID_FIELD = "OperatorID";
		//时间
		public const string VIEWTIME_FIELD = "ViewTime";
		//IP地址
		public const string IPADDRESS_FIELD = "IPAddress";
		//CPUProcessorID
		public const string CPUPROCESSORID_FIELD = "CPUProcessorID";
		//备注
		public const string MEMO_FIELD = "Memo";

		public ToolConfigViewData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public ToolConfigViewData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableToolConfigView = new DataTable(TOOLCONFIGVIEW_TABLE);
			DataColumnCollection columnsToolConfigView = tableToolConfigView.Columns;
			columnsToolConfigView.Add(TOOLCONFIGVIEWID_FIELD, typeof(string));
			// ToolConfigID uses the same column name as the ToolConfigData key, but no
			// DataRelation joins the two sets, so matching values is left to callers.
			columnsToolConfigView.Add(TOOLCONFIGID_FIELD, typeof(string));
			columnsToolConfigView.Add(OPERATORID_FIELD, typeof(string));
			columnsToolConfigView.Add(VIEWTIME_FIELD, typeof(DateTime));
			// Both the IP address and processor ID are plain strings, so no format is checked.
			columnsToolConfigView.Add(IPADDRESS_FIELD, typeof(string));
			columnsToolConfigView.Add(CPUPROCESSORID_FIELD, typeof(string));
			columnsToolConfigView.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableToolConfigView);
		}
	}
}
