/*
 * Describes the LCQuoteLibDetail table as a serializable DataSet of 25 columns, created by the
 * parameterless constructor and restored by the base class on deserialization. Each row has its
 * own LCQuoteLibDetailID and also carries CQuoteLibDetailID and CQuoteLibID as plain strings, and
 * no relation enforces either link. The price columns are decimal, the validity dates are
 * DateTime, and CDDate and ShippingDate are text.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名LCquoteLibDetailData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class LCQuoteLibDetailData : DataSet
	{
        #region 表名定义

        public const string LCQUOTELIBDETAIL_TABLE = "LCQuoteLibDetail";
        #endregion

        #region 字段定义

        public const string LCQUOTELIBDETAILID_FIELD = "LCQuoteLibDetailID";
        public const string CQUOTELIBDETAILID_FIELD = "CQuoteLibDetailID";
        public const string CQUOTELIBID_FIELD = "CQuoteLibID";
        public const string POL_FIELD = "POL";
        public const string POLID_FIELD = "POLID";
        public const string POD_FIELD = "POD";
        public const string PODID_FIELD = "PODID";
        public const string POR_FIELD = "POR";
        public const string PORID_FIELD = "PORID";
        public const string CSHIPPINGID_FIELD = "CShippingID";
        public const string PRICE20_FIELD = "Price20";
        public const string PRICE40_FIELD = "Price40";
        public const string PRICE40HQ_FIELD = "Price40HQ";
        public const string PRICE45_FIELD = "Price45";
        public const string ADDITIONFEE_FIELD = "AdditionFee";
        public const string CDDATE_FIELD = "CDDate";
        public const string SHIPPINGDATE_FIELD = "ShippingDate";
        public const string VALIDSTARTDATE_FIELD = "ValidStartDate";
        public const string VALIDENDDATE_FIELD = "ValidEndDate";
        public const string SHIPPINGDAYS_FIELD = "ShippingDays";
        public const string CPRICESOURCEID_FIELD = "CPriceSourceID";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string PUBLISHERID_FIELD = "PublisherID";
        public const string PUBLISHDATE_FIELD = "PublishDate";
        public const string MEMO_FIELD = "Memo";
        #endregion

		#region 构造函数

		public LCQuoteLibDetailData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public LCQuoteLibDetailData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(LCQUOTELIBDETAIL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(LCQUOTELIBDETAILID_FIELD,typeof(string));
			// A row whose CQuoteLibID or CQuoteLibDetailID matches no existing record is still
			// accepted, because no constraint is defined on either column.
			columns.Add(CQUOTELIBDETAILID_FIELD, typeof(string));
			columns.Add(CQUOTELIBID_FIELD,typeof(string));
    		// POL, POD and POR each have a companion column ending in ID, stored separately.
    		// Changing one leaves its companion unchanged.
    		columns.Add(POL_FIELD,typeof(string));
			columns.Add(POLID_FIELD,typeof(string));
			columns.Add(POD_FIELD,typeof(string));
			columns.Add(PODID_FIELD,typeof(string));
			columns.Add(POR_FIELD,typeof(string));
			columns.Add(PORID_FIELD,typeof(string));
			columns.Add(CSHIPPINGID_FIELD,typeof(string));
			// The four prices are decimal, so amounts keep exact decimal digits, and a price left
			// unset reads as DBNull, not 0.
			columns.Add(PRICE20_FIELD,typeof(decimal));
			columns.Add(PRICE40_FIELD,typeof(decimal));
			columns.Add(PRICE40HQ_FIELD,typeof(decimal));
			columns.Add(PRICE45_FIELD,typeof(decimal));
			columns.Add(ADDITIONFEE_FIELD,typeof(string));
			// CDDate and ShippingDate are strings, while ValidStartDate and ValidEndDate are
			// DateTime. The first two accept any text and sort character by character, not by
			// date.
			columns.Add(CDDATE_FIELD,typeof(string));
			columns.Add(SHIPPINGDATE_FIELD,typeof(string));
			columns.Add(VALIDSTARTDATE_FIELD,typeof(DateTime));
			columns.Add(VALIDENDDATE_FIELD,typeof(DateTime));
			// ShippingDays is an int column, so a non-numeric value fails on assignment and an
			// unset one reads as DBNull.
			columns.Add(SHIPPINGDAYS_FIELD,typeof(int));
			columns.Add(CPRICESOURCEID_FIELD,typeof(string));
			columns.Add(PRICEDESC_FIELD,typeof(string));
			columns.Add(PUBLISHERID_FIELD,typeof(string));
			columns.Add(PUBLISHDATE_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
