/*
 * Defines a DataSet with one CQuoteLibDetail table of twenty-four columns describing a quoted
 * price line. Each line has a library ID, POL, POD and POR strings, four Decimal prices, schedule
 * and weight text, a validity range as two DateTime columns, source and type fields, publisher
 * data and a memo. The default constructor builds the columns in declaration order; the
 * serialization constructor leaves the schema to the serialized data.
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
	public class CQuoteLibDetailData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CQUOTELIBDETAIL_TABLE="CQuoteLibDetail";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CQUOTELIBDETAILID_FIELD="CQuoteLibDetailID";
		public const string CQUOTELIBID_FIELD="CQuoteLibID";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string POR_FIELD="POR";
		public const string SHIPPING_FIELD="Shipping";
		public const string PRICE20_FIELD="Price20";
		public const string PRICE40_FIELD="Price40";
		public const string PRICE40HQ_FIELD="Price40HQ";
		public const string PRICE45_FIELD="Price45";
		public const string SHIPPINGDATE_FIELD="ShippingDate";
		public const string SHIPPINGDAYS_FIELD="ShippingDays";
		public const string SHIPSITE_FIELD="ShipSite";
		public const string LIMITWEIGHT_FIELD="LimitWeight";
		public const string VALIDSTARTDATE_FIELD="ValidStartDate";
		public const string VALIDENDDATE_FIELD="ValidEndDate";
		public const string CPRICESOURCEID_FIELD="CPriceSourceID";
		public const string PRICETYPE_FIELD="PriceType";
		public const string PRICEDESC_FIELD="PriceDesc";
		public const string PUBLISHERID_FIELD="PublisherID";
		public const string PUBLISHDATE_FIELD="PublishDate";
		public const string CDDATE_FIELD="CDDate";
		public const string ADDITIONFEE_FIELD="AdditionFee";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CQuoteLibDetailData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CQuoteLibDetailData()
		{
			// Runs once per new instance; a second call would fail because the table name is
			// already in Tables.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CQUOTELIBDETAIL_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CQUOTELIBDETAILID_FIELD, typeof(String));
			columns.Add(CQUOTELIBID_FIELD, typeof(String));
			columns.Add(POL_FIELD, typeof(String));
			columns.Add(POD_FIELD, typeof(String));
			columns.Add(POR_FIELD, typeof(String));
			columns.Add(SHIPPING_FIELD, typeof(String));
			// Price20, Price40, Price40HQ and Price45 are separate Decimal columns, one per price
			// field. Each allows DBNull, so a line can leave any of them unset.
			columns.Add(PRICE20_FIELD, typeof(Decimal));
			columns.Add(PRICE40_FIELD, typeof(Decimal));
			columns.Add(PRICE40HQ_FIELD, typeof(Decimal));
			columns.Add(PRICE45_FIELD, typeof(Decimal));
			// ShippingDate, ShippingDays, ShipSite and LimitWeight are String columns, so the
			// table stores them as text and does no date or number parsing.
			columns.Add(SHIPPINGDATE_FIELD, typeof(String));
			columns.Add(SHIPPINGDAYS_FIELD, typeof(String));
			columns.Add(SHIPSITE_FIELD, typeof(String));
			columns.Add(LIMITWEIGHT_FIELD, typeof(String));
			// ValidStartDate and ValidEndDate are independent DateTime columns; no constraint
			// requires the start to be on or before the end.
			columns.Add(VALIDSTARTDATE_FIELD, typeof(DateTime));
			columns.Add(VALIDENDDATE_FIELD, typeof(DateTime));
			columns.Add(CPRICESOURCEID_FIELD, typeof(String));
			columns.Add(PRICETYPE_FIELD, typeof(String));
			columns.Add(PRICEDESC_FIELD, typeof(String));
			columns.Add(PUBLISHERID_FIELD, typeof(String));
			columns.Add(PUBLISHDATE_FIELD, typeof(DateTime));
			// CDDate and AdditionFee are String columns, unlike PublishDate just above, which is
			// typed DateTime.
			columns.Add(CDDATE_FIELD, typeof(String));
			columns.Add(ADDITIONFEE_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			// Ordinals follow the Add order: CQuoteLibDetailID is 0, Price20 is 6, ValidStartDate
			// is 14, and Memo is 23.
			Tables.Add(table);
		}

		


	}
}
