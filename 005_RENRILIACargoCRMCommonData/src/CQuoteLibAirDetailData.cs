/*
 * Holds rows of the CQuoteLibAirDetail table in a serializable DataSet, built column by column by
 * the parameterless constructor and restored by the base DataSet on deserialization. Each row
 * points to its parent through a CQuoteLibID string, and no relation or constraint checks that
 * link. The five price columns are decimal, while AdditionFee and TransDays hold free text.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CquoteLibAirDetailData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CQuoteLibAirDetailData : DataSet
	{
        #region 表名定义

        public const string CQUOTELIBAIRDETAIL_TABLE = "CQuoteLibAirDetail";
        #endregion

        #region 字段定义

        public const string CQUOTELIBAIRDETAILID_FIELD = "CQuoteLibAirDetailID";
        public const string CQUOTELIBID_FIELD = "CQuoteLibID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string POR_FIELD = "POR";
        public const string AIRCORP_FIELD = "AirCorp";
        public const string FLIGHTPERIOD_FIELD = "FlightPeriod";
        public const string PRICE45_FIELD = "Price45";
        public const string PRICE100_FIELD = "Price100";
        public const string PRICE300_FIELD = "Price300";
        public const string PRICE500_FIELD = "Price500";
        public const string PRICE1000_FIELD = "Price1000";
        public const string ADDITIONFEE_FIELD = "AdditionFee";
        public const string VALIDSTARTDATE_FIELD = "ValidStartDate";
        public const string VALIDENDDATE_FIELD = "ValidEndDate";
        public const string TRANSDAYS_FIELD = "TransDays";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string PUBLISHERID_FIELD = "PublisherID";
        public const string PUBLISHDATE_FIELD = "PublishDate";
        public const string MEMO_FIELD = "Memo";
        public const string PRICETYPE_FIELD = "PriceType";
        #endregion

		#region 构造函数

		public CQuoteLibAirDetailData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CQuoteLibAirDetailData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(CQUOTELIBAIRDETAIL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CQUOTELIBAIRDETAILID_FIELD,typeof(string));
			// The column name equals CQUOTELIBID_FIELD in CQuoteLibData. Rows of the two sets can
			// be matched on it, but a DataRelation would have to be made by the caller after both
			// tables sit in one DataSet.
			columns.Add(CQUOTELIBID_FIELD,typeof(string));
			columns.Add(POL_FIELD,typeof(string));
			columns.Add(POD_FIELD,typeof(string));
			columns.Add(POR_FIELD,typeof(string));
			columns.Add(AIRCORP_FIELD,typeof(string));
			columns.Add(FLIGHTPERIOD_FIELD,typeof(string));
			// The price columns are decimal, so amounts keep exact decimal digits. A price that
			// was never set reads as DBNull, not 0.
			columns.Add(PRICE45_FIELD,typeof(decimal));
			columns.Add(PRICE100_FIELD,typeof(decimal));
			columns.Add(PRICE300_FIELD,typeof(decimal));
			columns.Add(PRICE500_FIELD,typeof(decimal));
			columns.Add(PRICE1000_FIELD,typeof(decimal));
			columns.Add(ADDITIONFEE_FIELD,typeof(string));
			// ValidStartDate and ValidEndDate are separate columns, and nothing here checks that
			// the start comes before the end.
			columns.Add(VALIDSTARTDATE_FIELD,typeof(DateTime));
			columns.Add(VALIDENDDATE_FIELD,typeof(DateTime));
			// TransDays is a string, unlike the int ShippingDays in LCQuoteLibDetailData. It
			// cannot be summed or compared as a number without parsing first.
			columns.Add(TRANSDAYS_FIELD,typeof(string));
			columns.Add(PRICEDESC_FIELD,typeof(string));
			columns.Add(PUBLISHERID_FIELD,typeof(string));
			columns.Add(PUBLISHDATE_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(PRICETYPE_FIELD, typeof(string));

			Tables.Add(table);
		}
	}
}
