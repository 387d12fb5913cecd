/*
 * Defines fourteen DataSet subclasses. A class built with its parameterless constructor holds one
 * empty DataTable, and the table name and column names come from that class's public string
 * constants. The parameterless constructor runs BuildDataTables, which creates the table, adds the
 * columns in a fixed order with fixed CLR types, and attaches the table to Tables last. The
 * serialization constructor passes everything to the DataSet base and skips BuildDataTables, so a
 * deserialized instance takes its schema and rows from the stream. Callers use the constants as
 * keys into Tables and into row cells, so they don't repeat string literals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    /// Holds one CMail table. Serializable lets instances go through binary serialization.
    /// DesignerCategory("Code") makes Visual Studio open the class as code rather than in the
    /// component designer.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CMailData : DataSet
    {
		/// <summary>
		/// This name is passed to the DataTable constructor and matched by Tables[CMAIL_TABLE].
		/// Because these are const, their values are compiled into calling assemblies, so changing
		/// one means rebuilding every caller too.
		/// </summary>
		public const string CMAIL_TABLE = @"CMail";
		/// <summary>
		/// Each column constant is passed to exactly one columns.Add call below. A new column
		/// therefore needs both a constant and an Add call, and a name with no column makes
		/// DataRow's string indexer throw ArgumentException.
		/// </summary>
		public const string CMAILID_FIELD = @"CMailID";
		public const string CMAILSERVERID_FIELD = @"CMailServerID";
		public const string CMAILTYPEID_FIELD = @"CMailTypeID";
		public const string MAILID_FIELD = @"MailID";
		public const string MAILADDRESSREC_FIELD = @"MailAddressRec";
		public const string MAILNAMEREC_FIELD = @"MailNameRec";
		public const string MAILADDRESSSENDER_FIELD = @"MailAddressSender";
		public const string MAILNAMESENDER_FIELD = @"MailNameSender";
		public const string BCC_FIELD = @"BCC";
		public const string CC_FIELD = @"CC";
		public const string MAILSUBJECT_FIELD = @"MailSubject";
		public const string MAILCONTENT_FIELD = @"MailContent";
		public const string MAILSIZE_FIELD = @"MailSize";
		public const string MAILTIME_FIELD = @"MailTime";
		public const string ISHAVEATTACHMENT_FIELD = @"IsHaveAttachment";
		public const string CMAILPRIORID_FIELD = @"CMailPriorID";
		public const string CMAILPOSITIONID_FIELD = @"CMailPositionID";
		public const string CMAILSTATUSID_FIELD = @"CMailStatusID";
		public const string CREATETIME_FIELD = @"CreateTime";
		public const string CREATERID_FIELD = @"CreaterID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Deserialization path: the DataSet base restores tables, columns and rows from info.
        /// BuildDataTables is not called here, and calling it would add a second table named CMail,
        /// which Tables.Add rejects with DuplicateNameException.
        /// </summary>
        public CMailData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		/// <summary>
		/// A new instance gets the schema with zero rows, and rows are then added through the
		/// table's NewRow and Rows.Add.
		/// </summary>
		public CMailData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// Creates the table, adds its twenty-one columns and then attaches it. Every column keeps
		/// default settings, so none is a primary key or unique, and each accepts DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CMAIL_TABLE);
			// A local alias: columns added through it go straight into table.Columns. The order of
			// the Add calls fixes each column's ordinal, so CMailID is index 0 and Memo is index
			// 20.
			DataColumnCollection columns = table.Columns;
			columns.Add(CMAILID_FIELD, typeof(string));
			columns.Add(CMAILSERVERID_FIELD, typeof(string));
			columns.Add(CMAILTYPEID_FIELD, typeof(string));
			columns.Add(MAILID_FIELD, typeof(string));
			columns.Add(MAILADDRESSREC_FIELD, typeof(string));
			columns.Add(MAILNAMEREC_FIELD, typeof(string));
			columns.Add(MAILADDRESSSENDER_FIELD, typeof(string));
			columns.Add(MAILNAMESENDER_FIELD, typeof(string));
			columns.Add(BCC_FIELD, typeof(string));
			columns.Add(CC_FIELD, typeof(string));
			columns.Add(MAILSUBJECT_FIELD, typeof(string));
			columns.Add(MAILCONTENT_FIELD, typeof(string));
			// MailSize, MailTime and IsHaveAttachment are value-typed columns whose unset cells
			// hold DBNull.Value. A direct cast such as (int)row[MAILSIZE_FIELD] throws
			// InvalidCastException until a value is stored, so reads check row.IsNull first.
			columns.Add(MAILSIZE_FIELD, typeof(int));
			columns.Add(MAILTIME_FIELD, typeof(DateTime));
			columns.Add(ISHAVEATTACHMENT_FIELD, typeof(bool));
			columns.Add(CMAILPRIORID_FIELD, typeof(string));
			columns.Add(CMAILPOSITIONID_FIELD, typeof(string));
			columns.Add(CMAILSTATUSID_FIELD, typeof(string));
			// Like MailTime, CreateTime starts as DBNull on a new row, not as DateTime.MinValue,
			// because no DefaultValue is set.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(CREATERID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            // Attaching comes after all columns exist. A second table with this name in the same
            // DataSet would throw DuplicateNameException.
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CAttribute1 table of seven columns: an ID, three DefCN/DefEN/DefBIG text columns,
    /// an IsSystemDefault flag, OwnerID and Memo.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CAttribute1Data : DataSet
    {
		public const string CATTRIBUTE1_TABLE = @"CAttribute1";
		public const string CATTRIBUTE1ID_FIELD = @"CAttribute1ID";
		public const string CATTRIBUTE1DEFCN_FIELD = @"CAttribute1DefCN";
		public const string CATTRIBUTE1DEFEN_FIELD = @"CAttribute1DefEN";
		public const string CATTRIBUTE1DEFBIG_FIELD = @"CAttribute1DefBIG";
		/// <summary>
		/// IsSystemDefault is a bool column below, and an unset cell reads back as DBNull.Value,
		/// not false.
		/// </summary>
		public const string ISSYSTEMDEFAULT_FIELD = @"IsSystemDefault";
		public const string OWNERID_FIELD = @"OwnerID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The schema comes from the serialized stream, so BuildDataTables is skipped to avoid a
        /// duplicate CAttribute1 table.
        /// </summary>
        public CAttribute1Data(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CAttribute1Data()
		{
			BuildDataTables();
		}
		/// <summary>
		/// Follows the same sequence as every class here: create the table, add the columns in
		/// order (CAttribute1ID at ordinal 0, Memo at 6), then attach.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CATTRIBUTE1_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CATTRIBUTE1ID_FIELD, typeof(string));
			columns.Add(CATTRIBUTE1DEFCN_FIELD, typeof(string));
			columns.Add(CATTRIBUTE1DEFEN_FIELD, typeof(string));
			columns.Add(CATTRIBUTE1DEFBIG_FIELD, typeof(string));
			columns.Add(ISSYSTEMDEFAULT_FIELD, typeof(bool));
			columns.Add(OWNERID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one MsnUser table of six columns, each typed string, Status included.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class MsnUserData : DataSet
    {
		public const string MSNUSER_TABLE = @"MsnUser";
		public const string MSNUSERID_FIELD = @"MsnUserID";
		public const string OPERATORID_FIELD = @"OperatorID";
		public const string UERMSN_FIELD = @"UerMSN";
		public const string CSMSN_FIELD = @"CSMSN";
		public const string STATUS_FIELD = @"Status";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Restores the MsnUser table from the stream and does not rebuild it.
        /// </summary>
        public MsnUserData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public MsnUserData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// All six Add calls use typeof(string), so no cell in this table needs a value-type cast.
		/// Every cell is either a string or DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(MSNUSER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(MSNUSERID_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(UERMSN_FIELD, typeof(string));
			columns.Add(CSMSN_FIELD, typeof(string));
			columns.Add(STATUS_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CCustomerDevPlan table that pairs a PlanTime date with two int counters,
    /// PlanDevNum and DevelopedNum.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CCustomerDevPlanData : DataSet
    {
		public const string CCUSTOMERDEVPLAN_TABLE = @"CCustomerDevPlan";
		public const string CCUSTOMERDEVPLANID_FIELD = @"CCustomerDevPlanID";
		public const string PLANTIME_FIELD = @"PlanTime";
		public const string PLANDEVNUM_FIELD = @"PlanDevNum";
		public const string DEVELOPEDNUM_FIELD = @"DevelopedNum";
		public const string OPERATORID_FIELD = @"OperatorID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The table and its rows come from the serialized stream.
        /// </summary>
        public CCustomerDevPlanData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CCustomerDevPlanData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CCUSTOMERDEVPLAN_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CCUSTOMERDEVPLANID_FIELD, typeof(string));
			columns.Add(PLANTIME_FIELD, typeof(DateTime));
			// Both counters are Int32 columns with no default, so each holds DBNull on a new row.
			// With 10 and 4 stored, PlanDevNum minus DevelopedNum gives 6. If either cell is
			// DBNull, an (int) cast throws, and a value outside Int32 range, such as 3000000000,
			// is rejected with an exception when assigned.
			columns.Add(PLANDEVNUM_FIELD, typeof(int));
			columns.Add(DEVELOPEDNUM_FIELD, typeof(int));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CAdvise table with two groups of columns: AdviserID and AdviseTime, then
    /// ProcesserID, ProcessTime and ProcessDesc, plus type and status IDs.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CAdviseData : DataSet
    {
		public const string CADVISE_TABLE = @"CAdvise";
		public const string CADVISEID_FIELD = @"CAdviseID";
		public const string ADVISESUBJECT_FIELD = @"AdviseSubject";
		public const string ADVISECONTENT_FIELD = @"AdviseContent";
		public const string ADVISERID_FIELD = @"AdviserID";
		public const string ADVISETIME_FIELD = @"AdviseTime";
		public const string CADVISETYPEID_FIELD = @"CAdviseTypeID";
		public const string CADVISESTATUSID_FIELD = @"CAdviseStatusID";
		public const string PROCESSERID_FIELD = @"ProcesserID";
		public const string PROCESSTIME_FIELD = @"ProcessTime";
		public const string PROCESSDESC_FIELD = @"ProcessDesc";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Schema and rows are restored by the DataSet base.
        /// </summary>
        public CAdviseData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CAdviseData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CADVISE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CADVISEID_FIELD, typeof(string));
			columns.Add(ADVISESUBJECT_FIELD, typeof(string));
			columns.Add(ADVISECONTENT_FIELD, typeof(string));
			columns.Add(ADVISERID_FIELD, typeof(string));
			// AdviseTime and ProcessTime are the two DateTime columns. The schema requires
			// neither, so either can stay DBNull on a row.
			columns.Add(ADVISETIME_FIELD, typeof(DateTime));
			columns.Add(CADVISETYPEID_FIELD, typeof(string));
			columns.Add(CADVISESTATUSID_FIELD, typeof(string));
			columns.Add(PROCESSERID_FIELD, typeof(string));
			columns.Add(PROCESSTIME_FIELD, typeof(DateTime));
			columns.Add(PROCESSDESC_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CActivity table. CCustomerID and COpportunityID are plain string columns, and the
    /// DataSet defines no relation or foreign-key constraint tying them to any other table.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CActivityData : DataSet
    {
		public const string CACTIVITY_TABLE = @"CActivity";
		public const string CACTIVITYID_FIELD = @"CActivityID";
		public const string CCUSTOMERID_FIELD = @"CCustomerID";
		public const string COPPORTUNITYID_FIELD = @"COpportunityID";
		public const string CACTIVITYTYPEID_FIELD = @"CActivityTypeID";
		public const string ACTIVITYTIME_FIELD = @"ActivityTime";
		public const string ACTIVITYOUTLINE_FIELD = @"ActivityOutline";
		public const string ACTIVITYDESC_FIELD = @"ActivityDesc";
		public const string OWNERID_FIELD = @"OwnerID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Restores the CActivity table from the stream.
        /// </summary>
        public CActivityData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CActivityData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CACTIVITY_TABLE);
			DataColumnCollection columns = table.Columns;
			// Ordinals run from CActivityID at 0 to Memo at 8. ActivityTime at 4 is the only
			// non-string column.
			columns.Add(CACTIVITYID_FIELD, typeof(string));
			columns.Add(CCUSTOMERID_FIELD, typeof(string));
			columns.Add(COPPORTUNITYID_FIELD, typeof(string));
			columns.Add(CACTIVITYTYPEID_FIELD, typeof(string));
			columns.Add(ACTIVITYTIME_FIELD, typeof(DateTime));
			columns.Add(ACTIVITYOUTLINE_FIELD, typeof(string));
			columns.Add(ACTIVITYDESC_FIELD, typeof(string));
			columns.Add(OWNERID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CShipping table of twelve columns, each a string, so every cell holds text or
    /// DBNull.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CShippingData : DataSet
    {
		public const string CSHIPPING_TABLE = @"CShipping";
		public const string CSHIPPINGID_FIELD = @"CShippingID";
		public const string SHIPPINGSHORTNAME_FIELD = @"ShippingShortName";
		public const string SHIPPINGCN_FIELD = @"ShippingCN";
		public const string SHIPPINGEN_FIELD = @"ShippingEN";
		public const string SHIPPINGWEBSITE_FIELD = @"ShippingWebSite";
		public const string SHIPPINGADDRESS_FIELD = @"ShippingAddress";
		public const string SHIPPINGTEL_FIELD = @"ShippingTel";
		public const string SHIPPINGFAX_FIELD = @"ShippingFax";
		public const string SHIPPINGEMAIL_FIELD = @"ShippingEMail";
		public const string SHIPPINGPOST_FIELD = @"ShippingPost";
		public const string CONTACTER_FIELD = @"Contacter";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The serialized stream supplies the CShipping table.
        /// </summary>
        public CShippingData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CShippingData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CSHIPPING_TABLE);
			DataColumnCollection columns = table.Columns;
			// Column order here sets the ordinals, CShippingID at 0 through Memo at 11.
			columns.Add(CSHIPPINGID_FIELD, typeof(string));
			columns.Add(SHIPPINGSHORTNAME_FIELD, typeof(string));
			columns.Add(SHIPPINGCN_FIELD, typeof(string));
			columns.Add(SHIPPINGEN_FIELD, typeof(string));
			columns.Add(SHIPPINGWEBSITE_FIELD, typeof(string));
			columns.Add(SHIPPINGADDRESS_FIELD, typeof(string));
			columns.Add(SHIPPINGTEL_FIELD, typeof(string));
			columns.Add(SHIPPINGFAX_FIELD, typeof(string));
			columns.Add(SHIPPINGEMAIL_FIELD, typeof(string));
			columns.Add(SHIPPINGPOST_FIELD, typeof(string));
			columns.Add(CONTACTER_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CResource table of thirty-one columns, the widest in this file. DistCount (int)
    /// and CreateDate (DateTime) are its only non-string columns.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CResourceData : DataSet
    {
		public const string CRESOURCE_TABLE = @"CResource";
		public const string CRESOURCEID_FIELD = @"CResourceID";
		public const string CHECKNAME_FIELD = @"CheckName";
		public const string COMPANYSHORT_FIELD = @"CompanyShort";
		public const string COMPANYNAME_FIELD = @"CompanyName";
		public const string CPROFESSIONID_FIELD = @"CProfessionID";
		public const string CAREAID_FIELD = @"CAreaID";
		public const string CCUSTOMERWEBSITE_FIELD = @"CCustomerWebSite";
		public const string CCUSTOMERPOST_FIELD = @"CCustomerPost";
		public const string CCUSTOMERTEL_FIELD = @"CCustomerTel";
		public const string CCUSTOMERFAX_FIELD = @"CCustomerFax";
		public const string CCUSTOMEREMAIL_FIELD = @"CCustomerEmail";
		public const string CCUSTOMERADDRESS_FIELD = @"CCustomerAddress";
		public const string TRAFFIC_FIELD = @"Traffic";
		/// <summary>
		/// The six numbered description columns, CAttribute1Desc to CAttribute6Desc, are strings.
		/// LCCustomerData declares the same six names with its own constants.
		/// </summary>
		public const string CATTRIBUTE1DESC_FIELD = @"CAttribute1Desc";
		public const string CATTRIBUTE2DESC_FIELD = @"CAttribute2Desc";
		public const string CATTRIBUTE3DESC_FIELD = @"CAttribute3Desc";
		public const string CATTRIBUTE4DESC_FIELD = @"CAttribute4Desc";
		public const string CATTRIBUTE5DESC_FIELD = @"CAttribute5Desc";
		public const string CATTRIBUTE6DESC_FIELD = @"CAttribute6Desc";
		public const string CONTACTNAME_FIELD = @"ContactName";
		public const string PROFESSIONDESC_FIELD = @"ProfessionDesc";
		public const string CONTACTTEL_FIELD = @"ContactTel";
		public const string CONTACTMOBILE_FIELD = @"ContactMobile";
		public const string CONTACTFAX_FIELD = @"ContactFax";
		public const string CONTACTMAIL_FIELD = @"ContactMail";
		public const string QQ_FIELD = @"QQ";
		public const string MSN_FIELD = @"MSN";
		public const string DISTCOUNT_FIELD = @"DistCount";
		public const string CREATEID_FIELD = @"CreateID";
		public const string CREATEDATE_FIELD = @"CreateDate";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The table is rebuilt from the stream by the DataSet base, not by BuildDataTables.
        /// </summary>
        public CResourceData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CResourceData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CRESOURCE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CRESOURCEID_FIELD, typeof(string));
			columns.Add(CHECKNAME_FIELD, typeof(string));
			columns.Add(COMPANYSHORT_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(CPROFESSIONID_FIELD, typeof(string));
			columns.Add(CAREAID_FIELD, typeof(string));
			columns.Add(CCUSTOMERWEBSITE_FIELD, typeof(string));
			columns.Add(CCUSTOMERPOST_FIELD, typeof(string));
			columns.Add(CCUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CCUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CCUSTOMEREMAIL_FIELD, typeof(string));
			columns.Add(CCUSTOMERADDRESS_FIELD, typeof(string));
			columns.Add(TRAFFIC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE1DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE2DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE3DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE4DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE5DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE6DESC_FIELD, typeof(string));
			columns.Add(CONTACTNAME_FIELD, typeof(string));
			columns.Add(PROFESSIONDESC_FIELD, typeof(string));
			columns.Add(CONTACTTEL_FIELD, typeof(string));
			columns.Add(CONTACTMOBILE_FIELD, typeof(string));
			columns.Add(CONTACTFAX_FIELD, typeof(string));
			columns.Add(CONTACTMAIL_FIELD, typeof(string));
			columns.Add(QQ_FIELD, typeof(string));
			columns.Add(MSN_FIELD, typeof(string));
			// DistCount is an Int32 column that starts as DBNull. It needs an IsNull check before
			// a cast, like the other value-typed columns here.
			columns.Add(DISTCOUNT_FIELD, typeof(int));
			columns.Add(CREATEID_FIELD, typeof(string));
			columns.Add(CREATEDATE_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
            // Attached last, after all thirty-one columns are added.
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one LCCustomer table of thirty columns. It shares many column names with
    /// CResourceData, including CheckName, CProfessionID, CAreaID, the CCustomer contact columns,
    /// Traffic and the six attribute descriptions, and it also has a CResourceID column. The name
    /// columns differ, though: CustomerShort and CustomerName here against CompanyShort and
    /// CompanyName there, so copying cells by matching column name does not carry them across.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class LCCustomerData : DataSet
    {
		public const string LCCUSTOMER_TABLE = @"LCCustomer";
		public const string LCCUSTOMERID_FIELD = @"LCCustomerID";
		public const string ISCHECKED_FIELD = @"IsChecked";
		public const string CCUSTOMERID_FIELD = @"CCustomerID";
		public const string CCUSTOMERSTAGEID_FIELD = @"CCustomerStageID";
		public const string CHECKNAME_FIELD = @"CheckName";
		public const string CUSTOMERSHORT_FIELD = @"CustomerShort";
		public const string CUSTOMERNAME_FIELD = @"CustomerName";
		public const string CPROFESSIONID_FIELD = @"CProfessionID";
		public const string CAREAID_FIELD = @"CAreaID";
		public const string CCUSTOMERWEBSITE_FIELD = @"CCustomerWebSite";
		public const string CCUSTOMERANALYSIS_FIELD = @"CCustomerAnalysis";
		public const string CCUSTOMERPOST_FIELD = @"CCustomerPost";
		public const string CCUSTOMERTEL_FIELD = @"CCustomerTel";
		public const string CCUSTOMERFAX_FIELD = @"CCustomerFax";
		public const string CCUSTOMEREMAIL_FIELD = @"CCustomerEmail";
		public const string CCUSTOMERADDRESS_FIELD = @"CCustomerAddress";
		public const string TRAFFIC_FIELD = @"Traffic";
		public const string CATTRIBUTE1DESC_FIELD = @"CAttribute1Desc";
		public const string CATTRIBUTE2DESC_FIELD = @"CAttribute2Desc";
		public const string CATTRIBUTE3DESC_FIELD = @"CAttribute3Desc";
		public const string CATTRIBUTE4DESC_FIELD = @"CAttribute4Desc";
		public const string CATTRIBUTE5DESC_FIELD = @"CAttribute5Desc";
		public const string CATTRIBUTE6DESC_FIELD = @"CAttribute6Desc";
		public const string CPOSSIBILITYID_FIELD = @"CPossibilityID";
		public const string NEXTPLANTIME_FIELD = @"NextPlanTime";
		public const string NEXTPLANDESC_FIELD = @"NextPlanDesc";
		public const string CRESOURCEID_FIELD = @"CResourceID";
		public const string OWNERID_FIELD = @"OwnerID";
		public const string CCUSTOMERSTATUSID_FIELD = @"CCustomerStatusID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Restores the LCCustomer table from the stream without calling BuildDataTables.
        /// </summary>
        public LCCustomerData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public LCCustomerData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(LCCUSTOMER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(LCCUSTOMERID_FIELD, typeof(string));
			// IsChecked sits at ordinal 1, right after the ID. It is a bool column that starts as
			// DBNull.
			columns.Add(ISCHECKED_FIELD, typeof(bool));
			columns.Add(CCUSTOMERID_FIELD, typeof(string));
			columns.Add(CCUSTOMERSTAGEID_FIELD, typeof(string));
			columns.Add(CHECKNAME_FIELD, typeof(string));
			columns.Add(CUSTOMERSHORT_FIELD, typeof(string));
			columns.Add(CUSTOMERNAME_FIELD, typeof(string));
			columns.Add(CPROFESSIONID_FIELD, typeof(string));
			columns.Add(CAREAID_FIELD, typeof(string));
			columns.Add(CCUSTOMERWEBSITE_FIELD, typeof(string));
			columns.Add(CCUSTOMERANALYSIS_FIELD, typeof(string));
			columns.Add(CCUSTOMERPOST_FIELD, typeof(string));
			columns.Add(CCUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CCUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CCUSTOMEREMAIL_FIELD, typeof(string));
			columns.Add(CCUSTOMERADDRESS_FIELD, typeof(string));
			columns.Add(TRAFFIC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE1DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE2DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE3DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE4DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE5DESC_FIELD, typeof(string));
			columns.Add(CATTRIBUTE6DESC_FIELD, typeof(string));
			columns.Add(CPOSSIBILITYID_FIELD, typeof(string));
			// NextPlanTime is the only DateTime column in this table and IsChecked the only bool,
			// and the other twenty-eight columns are strings.
			columns.Add(NEXTPLANTIME_FIELD, typeof(DateTime));
			columns.Add(NEXTPLANDESC_FIELD, typeof(string));
			columns.Add(CRESOURCEID_FIELD, typeof(string));
			columns.Add(OWNERID_FIELD, typeof(string));
			columns.Add(CCUSTOMERSTATUSID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CMsnUser table of four columns, with CreateTime as its only DateTime.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CMsnUserData : DataSet
    {
		public const string CMSNUSER_TABLE = @"CMsnUser";
		public const string CMSNUSERID_FIELD = @"CMsnUserID";
		public const string CCRMOPERATORID_FIELD = @"CCRMOperatorID";
		public const string CREATETIME_FIELD = @"CreateTime";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The serialized stream supplies the schema.
        /// </summary>
        public CMsnUserData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CMsnUserData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CMSNUSER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CMSNUSERID_FIELD, typeof(string));
			columns.Add(CCRMOPERATORID_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CCustomerStatus table of five string columns.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CCustomerStatusData : DataSet
    {
		public const string CCUSTOMERSTATUS_TABLE = @"CCustomerStatus";
		public const string CCUSTOMERSTATUSID_FIELD = @"CCustomerStatusID";
		public const string CCUSTOMERSTATUSDEFCN_FIELD = @"CCustomerStatusDefCN";
		public const string CCUSTOMERSTATUSDEFBIG_FIELD = @"CCustomerStatusDefBIG";
		public const string CCUSTOMERSTATUSDEFEN_FIELD = @"CCustomerStatusDefEN";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Restores the CCustomerStatus table from the stream.
        /// </summary>
        public CCustomerStatusData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CCustomerStatusData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CCUSTOMERSTATUS_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CCUSTOMERSTATUSID_FIELD, typeof(string));
			columns.Add(CCUSTOMERSTATUSDEFCN_FIELD, typeof(string));
			// DefBIG is added before DefEN here, whereas CAttribute1Data and CAttribute4Data add
			// DefEN first. The ordinals of those two columns therefore differ between these
			// tables, and only access by name is the same.
			columns.Add(CCUSTOMERSTATUSDEFBIG_FIELD, typeof(string));
			columns.Add(CCUSTOMERSTATUSDEFEN_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Has the same shape as CAttribute1Data: seven columns in the same order with the same types.
    /// Only the table name and the numeral in the ID and Def column names differ.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CAttribute4Data : DataSet
    {
		public const string CATTRIBUTE4_TABLE = @"CAttribute4";
		public const string CATTRIBUTE4ID_FIELD = @"CAttribute4ID";
		public const string CATTRIBUTE4DEFCN_FIELD = @"CAttribute4DefCN";
		public const string CATTRIBUTE4DEFEN_FIELD = @"CAttribute4DefEN";
		public const string CATTRIBUTE4DEFBIG_FIELD = @"CAttribute4DefBIG";
		public const string ISSYSTEMDEFAULT_FIELD = @"IsSystemDefault";
		public const string OWNERID_FIELD = @"OwnerID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The table comes from the stream, so no rebuild is done.
        /// </summary>
        public CAttribute4Data(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CAttribute4Data()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CATTRIBUTE4_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CATTRIBUTE4ID_FIELD, typeof(string));
			columns.Add(CATTRIBUTE4DEFCN_FIELD, typeof(string));
			columns.Add(CATTRIBUTE4DEFEN_FIELD, typeof(string));
			columns.Add(CATTRIBUTE4DEFBIG_FIELD, typeof(string));
			// IsSystemDefault is bool at ordinal 4 and starts as DBNull, as in CAttribute1Data.
			columns.Add(ISSYSTEMDEFAULT_FIELD, typeof(bool));
			columns.Add(OWNERID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CQuoteLibAuth table of four string columns that pair a CQuoteLibID with a
    /// CGroupID. No key or unique constraint is defined, so the same pair can appear in two rows.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CQuoteLibAuthData : DataSet
    {
		public const string CQUOTELIBAUTH_TABLE = @"CQuoteLibAuth";
		public const string CQUOTELIBAUTHID_FIELD = @"CQuoteLibAuthID";
		public const string CQUOTELIBID_FIELD = @"CQuoteLibID";
		public const string CGROUPID_FIELD = @"CGroupID";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// Restores the CQuoteLibAuth table from the serialized stream.
        /// </summary>
        public CQuoteLibAuthData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CQuoteLibAuthData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CQUOTELIBAUTH_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CQUOTELIBAUTHID_FIELD, typeof(string));
			columns.Add(CQUOTELIBID_FIELD, typeof(string));
			columns.Add(CGROUPID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
		}
    }

    /// <summary>
    /// Holds one CQuoteBidReply table. ReplyPrice is the only decimal column in this file, IsBiding
    /// is a bool, and ReplyTime and EValTime are DateTimes.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class CQuoteBidReplyData : DataSet
    {
		public const string CQUOTEBIDREPLY_TABLE = @"CQuoteBidReply";
		public const string CQUOTEBIDREPLYID_FIELD = @"CQuoteBidReplyID";
		public const string CQUOTEBIDID_FIELD = @"CQuoteBidID";
		public const string REPLYERID_FIELD = @"ReplyerID";
		public const string REPLYTIME_FIELD = @"ReplyTime";
		public const string REPLYPRICE_FIELD = @"ReplyPrice";
		public const string REPLYDESC_FIELD = @"ReplyDesc";
		public const string ISBIDING_FIELD = @"IsBiding";
		public const string EVALRESULT_FIELD = @"EValResult";
		public const string EVALDESC_FIELD = @"EValDesc";
		public const string EVALTIME_FIELD = @"EValTime";
		public const string MEMO_FIELD = @"Memo";

        /// <summary>
        /// The DataSet base restores the CQuoteBidReply table, and BuildDataTables is not run.
        /// </summary>
        public CQuoteBidReplyData(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public CQuoteBidReplyData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CQUOTEBIDREPLY_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CQUOTEBIDREPLYID_FIELD, typeof(string));
			columns.Add(CQUOTEBIDID_FIELD, typeof(string));
			columns.Add(REPLYERID_FIELD, typeof(string));
			columns.Add(REPLYTIME_FIELD, typeof(DateTime));
			// decimal stores base-10 values exactly, so 12.30m reads back as 12.30 with its two
			// decimal places. Like the other value-typed columns, an unset ReplyPrice is DBNull.
			columns.Add(REPLYPRICE_FIELD, typeof(decimal));
			columns.Add(REPLYDESC_FIELD, typeof(string));
			columns.Add(ISBIDING_FIELD, typeof(bool));
			// EValResult is a string column, not bool or int, so any text is accepted. EValTime,
			// two columns later, is DateTime and starts as DBNull.
			columns.Add(EVALRESULT_FIELD, typeof(string));
			columns.Add(EVALDESC_FIELD, typeof(string));
			columns.Add(EVALTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
            // Attaches the finished eleven-column table, ReplyTime at ordinal 3 and Memo at 10.
            Tables.Add(table);
		}
    }
}
