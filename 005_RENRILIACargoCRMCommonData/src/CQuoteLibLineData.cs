/*
 * Builds the empty schema of a table that pairs a quote library catalog with a line and a decimal
 * quote price, plus statistic and creation times. The default constructor creates eight columns
 * through BuildDataTables; the serialization constructor relies on the DataSet base to restore
 * them. Both reference columns reuse the key column names of CQuoteLibCatalogData and CLineData,
 * but as separate DataSets they are linked only by equal string values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  报价库船公司明细 CQuoteLibLine 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CQuoteLibLineData : DataSet
    {
        /// <summary>
        /// The base constructor restores the table from serialized data. Running BuildDataTables as
        /// well would add a duplicate table name.
        /// </summary>
        public CQuoteLibLineData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Leaves one empty CQuoteLibLine table.
        /// </summary>
        public CQuoteLibLineData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// No key is declared, so the same catalog and line pair may appear in several rows, and
        /// every column may be DBNull.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CQuoteLibLineTable = new DataTable(CQUOTELIBLINE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CQuoteLibLineTable_Columns = CQuoteLibLineTable.Columns;

            //------ Create DataColumn CQuoteLibLineID ------
            DataColumn col_CQUOTELIBLINEID = new DataColumn(CQUOTELIBLINEID_FIELD, typeof(System.String));
            CQuoteLibLineTable_Columns.Add(col_CQUOTELIBLINEID);            

            //------ Create DataColumn CQuoteLibCatalogID ------
            DataColumn col_CQUOTELIBCATALOGID = new DataColumn(CQUOTELIBCATALOGID_FIELD, typeof(System.String));
            CQuoteLibLineTable_Columns.Add(col_CQUOTELIBCATALOGID);            

            //------ Create DataColumn CLineID ------
            DataColumn col_CLINEID = new DataColumn(CLINEID_FIELD, typeof(System.String));
            CQuoteLibLineTable_Columns.Add(col_CLINEID);            

            //------ Create DataColumn QuotePrice ------
            DataColumn col_QUOTEPRICE = new DataColumn(QUOTEPRICE_FIELD, typeof(System.Decimal));
            // Ordinal 3, Decimal. A value must convert to decimal or the assignment throws, and an
            // unset price reads as DBNull, not 0.
            CQuoteLibLineTable_Columns.Add(col_QUOTEPRICE);            

            //------ Create DataColumn StatisTime ------
            DataColumn col_STATISTIME = new DataColumn(STATISTIME_FIELD, typeof(System.DateTime));
            // StatisTime (4) and CreateTime (6) are DateTime columns with no default value.
            CQuoteLibLineTable_Columns.Add(col_STATISTIME);            

            //------ Create DataColumn CreaterID ------
            DataColumn col_CREATERID = new DataColumn(CREATERID_FIELD, typeof(System.String));
            // Spelled CreaterID here, unlike CreateID in CAttachmentData and COpportunityData, so
            // lookups must use this class's own constant.
            CQuoteLibLineTable_Columns.Add(col_CREATERID);            

            //------ Create DataColumn CreateTime ------
            DataColumn col_CREATETIME = new DataColumn(CREATETIME_FIELD, typeof(System.DateTime));
            CQuoteLibLineTable_Columns.Add(col_CREATETIME);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // Memo is last, at ordinal 7.
            CQuoteLibLineTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CQuoteLibLineTable);
        }


        #region 字段常量 

        // CQuoteLibLine --- CQuoteLibLine
        public const System.String CQUOTELIBLINE_TABLE = "CQuoteLibLine";

        // CQuoteLibLine --- CQuoteLibLineID
        public const System.String CQUOTELIBLINEID_FIELD = "CQuoteLibLineID";

        // CQuoteLibLine --- CQuoteLibCatalogID
        public const System.String CQUOTELIBCATALOGID_FIELD = "CQuoteLibCatalogID";

        // CQuoteLibLine --- CLineID
        public const System.String CLINEID_FIELD = "CLineID";

        // CQuoteLibLine --- QuotePrice
        public const System.String QUOTEPRICE_FIELD = "QuotePrice";

        // CQuoteLibLine --- StatisTime
        public const System.String STATISTIME_FIELD = "StatisTime";

        // CQuoteLibLine --- CreaterID
        public const System.String CREATERID_FIELD = "CreaterID";

        // CQuoteLibLine --- CreateTime
        public const System.String CREATETIME_FIELD = "CreateTime";

        // CQuoteLibLine --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
