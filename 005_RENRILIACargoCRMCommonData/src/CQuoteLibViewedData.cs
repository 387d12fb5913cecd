/*
 * Holds one CQuoteLibViewed table in a serializable DataSet that logs a viewing: QuoteLibDetailID
 * and QuoteLibTypeID links, a DateTime ViewTime, the ViewerID, a Boolean IsToOpportunity flag and
 * a memo. The parameterless constructor builds these columns; callers reach them through the name
 * constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteLibViewed 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteLibViewedData : DataSet
	{
		public const string CQUOTELIBVIEWED_TABLE = "CQuoteLibViewed";
		public const string CQUOTELIBVIEWEDID_FIELD = "CQuoteLibViewedID";
		//关联询价详细库ID
		public const string QUOTELIBDETAILID_FIELD = "QuoteLibDetailID";
		//询价类别ID
		public const string QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";
		//查看时间
		public const string VIEWTIME_FIELD = "ViewTime";
		//查看人
		public const string VIEWERID_FIELD = "ViewerID";
		//是否转商机
		public const string ISTOOPPORTUNITY_FIELD = "IsToOpportunity";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public CQuoteLibViewedData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteLibViewedData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Columns are added in declaration order, which fixes their ordinals.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable tableCQuoteLibViewed = new DataTable(CQUOTELIBVIEWED_TABLE);
			DataColumnCollection columnsCQuoteLibViewed = tableCQuoteLibViewed.Columns;
			columnsCQuoteLibViewed.Add(CQUOTELIBVIEWEDID_FIELD, typeof(string));
			columnsCQuoteLibViewed.Add(QUOTELIBDETAILID_FIELD, typeof(string));
			columnsCQuoteLibViewed.Add(QUOTELIBTYPEID_FIELD, typeof(string));
			columnsCQuoteLibViewed.Add(VIEWTIME_FIELD, typeof(DateTime));
			columnsCQuoteLibViewed.Add(VIEWERID_FIELD, typeof(string));
			// IsToOpportunity is typed bool, so a new row holds DBNull here until a value is set,
			// and readers must handle that before casting to bool.
			columnsCQuoteLibViewed.Add(ISTOOPPORTUNITY_FIELD, typeof(bool));
			columnsCQuoteLibViewed.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCQuoteLibViewed);
		}
	}
}
