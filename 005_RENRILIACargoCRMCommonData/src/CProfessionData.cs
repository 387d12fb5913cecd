/*
 * Defines an empty profession table made of an ID, three suffixed name strings and a memo. The
 * default constructor creates the five columns through BuildDataTables; the serialization
 * constructor instead lets the DataSet base recreate them from the stream. All columns are strings
 * that allow DBNull, and no key or uniqueness rule is declared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  职业 CProfession 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CProfessionData : DataSet
    {
        /// <summary>
        /// No table is built here, because the base constructor restores the one in the serialized
        /// data. A second Add with the same name would throw.
        /// </summary>
        public CProfessionData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// A new instance contains only the CProfession table, with zero rows.
        /// </summary>
        public CProfessionData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// The Add order sets the ordinals CN 1, BIG 2 and EN 3, matching CPortData rather than
        /// CLineData or CPossibilityData.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CProfessionTable = new DataTable(CPROFESSION_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CProfessionTable_Columns = CProfessionTable.Columns;

            //------ Create DataColumn CProfessionID ------
            DataColumn col_CPROFESSIONID = new DataColumn(CPROFESSIONID_FIELD, typeof(System.String));
            // Ordinal 0. Without a primary key, Rows.Find throws until one is assigned.
            CProfessionTable_Columns.Add(col_CPROFESSIONID);            

            //------ Create DataColumn CProfessionDefCN ------
            DataColumn col_CPROFESSIONDEFCN = new DataColumn(CPROFESSIONDEFCN_FIELD, typeof(System.String));
            CProfessionTable_Columns.Add(col_CPROFESSIONDEFCN);            

            //------ Create DataColumn CProfessionDefBIG ------
            DataColumn col_CPROFESSIONDEFBIG = new DataColumn(CPROFESSIONDEFBIG_FIELD, typeof(System.String));
            CProfessionTable_Columns.Add(col_CPROFESSIONDEFBIG);            

            //------ Create DataColumn CProfessionDefEN ------
            DataColumn col_CPROFESSIONDEFEN = new DataColumn(CPROFESSIONDEFEN_FIELD, typeof(System.String));
            CProfessionTable_Columns.Add(col_CPROFESSIONDEFEN);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CProfessionTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CProfessionTable);
        }


        #region 字段常量 

        // CProfession --- CProfession
        public const System.String CPROFESSION_TABLE = "CProfession";

        // CProfession --- CProfessionID
        public const System.String CPROFESSIONID_FIELD = "CProfessionID";

        // CProfession --- CProfessionDefCN
        public const System.String CPROFESSIONDEFCN_FIELD = "CProfessionDefCN";

        // CProfession --- CProfessionDefBIG
        public const System.String CPROFESSIONDEFBIG_FIELD = "CProfessionDefBIG";

        // CProfession --- CProfessionDefEN
        public const System.String CPROFESSIONDEFEN_FIELD = "CProfessionDefEN";

        // CProfession --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
