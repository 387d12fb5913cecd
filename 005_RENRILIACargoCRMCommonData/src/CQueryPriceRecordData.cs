/*
 * Defines a DataSet with one CQueryPriceRecord table storing price lookups: a quote library type
 * ID, a Boolean public flag, POL and POD strings, an Int32 result count, the querier ID, a
 * DateTime and a memo. The default constructor creates these nine columns; the serialization
 * constructor restores from serialized data.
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
	public class CQueryPriceRecordData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CQUERYPRICERECORD_TABLE="CQueryPriceRecord";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CQUERYPRICERECORDID_FIELD="CQueryPriceRecordID";
		public const string QUOTELIBTYPEID_FIELD="QuoteLibTypeID";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string RESULTNUM_FIELD="ResultNum";
		public const string QUERYERID_FIELD="QueryerID";
		public const string QUERYTIME_FIELD="QueryTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CQueryPriceRecordData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CQueryPriceRecordData()
		{
			// The table exists only after this call; deserialization skips it.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CQUERYPRICERECORD_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CQUERYPRICERECORDID_FIELD, typeof(String));
			columns.Add(QUOTELIBTYPEID_FIELD, typeof(String));
			columns.Add(ISPUBLIC_FIELD, typeof(Boolean));
			columns.Add(POL_FIELD, typeof(String));
			columns.Add(POD_FIELD, typeof(String));
			// ResultNum is Int32 with no lower bound, so the column does not stop negative counts.
			columns.Add(RESULTNUM_FIELD, typeof(Int32));
			columns.Add(QUERYERID_FIELD, typeof(String));
			// QueryTime is typed DateTime; POL and POD stay String columns with no format check.
			columns.Add(QUERYTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
