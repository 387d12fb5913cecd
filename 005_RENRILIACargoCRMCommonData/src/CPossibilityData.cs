/*
 * Lays out a small table of possibility entries: an ID, three suffixed definition strings and a
 * memo, all string-typed. The default constructor builds it with BuildDataTables, and the
 * deserialization constructor lets the DataSet base restore it. Callers find columns by the
 * constants, which are compile-time values copied into every caller, so changing one needs those
 * callers rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  业务机会评估 CPossibility 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CPossibilityData : DataSet
    {
        /// <summary>
        /// The serialized stream already carries the table, which the base constructor restores, so
        /// BuildDataTables is not called.
        /// </summary>
        public CPossibilityData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        public CPossibilityData() 
        {
            // Produces one table with no rows; rows come from the caller.
            BuildDataTables();
        }

        /// <summary>
        /// The order here is CN, EN, BIG at ordinals 1 to 3, unlike CPortData and CProfessionData,
        /// where BIG precedes EN.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CPossibilityTable = new DataTable(CPOSSIBILITY_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CPossibilityTable_Columns = CPossibilityTable.Columns;

            //------ Create DataColumn CPossibilityID ------
            DataColumn col_CPOSSIBILITYID = new DataColumn(CPOSSIBILITYID_FIELD, typeof(System.String));
            // No key is declared, so duplicate IDs and DBNull IDs are both accepted.
            CPossibilityTable_Columns.Add(col_CPOSSIBILITYID);            

            //------ Create DataColumn CPossibilityDefCN ------
            DataColumn col_CPOSSIBILITYDEFCN = new DataColumn(CPOSSIBILITYDEFCN_FIELD, typeof(System.String));
            CPossibilityTable_Columns.Add(col_CPOSSIBILITYDEFCN);            

            //------ Create DataColumn CPossibilityDefEN ------
            DataColumn col_CPOSSIBILITYDEFEN = new DataColumn(CPOSSIBILITYDEFEN_FIELD, typeof(System.String));
            CPossibilityTable_Columns.Add(col_CPOSSIBILITYDEFEN);            

            //------ Create DataColumn CPossibilityDefBIG ------
            DataColumn col_CPOSSIBILITYDEFBIG = new DataColumn(CPOSSIBILITYDEFBIG_FIELD, typeof(System.String));
            CPossibilityTable_Columns.Add(col_CPOSSIBILITYDEFBIG);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // Memo closes the layout at ordinal 4.
            CPossibilityTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CPossibilityTable);
        }


        #region 字段常量 

        // CPossibility --- CPossibility
        public const System.String CPOSSIBILITY_TABLE = "CPossibility";

        // CPossibility --- CPossibilityID
        public const System.String CPOSSIBILITYID_FIELD = "CPossibilityID";

        // CPossibility --- CPossibilityDefCN
        public const System.String CPOSSIBILITYDEFCN_FIELD = "CPossibilityDefCN";

        // CPossibility --- CPossibilityDefEN
        public const System.String CPOSSIBILITYDEFEN_FIELD = "CPossibilityDefEN";

        // CPossibility --- CPossibilityDefBIG
        public const System.String CPOSSIBILITYDEFBIG_FIELD = "CPossibilityDefBIG";

        // CPossibility --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
