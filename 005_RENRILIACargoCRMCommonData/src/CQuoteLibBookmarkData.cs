/*
 * Defines a DataSet with one CQuoteLibBookmark table linking an owner to a quote library detail
 * and type, with a DateTime bookmark time, a Boolean flag and a memo. The default constructor
 * builds these seven columns; the serialization constructor restores the set from the stream.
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
	public class CQuoteLibBookmarkData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CQUOTELIBBOOKMARK_TABLE="CQuoteLibBookmark";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CQUOTELIBBOOKMARKID_FIELD="CQuoteLibBookmarkID";
		public const string QUOTELIBDETAILID_FIELD="QuoteLibDetailID";
		public const string QUOTELIBTYPEID_FIELD="QuoteLibTypeID";
		public const string BOOKMARKTIME_FIELD="BookmarkTime";
		public const string OWNERID_FIELD="OwnerID";
		public const string ISTOOPPORTUNITY_FIELD="IsToOpportunity";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CQuoteLibBookmarkData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CQuoteLibBookmarkData()
		{
			// The serialization constructor does not call this method, so the schema is only built
			// here.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CQUOTELIBBOOKMARK_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CQUOTELIBBOOKMARKID_FIELD, typeof(String));
			// QuoteLibDetailID and QuoteLibTypeID are plain String columns; no DataRelation or
			// foreign key constraint is defined, so the table does not check that they match any
			// other rows.
			columns.Add(QUOTELIBDETAILID_FIELD, typeof(String));
			columns.Add(QUOTELIBTYPEID_FIELD, typeof(String));
			columns.Add(BOOKMARKTIME_FIELD, typeof(DateTime));
			columns.Add(OWNERID_FIELD, typeof(String));
			// IsToOpportunity is Boolean and may also be DBNull.
			columns.Add(ISTOOPPORTUNITY_FIELD, typeof(Boolean));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
