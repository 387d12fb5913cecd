/*
 * Defines a serializable DataSet with one CQuoteLibLink table storing a Linker string for a
 * QuoteLibTypeID, with OwenerID, a DateTime CreateTime and a memo. The parameterless constructor
 * builds the schema before rows are added.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteLibLink 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteLibLinkData : DataSet
	{
		public const string CQUOTELIBLINK_TABLE = "CQuoteLibLink";
		public const string CQUOTELIBLINKID_FIELD = "CQuoteLibLinkID";
		//关联询价类别ID
		public const string QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";
		//首页收藏连接
		public const string LINKER_FIELD = "Linker";
		//首页收藏连接归属
		public const string OWENERID_FIELD = "OwenerID";
		//创建时间
		public const string CREATETIME_FIELD = "CreateTime";
		//备注
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization restores the table, so no schema is built here.
		/// </summary>
		public CQuoteLibLinkData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteLibLinkData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCQuoteLibLink = new DataTable(CQUOTELIBLINK_TABLE);
			DataColumnCollection columnsCQuoteLibLink = tableCQuoteLibLink.Columns;
			columnsCQuoteLibLink.Add(CQUOTELIBLINKID_FIELD, typeof(string));
			columnsCQuoteLibLink.Add(QUOTELIBTYPEID_FIELD, typeof(string));
			columnsCQuoteLibLink.Add(LINKER_FIELD, typeof(string));
			columnsCQuoteLibLink.Add(OWENERID_FIELD, typeof(string));
			columnsCQuoteLibLink.Add(CREATETIME_FIELD, typeof(DateTime));
			columnsCQuoteLibLink.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCQuoteLibLink);
		}
	}
}
