/*
 * Holds one CQuoteBid table in a serializable DataSet describing a bid: a QuoteLibTypeID, POL and
 * POD text, carrier and goods descriptions, a bid description, two DateTime bounds PreTransTime
 * and EndTime, a status ID, CreateTime, owner, memo and a Boolean IsDisabled flag. The
 * parameterless constructor builds all fourteen columns; the serialization constructor restores
 * them from saved state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteBid 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteBidData : DataSet
	{
		public const string CQUOTEBID_TABLE = "CQuoteBid";
		public const string CQUOTEBIDID_FIELD = "CQuoteBidID";
		//关联询价类别ID
		public const string QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";
		//起运港
		public const string POL_FIELD = "POL";
		//目的港
		public const string POD_FIELD = "POD";
		//装运技术条件
		public const string CARRIER_FIELD = "Carrier";
		//货代公司货运描述
		public const string GOODSDESC_FIELD = "GoodsDesc";
		//招标说明
		public const string BIDDESC_FIELD = "BidDesc";
		//招标开始时间
		public const string PRETRANSTIME_FIELD = "PreTransTime";
		//招标截至时间
		public const string ENDTIME_FIELD = "EndTime";
		//状态
		public const string CQUOTEBIDSTATUSID_FIELD = "CQuoteBidStatusID";
		//发布时间
		public const string CREATETIME_FIELD = "CreateTime";
		//发布者
		public const string OWNERID_FIELD = "OwnerID";
		//Memo
		public const string MEMO_FIELD = "Memo";
		//是否失效
		public const string ISDISABLED_FIELD = "IsDisabled";

		public CQuoteBidData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteBidData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCQuoteBid = new DataTable(CQUOTEBID_TABLE);
			DataColumnCollection columnsCQuoteBid = tableCQuoteBid.Columns;
			// No primary key is set, so duplicate CQuoteBidID values are not rejected.
			columnsCQuoteBid.Add(CQUOTEBIDID_FIELD, typeof(string));
			columnsCQuoteBid.Add(QUOTELIBTYPEID_FIELD, typeof(string));
			columnsCQuoteBid.Add(POL_FIELD, typeof(string));
			columnsCQuoteBid.Add(POD_FIELD, typeof(string));
			columnsCQuoteBid.Add(CARRIER_FIELD, typeof(string));
			columnsCQuoteBid.Add(GOODSDESC_FIELD, typeof(string));
			columnsCQuoteBid.Add(BIDDESC_FIELD, typeof(string));
			// PreTransTime and EndTime are separate DateTime columns; nothing in the DataTable
			// requires PreTransTime to come before EndTime, so that order is not enforced here.
			columnsCQuoteBid.Add(PRETRANSTIME_FIELD, typeof(DateTime));
			columnsCQuoteBid.Add(ENDTIME_FIELD, typeof(DateTime));
			columnsCQuoteBid.Add(CQUOTEBIDSTATUSID_FIELD, typeof(string));
			columnsCQuoteBid.Add(CREATETIME_FIELD, typeof(DateTime));
			columnsCQuoteBid.Add(OWNERID_FIELD, typeof(string));
			columnsCQuoteBid.Add(MEMO_FIELD, typeof(string));
			// IsDisabled is added last, after Memo, so its ordinal is 13, the final column.
			columnsCQuoteBid.Add(ISDISABLED_FIELD, typeof(bool));
			Tables.Add(tableCQuoteBid);
		}
	}
}
