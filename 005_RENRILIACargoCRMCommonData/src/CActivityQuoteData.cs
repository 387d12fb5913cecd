/*
 * Builds an empty in-memory schema for one activity quote table that callers fill and read by
 * column name. The default constructor runs BuildDataTables to create the table with eight
 * nullable columns in a fixed order and attach it. The serialization constructor leaves that work
 * to the DataSet base, which restores the tables from the stream. The public constants are the
 * keys callers share, so their values must match the names used by whatever fills the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  活动报价 CActivityQuote 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CActivityQuoteData : DataSet
    {
        /// <summary>
        /// On deserialization the base constructor restores tables and rows from the serialized
        /// data, so BuildDataTables is not called. Calling it as well would add a second table with
        /// the same name and throw.
        /// </summary>
        public CActivityQuoteData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Each new instance holds exactly one empty table, so Tables[0] and
        /// Tables[CACTIVITYQUOTE_TABLE] refer to the same object.
        /// </summary>
        public CActivityQuoteData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// No primary key is set and no column has AllowDBNull=false. Every column therefore
        /// accepts DBNull, duplicate IDs are accepted, and Rows.Find throws until a PrimaryKey is
        /// assigned.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CActivityQuoteTable = new DataTable(CACTIVITYQUOTE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CActivityQuoteTable_Columns = CActivityQuoteTable.Columns;

            //------ Create DataColumn CActivityQuoteID ------
            DataColumn col_CACTIVITYQUOTEID = new DataColumn(CACTIVITYQUOTEID_FIELD, typeof(System.String));
            // Added first, so it sits at ordinal 0; code that reads row[0] depends on this order.
            CActivityQuoteTable_Columns.Add(col_CACTIVITYQUOTEID);            

            //------ Create DataColumn CActivityID ------
            DataColumn col_CACTIVITYID = new DataColumn(CACTIVITYID_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_CACTIVITYID);            

            //------ Create DataColumn CCustomerID ------
            DataColumn col_CCUSTOMERID = new DataColumn(CCUSTOMERID_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_CCUSTOMERID);            

            //------ Create DataColumn COpportunityID ------
            DataColumn col_COPPORTUNITYID = new DataColumn(COPPORTUNITYID_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_COPPORTUNITYID);            

            //------ Create DataColumn CQuoteTypeID ------
            DataColumn col_CQUOTETYPEID = new DataColumn(CQUOTETYPEID_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_CQUOTETYPEID);            

            //------ Create DataColumn CQuoteAmount ------
            DataColumn col_CQUOTEAMOUNT = new DataColumn(CQUOTEAMOUNT_FIELD, typeof(System.Decimal));
            // Ordinal 5, typed Decimal. An assigned value must convert to decimal or the
            // assignment throws, and an unset amount reads back as DBNull rather than 0.
            CActivityQuoteTable_Columns.Add(col_CQUOTEAMOUNT);            

            //------ Create DataColumn OwnerID ------
            DataColumn col_OWNERID = new DataColumn(OWNERID_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_OWNERID);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CActivityQuoteTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CActivityQuoteTable);
        }


        #region 字段常量 

        // CActivityQuote --- CActivityQuote
        public const System.String CACTIVITYQUOTE_TABLE = "CActivityQuote";

        // CActivityQuote --- CActivityQuoteID
        public const System.String CACTIVITYQUOTEID_FIELD = "CActivityQuoteID";

        // CActivityQuote --- CActivityID
        public const System.String CACTIVITYID_FIELD = "CActivityID";

        // CActivityQuote --- CCustomerID
        public const System.String CCUSTOMERID_FIELD = "CCustomerID";

        // CActivityQuote --- COpportunityID
        public const System.String COPPORTUNITYID_FIELD = "COpportunityID";

        // CActivityQuote --- CQuoteTypeID
        public const System.String CQUOTETYPEID_FIELD = "CQuoteTypeID";

        // CActivityQuote --- CQuoteAmount
        public const System.String CQUOTEAMOUNT_FIELD = "CQuoteAmount";

        // CActivityQuote --- OwnerID
        public const System.String OWNERID_FIELD = "OwnerID";

        // CActivityQuote --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
