/*
 * Describes a six-column port table, empty on construction, with an ID, three suffixed name
 * columns and a domestic flag. BuildDataTables builds it for the default constructor;
 * deserialization restores it through the DataSet base instead. CPortAirData uses the same first
 * five column names and adds two more.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  海运口岸 CPort 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CPortData : DataSet
    {
        /// <summary>
        /// Relies on the base constructor for the table; adding it again would duplicate the CPort
        /// name in Tables.
        /// </summary>
        public CPortData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Yields one empty table, reachable as Tables[CPORT_TABLE] or Tables[0].
        /// </summary>
        public CPortData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Ordinals follow Add order, with BIG before EN: CPortDefCN 1, CPortDefBIG 2, CPortDefEN
        /// 3, IsDomestic 4, Memo 5.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CPortTable = new DataTable(CPORT_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CPortTable_Columns = CPortTable.Columns;

            //------ Create DataColumn CPortID ------
            DataColumn col_CPORTID = new DataColumn(CPORTID_FIELD, typeof(System.String));
            // Ordinal 0 with no primary key, so duplicate port IDs are accepted and Rows.Find is
            // unavailable.
            CPortTable_Columns.Add(col_CPORTID);            

            //------ Create DataColumn CPortDefCN ------
            DataColumn col_CPORTDEFCN = new DataColumn(CPORTDEFCN_FIELD, typeof(System.String));
            CPortTable_Columns.Add(col_CPORTDEFCN);            

            //------ Create DataColumn CPortDefBIG ------
            DataColumn col_CPORTDEFBIG = new DataColumn(CPORTDEFBIG_FIELD, typeof(System.String));
            CPortTable_Columns.Add(col_CPORTDEFBIG);            

            //------ Create DataColumn CPortDefEN ------
            DataColumn col_CPORTDEFEN = new DataColumn(CPORTDEFEN_FIELD, typeof(System.String));
            CPortTable_Columns.Add(col_CPORTDEFEN);            

            //------ Create DataColumn IsDomestic ------
            DataColumn col_ISDOMESTIC = new DataColumn(ISDOMESTIC_FIELD, typeof(System.Boolean));
            // A nullable Boolean. A row with DBNull here throws InvalidCastException on a plain
            // (bool) cast, so check IsNull first.
            CPortTable_Columns.Add(col_ISDOMESTIC);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CPortTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CPortTable);
        }


        #region 字段常量 

        // CPort --- CPort
        public const System.String CPORT_TABLE = "CPort";

        // CPort --- CPortID
        public const System.String CPORTID_FIELD = "CPortID";

        // CPort --- CPortDefCN
        public const System.String CPORTDEFCN_FIELD = "CPortDefCN";

        // CPort --- CPortDefBIG
        public const System.String CPORTDEFBIG_FIELD = "CPortDefBIG";

        // CPort --- CPortDefEN
        public const System.String CPORTDEFEN_FIELD = "CPortDefEN";

        // CPort --- IsDomestic
        public const System.String ISDOMESTIC_FIELD = "IsDomestic";

        // CPort --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
