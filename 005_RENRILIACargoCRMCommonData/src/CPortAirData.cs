/*
 * Defines the empty schema of an air port table that extends the CPortData layout with a country
 * and a port code. The default constructor adds eight columns through BuildDataTables; the
 * serialization constructor gets them back from the DataSet base. The column constants share names
 * and values with those in CPortData, so the same name lookups work on both tables, though the
 * ordinals differ after IsDomestic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  空运口岸 CPortAir 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CPortAirData : DataSet
    {
        /// <summary>
        /// The base DataSet restores the table from serialized data, so nothing is built here.
        /// </summary>
        public CPortAirData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Ends with exactly one empty CPortAir table.
        /// </summary>
        public CPortAirData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Ordinals run in Add order, with BIG before EN: ID 0, CN 1, BIG 2, EN 3, IsDomestic 4,
        /// Country 5, PortCode 6, Memo 7.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CPortAirTable = new DataTable(CPORTAIR_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CPortAirTable_Columns = CPortAirTable.Columns;

            //------ Create DataColumn CPortAirID ------
            DataColumn col_CPORTAIRID = new DataColumn(CPORTAIRID_FIELD, typeof(System.String));
            CPortAirTable_Columns.Add(col_CPORTAIRID);            

            //------ Create DataColumn CPortDefCN ------
            DataColumn col_CPORTDEFCN = new DataColumn(CPORTDEFCN_FIELD, typeof(System.String));
            CPortAirTable_Columns.Add(col_CPORTDEFCN);            

            //------ Create DataColumn CPortDefBIG ------
            DataColumn col_CPORTDEFBIG = new DataColumn(CPORTDEFBIG_FIELD, typeof(System.String));
            CPortAirTable_Columns.Add(col_CPORTDEFBIG);            

            //------ Create DataColumn CPortDefEN ------
            DataColumn col_CPORTDEFEN = new DataColumn(CPORTDEFEN_FIELD, typeof(System.String));
            CPortAirTable_Columns.Add(col_CPORTDEFEN);            

            //------ Create DataColumn IsDomestic ------
            DataColumn col_ISDOMESTIC = new DataColumn(ISDOMESTIC_FIELD, typeof(System.Boolean));
            // A Boolean that allows DBNull, so a port can be neither domestic nor foreign. An
            // unguarded cast to bool throws on such rows.
            CPortAirTable_Columns.Add(col_ISDOMESTIC);            

            //------ Create DataColumn Country ------
            DataColumn col_COUNTRY = new DataColumn(COUNTRY_FIELD, typeof(System.String));
            // Country is free text at ordinal 5, not a reference ID.
            CPortAirTable_Columns.Add(col_COUNTRY);            

            //------ Create DataColumn PortCode ------
            DataColumn col_PORTCODE = new DataColumn(PORTCODE_FIELD, typeof(System.String));
            // A string with no unique constraint, so two ports may carry the same code.
            CPortAirTable_Columns.Add(col_PORTCODE);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CPortAirTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CPortAirTable);
        }


        #region 字段常量 

        // CPortAir --- CPortAir
        public const System.String CPORTAIR_TABLE = "CPortAir";

        // CPortAir --- CPortAirID
        public const System.String CPORTAIRID_FIELD = "CPortAirID";

        // CPortAir --- CPortDefCN
        public const System.String CPORTDEFCN_FIELD = "CPortDefCN";

        // CPortAir --- CPortDefBIG
        public const System.String CPORTDEFBIG_FIELD = "CPortDefBIG";

        // CPortAir --- CPortDefEN
        public const System.String CPORTDEFEN_FIELD = "CPortDefEN";

        // CPortAir --- IsDomestic
        public const System.String ISDOMESTIC_FIELD = "IsDomestic";

        // CPortAir --- Country
        public const System.String COUNTRY_FIELD = "Country";

        // CPortAir --- PortCode
        public const System.String PORTCODE_FIELD = "PortCode";

        // CPortAir --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
