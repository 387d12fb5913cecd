/*
 * Defines a DataSet with a single CCustomerStage table of five String columns: an ID, three text
 * columns and a memo. The default constructor adds the table; the serialization constructor
 * restores it from serialized data instead.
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
	public class CCustomerStageData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CCUSTOMERSTAGE_TABLE="CCustomerStage";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CCUSTOMERSTAGEID_FIELD="CCustomerStageID";
		public const string CCUSTOMERSTAGEDEFCN_FIELD="CCustomerStageDefCN";
		public const string CCUSTOMERSTAGEDEFBIG_FIELD="CCustomerStageDefBIG";
		public const string CCUSTOMERSTAGEDEFEN_FIELD="CCustomerStageDefEN";
		public const string MEMO_FIELD="Memo";		

		#region 构造函数

		public CCustomerStageData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CCustomerStageData()
		{
			// The schema exists only after this call, so a new empty instance always has exactly
			// one table at Tables[0].
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CCUSTOMERSTAGE_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			// Column ordinals follow the order of the Add calls: CCustomerStageID is 0, DefCN 1,
			// DefBIG 2, DefEN 3 and Memo 4, so code that reads by index depends on this order.
			columns.Add(CCUSTOMERSTAGEID_FIELD, typeof(String));
			columns.Add(CCUSTOMERSTAGEDEFCN_FIELD, typeof(String));
			columns.Add(CCUSTOMERSTAGEDEFBIG_FIELD, typeof(String));
			columns.Add(CCUSTOMERSTAGEDEFEN_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
