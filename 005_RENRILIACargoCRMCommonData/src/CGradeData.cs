/*
 * Defines a five-column grade table that pairs an operator ID with a decimal amount and the time
 * of its last statistic run. The default constructor builds it empty, and the other constructor
 * restores it from serialized data. The constants are the table and column keys that other code
 * uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  级别 CGrade 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CGradeData : DataSet
    {
        /// <summary>
        /// The DataSet base restores the table during deserialization, so BuildDataTables must not
        /// run here or the table name would be added twice.
        /// </summary>
        public CGradeData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        public CGradeData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Ordinals follow the Add order: CGradeID 0, OperatorID 1, GradeAmount 2,
        /// LastStatisticTime 3, Memo 4.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CGradeTable = new DataTable(CGRADE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CGradeTable_Columns = CGradeTable.Columns;

            //------ Create DataColumn CGradeID ------
            DataColumn col_CGRADEID = new DataColumn(CGRADEID_FIELD, typeof(System.String));
            CGradeTable_Columns.Add(col_CGRADEID);            

            //------ Create DataColumn OperatorID ------
            DataColumn col_OPERATORID = new DataColumn(OPERATORID_FIELD, typeof(System.String));
            CGradeTable_Columns.Add(col_OPERATORID);            

            //------ Create DataColumn GradeAmount ------
            DataColumn col_GRADEAMOUNT = new DataColumn(GRADEAMOUNT_FIELD, typeof(System.Decimal));
            // A Decimal column. Assigned values must convert to decimal or the assignment throws,
            // and an amount that was never set reads as DBNull rather than 0.
            CGradeTable_Columns.Add(col_GRADEAMOUNT);            

            //------ Create DataColumn LastStatisticTime ------
            DataColumn col_LASTSTATISTICTIME = new DataColumn(LASTSTATISTICTIME_FIELD, typeof(System.DateTime));
            // There is no default, so the last statistic time is DBNull until written.
            CGradeTable_Columns.Add(col_LASTSTATISTICTIME);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CGradeTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CGradeTable);
        }


        #region 字段常量 

        // CGrade --- CGrade
        public const System.String CGRADE_TABLE = "CGrade";

        // CGrade --- CGradeID
        public const System.String CGRADEID_FIELD = "CGradeID";

        // CGrade --- OperatorID
        public const System.String OPERATORID_FIELD = "OperatorID";

        // CGrade --- GradeAmount
        public const System.String GRADEAMOUNT_FIELD = "GradeAmount";

        // CGrade --- LastStatisticTime
        public const System.String LASTSTATISTICTIME_FIELD = "LastStatisticTime";

        // CGrade --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
