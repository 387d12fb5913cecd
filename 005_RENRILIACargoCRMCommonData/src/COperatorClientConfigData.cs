/*
 * Defines a DataSet with one COperatorClientConfig table holding per-operator client settings:
 * operator and processor IDs, a storage mode and path, a DateTime update stamp, a Boolean flag and
 * a memo. The default constructor creates the eight columns; the serialization constructor
 * restores them from the stream.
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
	public class COperatorClientConfigData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string COPERATORCLIENTCONFIG_TABLE="COperatorClientConfig";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string COPERATORCLIENTCONFIGID_FIELD="COperatorClientConfigID";
		public const string OPERATORID_FIELD="OperatorID";
		public const string CPUPROCESSORID_FIELD="CPUProcessorId";
		public const string STORAGEMODE_FIELD="StorageMode";
		public const string STORAGEPATH_FIELD="StoragePath";
		public const string CLIENTDBUPDATETIME_FIELD="ClientDBUpdateTime";
		public const string ISACCEPTCRM_FIELD="IsAcceptCRM";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public COperatorClientConfigData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public COperatorClientConfigData()
		{
			// Only this constructor adds the table; a deserialized instance takes its schema from
			// the stream.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(COPERATORCLIENTCONFIG_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(COPERATORCLIENTCONFIGID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			// CPUProcessorId and the storage fields are free-form String columns with no length or
			// value constraint.
			columns.Add(CPUPROCESSORID_FIELD, typeof(String));
			columns.Add(STORAGEMODE_FIELD, typeof(String));
			columns.Add(STORAGEPATH_FIELD, typeof(String));
			// ClientDBUpdateTime is a DateTime column and IsAcceptCRM a Boolean one; both accept
			// DBNull, so rows may leave them unset.
			columns.Add(CLIENTDBUPDATETIME_FIELD, typeof(DateTime));
			columns.Add(ISACCEPTCRM_FIELD, typeof(Boolean));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
