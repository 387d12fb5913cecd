/*
 * Defines a serializable DataSet with one CQuoteChannel table that shares most of its layout with
 * the CQuoteBid table: QuoteLibTypeID, POL, POD, carrier and goods text, but with OtherDesc, a
 * string Status and a PublisherID in place of the bid description, time window and status ID. The
 * parameterless constructor builds the thirteen columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteChannel 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteChannelData : DataSet
	{
		public const string CQUOTECHANNEL_TABLE = "CQuoteChannel";
		public const string CQUOTECHANNELID_FIELD = "CQuoteChannelID";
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
		//备注
		public const string OTHERDESC_FIELD = "OtherDesc";
		//状态
		public const string STATUS_FIELD = "Status";
		//发布时间
		public const string CREATETIME_FIELD = "CreateTime";
		//发布者
		public const string OWNERID_FIELD = "OwnerID";
		//发布公司
		public const string PUBLISHERID_FIELD = "PublisherID";
		//Memo
		public const string MEMO_FIELD = "Memo";
		//是否失效
		public const string ISDISABLED_FIELD = "IsDisabled";

		/// <summary>
		/// Restores schema and rows on deserialization without calling BuildDataTables.
		/// </summary>
		public CQuoteChannelData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteChannelData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCQuoteChannel = new DataTable(CQUOTECHANNEL_TABLE);
			DataColumnCollection columnsCQuoteChannel = tableCQuoteChannel.Columns;
			columnsCQuoteChannel.Add(CQUOTECHANNELID_FIELD, typeof(string));
			columnsCQuoteChannel.Add(QUOTELIBTYPEID_FIELD, typeof(string));
			columnsCQuoteChannel.Add(POL_FIELD, typeof(string));
			columnsCQuoteChannel.Add(POD_FIELD, typeof(string));
			columnsCQuoteChannel.Add(CARRIER_FIELD, typeof(string));
			columnsCQuoteChannel.Add(GOODSDESC_FIELD, typeof(string));
			columnsCQuoteChannel.Add(OTHERDESC_FIELD, typeof(string));
			// Status is a plain string, not a status ID, so any text is accepted and no lookup
			// table is tied to it here.
			columnsCQuoteChannel.Add(STATUS_FIELD, typeof(string));
			// CreateTime is the only DateTime column and IsDisabled the only bool; every other
			// column is text.
			columnsCQuoteChannel.Add(CREATETIME_FIELD, typeof(DateTime));
			columnsCQuoteChannel.Add(OWNERID_FIELD, typeof(string));
			columnsCQuoteChannel.Add(PUBLISHERID_FIELD, typeof(string));
			columnsCQuoteChannel.Add(MEMO_FIELD, typeof(string));
			columnsCQuoteChannel.Add(ISDISABLED_FIELD, typeof(bool));
			Tables.Add(tableCQuoteChannel);
		}
	}
}
