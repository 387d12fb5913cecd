/*
 * Lays out a six-column line table with a catalog reference and three suffixed definition columns.
 * The default constructor builds it empty, and the serialization constructor recovers it from the
 * stream. Its CQuoteLibCatalogID column has the same name as the key column of
 * CQuoteLibCatalogData, but each table lives in its own DataSet. Matching is therefore by string
 * value only, and nothing enforces it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  船公司 CLine 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CLineData : DataSet
    {
        /// <summary>
        /// The base DataSet rebuilds the table from serialized data, so no columns are added here.
        /// </summary>
        public CLineData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Produces exactly one table, so Tables[0] is the CLine table.
        /// </summary>
        public CLineData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// The Add order fixes the ordinals CLineDefCN 2, CLineDefEN 3 and CLineDefBIG 4. This
        /// differs from CPortData, where BIG comes before EN.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CLineTable = new DataTable(CLINE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CLineTable_Columns = CLineTable.Columns;

            //------ Create DataColumn CLineID ------
            DataColumn col_CLINEID = new DataColumn(CLINEID_FIELD, typeof(System.String));
            CLineTable_Columns.Add(col_CLINEID);            

            //------ Create DataColumn CQuoteLibCatalogID ------
            DataColumn col_CQUOTELIBCATALOGID = new DataColumn(CQUOTELIBCATALOGID_FIELD, typeof(System.String));
            // A string reference with no DataRelation, so an ID that is absent from every catalog
            // table is still accepted.
            CLineTable_Columns.Add(col_CQUOTELIBCATALOGID);            

            //------ Create DataColumn CLineDefCN ------
            DataColumn col_CLINEDEFCN = new DataColumn(CLINEDEFCN_FIELD, typeof(System.String));
            CLineTable_Columns.Add(col_CLINEDEFCN);            

            //------ Create DataColumn CLineDefEN ------
            DataColumn col_CLINEDEFEN = new DataColumn(CLINEDEFEN_FIELD, typeof(System.String));
            CLineTable_Columns.Add(col_CLINEDEFEN);            

            //------ Create DataColumn CLineDefBIG ------
            DataColumn col_CLINEDEFBIG = new DataColumn(CLINEDEFBIG_FIELD, typeof(System.String));
            CLineTable_Columns.Add(col_CLINEDEFBIG);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CLineTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CLineTable);
        }


        #region 字段常量 

        // CLine --- CLine
        public const System.String CLINE_TABLE = "CLine";

        // CLine --- CLineID
        public const System.String CLINEID_FIELD = "CLineID";

        // CLine --- CQuoteLibCatalogID
        public const System.String CQUOTELIBCATALOGID_FIELD = "CQuoteLibCatalogID";

        // CLine --- CLineDefCN
        public const System.String CLINEDEFCN_FIELD = "CLineDefCN";

        // CLine --- CLineDefEN
        public const System.String CLINEDEFEN_FIELD = "CLineDefEN";

        // CLine --- CLineDefBIG
        public const System.String CLINEDEFBIG_FIELD = "CLineDefBIG";

        // CLine --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
