/*
 * Lays out an empty catalog table whose CQuoteLibCatalogID column name also appears in CLineData
 * and CQuoteLibLineData, where rows refer back to a catalog by that string. The default
 * constructor builds five columns through BuildDataTables; the serialization constructor lets the
 * DataSet base restore them. Each class owns its own DataSet, so no DataRelation links these
 * tables, and matching can only be done by comparing values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  报价库分类 CQuoteLibCatalog 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CQuoteLibCatalogData : DataSet
    {
        /// <summary>
        /// Deserialization restores the table through the base class, so it is not built a second
        /// time here.
        /// </summary>
        public CQuoteLibCatalogData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Produces one table with no rows.
        /// </summary>
        public CQuoteLibCatalogData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// The order is CN, EN, BIG at ordinals 1 to 3; positional readers must follow this order.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CQuoteLibCatalogTable = new DataTable(CQUOTELIBCATALOG_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CQuoteLibCatalogTable_Columns = CQuoteLibCatalogTable.Columns;

            //------ Create DataColumn CQuoteLibCatalogID ------
            DataColumn col_CQUOTELIBCATALOGID = new DataColumn(CQUOTELIBCATALOGID_FIELD, typeof(System.String));
            // Ordinal 0 with no unique constraint. Two catalogs with the same ID are accepted, and
            // lookups by this value may match more than one row.
            CQuoteLibCatalogTable_Columns.Add(col_CQUOTELIBCATALOGID);            

            //------ Create DataColumn CQuoteLibCatalogDefCN ------
            DataColumn col_CQUOTELIBCATALOGDEFCN = new DataColumn(CQUOTELIBCATALOGDEFCN_FIELD, typeof(System.String));
            CQuoteLibCatalogTable_Columns.Add(col_CQUOTELIBCATALOGDEFCN);            

            //------ Create DataColumn CQuoteLibCatalogDefEN ------
            DataColumn col_CQUOTELIBCATALOGDEFEN = new DataColumn(CQUOTELIBCATALOGDEFEN_FIELD, typeof(System.String));
            CQuoteLibCatalogTable_Columns.Add(col_CQUOTELIBCATALOGDEFEN);            

            //------ Create DataColumn CQuoteLibCatalogDefBIG ------
            DataColumn col_CQUOTELIBCATALOGDEFBIG = new DataColumn(CQUOTELIBCATALOGDEFBIG_FIELD, typeof(System.String));
            CQuoteLibCatalogTable_Columns.Add(col_CQUOTELIBCATALOGDEFBIG);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // The last column, at ordinal 4.
            CQuoteLibCatalogTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CQuoteLibCatalogTable);
        }


        #region 字段常量 

        // CQuoteLibCatalog --- CQuoteLibCatalog
        public const System.String CQUOTELIBCATALOG_TABLE = "CQuoteLibCatalog";

        // CQuoteLibCatalog --- CQuoteLibCatalogID
        public const System.String CQUOTELIBCATALOGID_FIELD = "CQuoteLibCatalogID";

        // CQuoteLibCatalog --- CQuoteLibCatalogDefCN
        public const System.String CQUOTELIBCATALOGDEFCN_FIELD = "CQuoteLibCatalogDefCN";

        // CQuoteLibCatalog --- CQuoteLibCatalogDefEN
        public const System.String CQUOTELIBCATALOGDEFEN_FIELD = "CQuoteLibCatalogDefEN";

        // CQuoteLibCatalog --- CQuoteLibCatalogDefBIG
        public const System.String CQUOTELIBCATALOGDEFBIG_FIELD = "CQuoteLibCatalogDefBIG";

        // CQuoteLibCatalog --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
