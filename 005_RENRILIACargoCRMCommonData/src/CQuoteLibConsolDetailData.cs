/*
 * Defines the empty layout of a rate detail table: the quote library it belongs to, the route, a
 * Shipping text, two decimal prices, fee and schedule text, a validity window, and who published
 * it and when. The default constructor adds eighteen columns in a fixed order through
 * BuildDataTables; the deserialization constructor lets the DataSet base restore the table. Some
 * date-like fields are DateTime while others are strings, which governs how each can be compared
 * or filtered. PriceType is added after Memo, so it holds the last ordinal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  整柜明细 CQuoteLibConsolDetail 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CQuoteLibConsolDetailData : DataSet
    {
        /// <summary>
        /// The base DataSet restores the table with its rows, so BuildDataTables is not called. A
        /// second table named CQuoteLibConsolDetail would be rejected.
        /// </summary>
        public CQuoteLibConsolDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// A new instance has exactly one table and no rows.
        /// </summary>
        public CQuoteLibConsolDetailData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns get ordinals 0 to 17 in Add order. None has a default, a key or
        /// AllowDBNull=false, so any field may be DBNull.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CQuoteLibConsolDetailTable = new DataTable(CQUOTELIBCONSOLDETAIL_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CQuoteLibConsolDetailTable_Columns = CQuoteLibConsolDetailTable.Columns;

            //------ Create DataColumn CQuoteLibConsolDetailID ------
            DataColumn col_CQUOTELIBCONSOLDETAILID = new DataColumn(CQUOTELIBCONSOLDETAILID_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_CQUOTELIBCONSOLDETAILID);            

            //------ Create DataColumn CQuoteLibID ------
            DataColumn col_CQUOTELIBID = new DataColumn(CQUOTELIBID_FIELD, typeof(System.String));
            // Ordinal 1. The parent quote library is referenced by string only, so orphan or
            // duplicate links are not caught.
            CQuoteLibConsolDetailTable_Columns.Add(col_CQUOTELIBID);            

            //------ Create DataColumn POL ------
            DataColumn col_POL = new DataColumn(POL_FIELD, typeof(System.String));
            // POL (2), POD (3) and Shipping (4) are free text, not IDs checked against the port or
            // line tables.
            CQuoteLibConsolDetailTable_Columns.Add(col_POL);            

            //------ Create DataColumn POD ------
            DataColumn col_POD = new DataColumn(POD_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_POD);            

            //------ Create DataColumn Shipping ------
            DataColumn col_SHIPPING = new DataColumn(SHIPPING_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_SHIPPING);            

            //------ Create DataColumn PriceM3 ------
            DataColumn col_PRICEM3 = new DataColumn(PRICEM3_FIELD, typeof(System.Decimal));
            // PriceM3 (5) and PriceT (6) are Decimal. An assignment must convert to decimal or it
            // throws, and a missing price is DBNull rather than 0, so arithmetic on the raw value
            // needs a DBNull check.
            CQuoteLibConsolDetailTable_Columns.Add(col_PRICEM3);            

            //------ Create DataColumn PriceT ------
            DataColumn col_PRICET = new DataColumn(PRICET_FIELD, typeof(System.Decimal));
            CQuoteLibConsolDetailTable_Columns.Add(col_PRICET);            

            //------ Create DataColumn AdditionFee ------
            DataColumn col_ADDITIONFEE = new DataColumn(ADDITIONFEE_FIELD, typeof(System.String));
            // Ordinal 7. Fees are kept as free text, not a number, so they cannot be summed
            // directly.
            CQuoteLibConsolDetailTable_Columns.Add(col_ADDITIONFEE);            

            //------ Create DataColumn CDDate ------
            DataColumn col_CDDATE = new DataColumn(CDDATE_FIELD, typeof(System.String));
            // CDDate (8) and ShippingDate (9) are strings, so sorting or filtering them compares
            // text; for example, "10" sorts before "9".
            CQuoteLibConsolDetailTable_Columns.Add(col_CDDATE);            

            //------ Create DataColumn ShippingDate ------
            DataColumn col_SHIPPINGDATE = new DataColumn(SHIPPINGDATE_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_SHIPPINGDATE);            

            //------ Create DataColumn ValidStartDate ------
            DataColumn col_VALIDSTARTDATE = new DataColumn(VALIDSTARTDATE_FIELD, typeof(System.DateTime));
            // ValidStartDate (10) and ValidEndDate (11) are DateTime, and nothing checks that the
            // start is not after the end.
            CQuoteLibConsolDetailTable_Columns.Add(col_VALIDSTARTDATE);            

            //------ Create DataColumn ValidEndDate ------
            DataColumn col_VALIDENDDATE = new DataColumn(VALIDENDDATE_FIELD, typeof(System.DateTime));
            CQuoteLibConsolDetailTable_Columns.Add(col_VALIDENDDATE);            

            //------ Create DataColumn ShippingDays ------
            DataColumn col_SHIPPINGDAYS = new DataColumn(SHIPPINGDAYS_FIELD, typeof(System.String));
            // Ordinal 12. This is also a string, so a day count here is text and needs parsing
            // before arithmetic.
            CQuoteLibConsolDetailTable_Columns.Add(col_SHIPPINGDAYS);            

            //------ Create DataColumn PriceDesc ------
            DataColumn col_PRICEDESC = new DataColumn(PRICEDESC_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_PRICEDESC);            

            //------ Create DataColumn PublisherID ------
            DataColumn col_PUBLISHERID = new DataColumn(PUBLISHERID_FIELD, typeof(System.String));
            CQuoteLibConsolDetailTable_Columns.Add(col_PUBLISHERID);            

            //------ Create DataColumn PublishDate ------
            DataColumn col_PUBLISHDATE = new DataColumn(PUBLISHDATE_FIELD, typeof(System.DateTime));
            // Ordinal 15, a DateTime with no default; it is DBNull until written.
            CQuoteLibConsolDetailTable_Columns.Add(col_PUBLISHDATE);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // Memo sits at ordinal 16, not last, because PriceType follows it. Code that assumes
            // Memo is the final column gets PriceType instead.
            CQuoteLibConsolDetailTable_Columns.Add(col_MEMO);            

            //------ Create DataColumn PriceType ------
            DataColumn col_PRICETYPE = new DataColumn(PRICETYPE_FIELD, typeof(System.String));
            // Ordinal 17, the final column; a string with no fixed set of values.
            CQuoteLibConsolDetailTable_Columns.Add(col_PRICETYPE);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CQuoteLibConsolDetailTable);
        }


        #region 字段常量 

        // CQuoteLibConsolDetail --- CQuoteLibConsolDetail
        public const System.String CQUOTELIBCONSOLDETAIL_TABLE = "CQuoteLibConsolDetail";

        // CQuoteLibConsolDetail --- CQuoteLibConsolDetailID
        public const System.String CQUOTELIBCONSOLDETAILID_FIELD = "CQuoteLibConsolDetailID";

        // CQuoteLibConsolDetail --- CQuoteLibID
        public const System.String CQUOTELIBID_FIELD = "CQuoteLibID";

        // CQuoteLibConsolDetail --- POL
        public const System.String POL_FIELD = "POL";

        // CQuoteLibConsolDetail --- POD
        public const System.String POD_FIELD = "POD";

        // CQuoteLibConsolDetail --- Shipping
        public const System.String SHIPPING_FIELD = "Shipping";

        // CQuoteLibConsolDetail --- PriceM3
        public const System.String PRICEM3_FIELD = "PriceM3";

        // CQuoteLibConsolDetail --- PriceT
        public const System.String PRICET_FIELD = "PriceT";

        // CQuoteLibConsolDetail --- AdditionFee
        public const System.String ADDITIONFEE_FIELD = "AdditionFee";

        // CQuoteLibConsolDetail --- CDDate
        public const System.String CDDATE_FIELD = "CDDate";

        // CQuoteLibConsolDetail --- ShippingDate
        public const System.String SHIPPINGDATE_FIELD = "ShippingDate";

        // CQuoteLibConsolDetail --- ValidStartDate
        public const System.String VALIDSTARTDATE_FIELD = "ValidStartDate";

        // CQuoteLibConsolDetail --- ValidEndDate
        public const System.String VALIDENDDATE_FIELD = "ValidEndDate";

        // CQuoteLibConsolDetail --- ShippingDays
        public const System.String SHIPPINGDAYS_FIELD = "ShippingDays";

        // CQuoteLibConsolDetail --- PriceDesc
        public const System.String PRICEDESC_FIELD = "PriceDesc";

        // CQuoteLibConsolDetail --- PublisherID
        public const System.String PUBLISHERID_FIELD = "PublisherID";

        // CQuoteLibConsolDetail --- PublishDate
        public const System.String PUBLISHDATE_FIELD = "PublishDate";

        // CQuoteLibConsolDetail --- Memo
        public const System.String MEMO_FIELD = "Memo";

        // CQuoteLibConsolDetail --- PriceType
        public const System.String PRICETYPE_FIELD = "PriceType";


        #endregion
    }
}
