/*
 * Holds one CQuoteLibEVal table in a serializable DataSet, recording an evaluation linked by
 * QuoteLibDetailID and QuoteLibTypeID, with the evaluator, a DateTime EValTime, a result, a
 * description and a memo. The parameterless constructor builds the columns; the serialization
 * constructor relies on restored state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteLibEVal 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteLibEValData : DataSet
	{
		public const string CQUOTELIBEVAL_TABLE = "CQuoteLibEVal";
		public const string CQUOTELIBEVALID_FIELD = "CQuoteLibEValID";
		//关联询价详细库ID
		public const string QUOTELIBDETAILID_FIELD = "QuoteLibDetailID";
		//关联询价类别ID
		public const string QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";
		//评论者：管理员或相关用户
		public const string EVALERID_FIELD = "EValerID";
		//评论时间
		public const string EVALTIME_FIELD = "EValTime";
		//评论结果
		public const string EVALRESULT_FIELD = "EValResult";
		//评论具体描述
		public const string EVALERDESC_FIELD = "EValerDesc";
		//备注
		public const string MEMO_FIELD = "Memo";

		public CQuoteLibEValData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteLibEValData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCQuoteLibEVal = new DataTable(CQUOTELIBEVAL_TABLE);
			DataColumnCollection columnsCQuoteLibEVal = tableCQuoteLibEVal.Columns;
			columnsCQuoteLibEVal.Add(CQUOTELIBEVALID_FIELD, typeof(string));
			columnsCQuoteLibEVal.Add(QUOTELIBDETAILID_FIELD, typeof(string));
			// Both link IDs are strings and are not tied to other tables by any DataRelation, so
			// their values are not checked here.
			columnsCQuoteLibEVal.Add(QUOTELIBTYPEID_FIELD, typeof(string));
			columnsCQuoteLibEVal.Add(EVALERID_FIELD, typeof(string));
			columnsCQuoteLibEVal.Add(EVALTIME_FIELD, typeof(DateTime));
			// EValResult is a string column, so the result is stored as free text and not
			// restricted to a set of values by the DataTable.
			columnsCQuoteLibEVal.Add(EVALRESULT_FIELD, typeof(string));
			columnsCQuoteLibEVal.Add(EVALERDESC_FIELD, typeof(string));
			columnsCQuoteLibEVal.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCQuoteLibEVal);
		}
	}
}
