/*
 * Sets up an empty five-column table that associates a group ID, an operator ID and a PODID
 * string. The default constructor creates it, and the other constructor restores it from
 * serialized data. Each ID is a plain string, so the table holds any combination without checking
 * it against other data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  询价受理 CQuoteAskAccept 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CQuoteAskAcceptData : DataSet
    {
        /// <summary>
        /// The DataSet base rebuilds the table during deserialization, which is why BuildDataTables
        /// is skipped here.
        /// </summary>
        public CQuoteAskAcceptData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Leaves a single empty CQuoteAskAccept table.
        /// </summary>
        public CQuoteAskAcceptData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns are added as ID 0, CGroupID 1, OperatorID 2, PODID 3 and Memo 4. None is a key,
        /// so duplicate combinations are stored.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CQuoteAskAcceptTable = new DataTable(CQUOTEASKACCEPT_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CQuoteAskAcceptTable_Columns = CQuoteAskAcceptTable.Columns;

            //------ Create DataColumn CQuoteAskAcceptID ------
            DataColumn col_CQUOTEASKACCEPTID = new DataColumn(CQUOTEASKACCEPTID_FIELD, typeof(System.String));
            CQuoteAskAcceptTable_Columns.Add(col_CQUOTEASKACCEPTID);            

            //------ Create DataColumn CGroupID ------
            DataColumn col_CGROUPID = new DataColumn(CGROUPID_FIELD, typeof(System.String));
            // CGroupID and OperatorID are separate nullable columns, so a row can name either,
            // both or neither.
            CQuoteAskAcceptTable_Columns.Add(col_CGROUPID);            

            //------ Create DataColumn OperatorID ------
            DataColumn col_OPERATORID = new DataColumn(OPERATORID_FIELD, typeof(System.String));
            CQuoteAskAcceptTable_Columns.Add(col_OPERATORID);            

            //------ Create DataColumn PODID ------
            DataColumn col_PODID = new DataColumn(PODID_FIELD, typeof(System.String));
            // A string value only; no constraint ties it to a row in any other table.
            CQuoteAskAcceptTable_Columns.Add(col_PODID);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CQuoteAskAcceptTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CQuoteAskAcceptTable);
        }


        #region 字段常量 

        // CQuoteAskAccept --- CQuoteAskAccept
        public const System.String CQUOTEASKACCEPT_TABLE = "CQuoteAskAccept";

        // CQuoteAskAccept --- CQuoteAskAcceptID
        public const System.String CQUOTEASKACCEPTID_FIELD = "CQuoteAskAcceptID";

        // CQuoteAskAccept --- CGroupID
        public const System.String CGROUPID_FIELD = "CGroupID";

        // CQuoteAskAccept --- OperatorID
        public const System.String OPERATORID_FIELD = "OperatorID";

        // CQuoteAskAccept --- PODID
        public const System.String PODID_FIELD = "PODID";

        // CQuoteAskAccept --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
