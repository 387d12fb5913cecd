/*
 * Builds the empty layout of an opportunity table: subject and description, the customer it
 * belongs to, route and carrier text, planned times, status and source references, and owner and
 * creator fields. The default constructor creates all nineteen columns in a fixed order through
 * BuildDataTables and attaches the table at the end; the deserialization constructor lets the
 * DataSet base restore it instead. Every reference to other records is a plain string ID, and each
 * data class sits in its own DataSet, so no foreign key checks any of them. Callers use the
 * constants as the column keys.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  机会 COpportunity 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class COpportunityData : DataSet
    {
        /// <summary>
        /// Used when the DataSet is deserialized. The base class recreates the table with its rows,
        /// so calling BuildDataTables as well would try to add a second COpportunity table.
        /// </summary>
        public COpportunityData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// A fresh instance has one table and no rows.
        /// </summary>
        public COpportunityData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// No primary key, unique constraint or AllowDBNull=false is set. Any of the nineteen
        /// columns may be DBNull, and two rows may share an opportunity ID.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable COpportunityTable = new DataTable(COPPORTUNITY_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection COpportunityTable_Columns = COpportunityTable.Columns;

            //------ Create DataColumn COpportunityID ------
            DataColumn col_COPPORTUNITYID = new DataColumn(COPPORTUNITYID_FIELD, typeof(System.String));
            // Ordinal 0. The same column name appears as COPPORTUNITYID_FIELD in
            // CActivityQuoteData, but the two tables can only be matched by comparing string
            // values.
            COpportunityTable_Columns.Add(col_COPPORTUNITYID);            

            //------ Create DataColumn OpportunitySubject ------
            DataColumn col_OPPORTUNITYSUBJECT = new DataColumn(OPPORTUNITYSUBJECT_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_OPPORTUNITYSUBJECT);            

            //------ Create DataColumn OpportunityDesc ------
            DataColumn col_OPPORTUNITYDESC = new DataColumn(OPPORTUNITYDESC_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_OPPORTUNITYDESC);            

            //------ Create DataColumn CCustomerID ------
            DataColumn col_CCUSTOMERID = new DataColumn(CCUSTOMERID_FIELD, typeof(System.String));
            // Ordinal 3; it is linked to a customer by value only.
            COpportunityTable_Columns.Add(col_CCUSTOMERID);            

            //------ Create DataColumn POL ------
            DataColumn col_POL = new DataColumn(POL_FIELD, typeof(System.String));
            // POL and POD at ordinals 4 and 5, and Carrier at 6, are free text, not IDs validated
            // against the port or line tables.
            COpportunityTable_Columns.Add(col_POL);            

            //------ Create DataColumn POD ------
            DataColumn col_POD = new DataColumn(POD_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_POD);            

            //------ Create DataColumn Carrier ------
            DataColumn col_CARRIER = new DataColumn(CARRIER_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_CARRIER);            

            //------ Create DataColumn NextPlanTime ------
            DataColumn col_NEXTPLANTIME = new DataColumn(NEXTPLANTIME_FIELD, typeof(System.DateTime));
            // NextPlanTime (7) and PreTransTime (8) are DateTime columns without defaults, so
            // either can be DBNull. Comparing them needs a DBNull check first.
            COpportunityTable_Columns.Add(col_NEXTPLANTIME);            

            //------ Create DataColumn PreTransTime ------
            DataColumn col_PRETRANSTIME = new DataColumn(PRETRANSTIME_FIELD, typeof(System.DateTime));
            COpportunityTable_Columns.Add(col_PRETRANSTIME);            

            //------ Create DataColumn GoodsDesc ------
            DataColumn col_GOODSDESC = new DataColumn(GOODSDESC_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_GOODSDESC);            

            //------ Create DataColumn COpportunityStatusID ------
            DataColumn col_COPPORTUNITYSTATUSID = new DataColumn(COPPORTUNITYSTATUSID_FIELD, typeof(System.String));
            // Ordinal 10. The status is only a string, so any value is stored, including one that
            // no status list contains.
            COpportunityTable_Columns.Add(col_COPPORTUNITYSTATUSID);            

            //------ Create DataColumn Source ------
            DataColumn col_SOURCE = new DataColumn(SOURCE_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_SOURCE);            

            //------ Create DataColumn SourceQuoteDetailID ------
            DataColumn col_SOURCEQUOTEDETAILID = new DataColumn(SOURCEQUOTEDETAILID_FIELD, typeof(System.String));
            // A source detail ID stored as a string; nothing ties it to any quote detail row.
            COpportunityTable_Columns.Add(col_SOURCEQUOTEDETAILID);            

            //------ Create DataColumn QuoteLibTypeID ------
            DataColumn col_QUOTELIBTYPEID = new DataColumn(QUOTELIBTYPEID_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_QUOTELIBTYPEID);            

            //------ Create DataColumn SysOPID ------
            DataColumn col_SYSOPID = new DataColumn(SYSOPID_FIELD, typeof(System.String));
            // SysOPID (14), OwnerID (15) and CreateID (16) are separate string columns, so one
            // person can fill all three or each can differ.
            COpportunityTable_Columns.Add(col_SYSOPID);            

            //------ Create DataColumn OwnerID ------
            DataColumn col_OWNERID = new DataColumn(OWNERID_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_OWNERID);            

            //------ Create DataColumn CreateID ------
            DataColumn col_CREATEID = new DataColumn(CREATEID_FIELD, typeof(System.String));
            COpportunityTable_Columns.Add(col_CREATEID);            

            //------ Create DataColumn CreateTime ------
            DataColumn col_CREATETIME = new DataColumn(CREATETIME_FIELD, typeof(System.DateTime));
            // Ordinal 17. No default is set, so the creation time is DBNull until a caller writes
            // it.
            COpportunityTable_Columns.Add(col_CREATETIME);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // The last column, at ordinal 18 of nineteen; adding columns before it shifts this
            // index.
            COpportunityTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(COpportunityTable);
        }


        #region 字段常量 

        // COpportunity --- COpportunity
        public const System.String COPPORTUNITY_TABLE = "COpportunity";

        // COpportunity --- COpportunityID
        public const System.String COPPORTUNITYID_FIELD = "COpportunityID";

        // COpportunity --- OpportunitySubject
        public const System.String OPPORTUNITYSUBJECT_FIELD = "OpportunitySubject";

        // COpportunity --- OpportunityDesc
        public const System.String OPPORTUNITYDESC_FIELD = "OpportunityDesc";

        // COpportunity --- CCustomerID
        public const System.String CCUSTOMERID_FIELD = "CCustomerID";

        // COpportunity --- POL
        public const System.String POL_FIELD = "POL";

        // COpportunity --- POD
        public const System.String POD_FIELD = "POD";

        // COpportunity --- Carrier
        public const System.String CARRIER_FIELD = "Carrier";

        // COpportunity --- NextPlanTime
        public const System.String NEXTPLANTIME_FIELD = "NextPlanTime";

        // COpportunity --- PreTransTime
        public const System.String PRETRANSTIME_FIELD = "PreTransTime";

        // COpportunity --- GoodsDesc
        public const System.String GOODSDESC_FIELD = "GoodsDesc";

        // COpportunity --- COpportunityStatusID
        public const System.String COPPORTUNITYSTATUSID_FIELD = "COpportunityStatusID";

        // COpportunity --- Source
        public const System.String SOURCE_FIELD = "Source";

        // COpportunity --- SourceQuoteDetailID
        public const System.String SOURCEQUOTEDETAILID_FIELD = "SourceQuoteDetailID";

        // COpportunity --- QuoteLibTypeID
        public const System.String QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";

        // COpportunity --- SysOPID
        public const System.String SYSOPID_FIELD = "SysOPID";

        // COpportunity --- OwnerID
        public const System.String OWNERID_FIELD = "OwnerID";

        // COpportunity --- CreateID
        public const System.String CREATEID_FIELD = "CreateID";

        // COpportunity --- CreateTime
        public const System.String CREATETIME_FIELD = "CreateTime";

        // COpportunity --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
