/*
 * Defines a DataSet with one CGroupOPLog table recording a group ID, an operation type ID,
 * operator and receiver IDs, a DateTime and a memo. The default constructor creates the seven
 * columns; the serialization constructor rebuilds from serialized data.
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
	public class CGroupOPLogData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CGROUPOPLOG_TABLE="CGroupOPLog";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CGROUPOPLOGID_FIELD="CGroupOPLogID";
		public const string CGROUPID_FIELD="CGroupID";
		public const string CGROUPOPTYPEID_FIELD="CGroupOPTypeID";
		public const string OPERATORID_FIELD="OperatorID";
		public const string RECEIVERID_FIELD="ReceiverID";
		public const string OPERATIONTIME_FIELD="OperationTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CGroupOPLogData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CGroupOPLogData()
		{
			// The table and its columns exist only after this call.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CGROUPOPLOG_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CGROUPOPLOGID_FIELD, typeof(String));
			columns.Add(CGROUPID_FIELD, typeof(String));
			columns.Add(CGROUPOPTYPEID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			// ReceiverID sits beside OperatorID as a separate String column; both accept DBNull,
			// so a log row may leave the receiver empty.
			columns.Add(RECEIVERID_FIELD, typeof(String));
			// OperationTime is the only non-string column, typed DateTime.
			columns.Add(OPERATIONTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
