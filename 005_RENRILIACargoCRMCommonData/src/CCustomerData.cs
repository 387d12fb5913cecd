/*
 * Holds customer records in a DataSet with a single CCustomer table, and gives the table and every
 * column name as string constants so callers never write the names as literals. The parameterless
 * constructor builds the empty table with its 40 typed columns. The deserializing constructor
 * passes the stream to the base DataSet, which restores the tables instead.
 * DesignerCategory("Code") makes the designer open the class as code rather than as a component
 * surface.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CCustomerData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CCustomerData : DataSet
	{
        #region 表名定义

        /// <summary>
        /// Callers that look the table up through Tables should use this constant, so the lookup
        /// name and the name given at creation stay the same.
        /// </summary>
        public const string CCUSTOMER_TABLE = "CCustomer";
        #endregion

        #region 字段定义
        /// <summary>
        /// Each value is the exact column name passed to columns.Add below, so
        /// row[CCUSTOMERID_FIELD] reaches that column. These are const, so other assemblies compile
        /// the text in and see a changed value only after they are rebuilt.
        /// </summary>
        public const string CCUSTOMERID_FIELD = "CCustomerID";
        public const string CCUSTOMERSTAGEID_FIELD = "CCustomerStageID";
        public const string CONTACTER_FIELD = "Contacter";
        public const string CORPNAME_FIELD = "CorpName";
        public const string SYSOPID_FIELD = "SysOPID";
        public const string CPROFESSIONID_FIELD = "CProfessionID";
        public const string CAREAID_FIELD = "CAreaID";
        public const string CCUSTOMERWEBSITE_FIELD = "CCustomerWebSite";
        public const string CCUSTOMERANALYSIS_FIELD = "CCustomerAnalysis";
        public const string CCUSTOMERPOST_FIELD = "CCustomerPost";
        public const string CCUSTOMERTEL_FIELD = "CCustomerTel";
        public const string CCUSTOMERFAX_FIELD = "CCustomerFax";
        public const string CCUSTOMEREMAIL_FIELD = "CCustomerEmail";
        public const string CCUSTOMERADDRESS_FIELD = "CCustomerAddress";
        public const string TRAFFIC_FIELD = "Traffic";
        public const string CATTRIBUTE1DESC_FIELD = "CAttribute1Desc";
        public const string CATTRIBUTE2DESC_FIELD = "CAttribute2Desc";
        public const string CATTRIBUTE3DESC_FIELD = "CAttribute3Desc";
        public const string CATTRIBUTE4DESC_FIELD = "CAttribute4Desc";
        public const string CATTRIBUTE5DESC_FIELD = "CAttribute5Desc";
        public const string CATTRIBUTE6DESC_FIELD = "CAttribute6Desc";
        public const string CPOSSIBILITYID_FIELD = "CPossibilityID";
        public const string NEXTPLANTIME_FIELD = "NextPlanTime";
        public const string NEXTPLANOUTLINE_FIELD = "NextPlanOutline";
        public const string NEXTPLANDESC_FIELD = "NextPlanDesc";
        public const string CRESOURCEID_FIELD = "CResourceID";
        public const string OWNERID_FIELD = "OwnerID";
        public const string CCUSTOMERSTATUSID_FIELD = "CCustomerStatusID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string CHECKNAME_FIELD = "CheckName";
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        public const string CUSTOMERSHORT_FIELD = "CustomerShort";
        public const string QQ_FIELD = "QQ";
        public const string MSN_FIELD = "MSN";
        public const string CONTACTCYCLE_FIELD = "ContactCycle";
        public const string CONTACTERNICKNAME_FIELD = "ContacterNickName";
        public const string CCUSTOMERTYPE_FIELD = "CCustomerType";
        public const string ISENCRYPT_FIELD = "IsEncrypt";
        #endregion

		#region 构造函数

		/// <summary>
		/// Only this constructor calls BuildDataTables. The deserializing constructor lets the base
		/// DataSet restore the serialized tables. Building the table there as well would add a
		/// second table named CCustomer, which the Tables collection rejects with a
		/// DuplicateNameException.
		/// </summary>
		public CCustomerData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CCustomerData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			// No primary key, default value or constraint is set. Every column of a new row
			// therefore holds DBNull, duplicate CCustomerID values are accepted, and Rows.Find
			// cannot be used until a key is assigned.
			DataTable table = new DataTable(CCUSTOMER_TABLE);
			DataColumnCollection columns = table.Columns;
			// Column ordinals follow the order of these Add calls: CCustomerID is 0 and
			// CCustomerStageID is 1. Inserting a column in the middle shifts every ordinal after
			// it.
			columns.Add(CCUSTOMERID_FIELD,typeof(string));
			// Stage, profession, area, possibility, resource and status are string IDs into code
			// tables. Status values come from the CCUSTOMERSTATUS_ constants in
			// CodeRENRILIACargoCRM.
			columns.Add(CCUSTOMERSTAGEID_FIELD,typeof(string));
			columns.Add(CONTACTER_FIELD,typeof(string));
			columns.Add(CORPNAME_FIELD,typeof(string));
			columns.Add(SYSOPID_FIELD,typeof(string));
			columns.Add(CPROFESSIONID_FIELD,typeof(string));
			columns.Add(CAREAID_FIELD,typeof(string));
			columns.Add(CCUSTOMERWEBSITE_FIELD,typeof(string));
			columns.Add(CCUSTOMERANALYSIS_FIELD,typeof(string));
			columns.Add(CCUSTOMERPOST_FIELD,typeof(string));
			columns.Add(CCUSTOMERTEL_FIELD,typeof(string));
			columns.Add(CCUSTOMERFAX_FIELD,typeof(string));
			columns.Add(CCUSTOMEREMAIL_FIELD,typeof(string));
			columns.Add(CCUSTOMERADDRESS_FIELD,typeof(string));
			columns.Add(TRAFFIC_FIELD,typeof(string));
			// The six attribute columns are generic text slots. Their display names come from
			// CCUSTOMER_CATTRIBUTE1DESC to CCUSTOMER_CATTRIBUTE6DESC in CodeRENRILIACargoCRM, so
			// adding a seventh slot needs a matching constant there.
			columns.Add(CATTRIBUTE1DESC_FIELD,typeof(string));
			columns.Add(CATTRIBUTE2DESC_FIELD,typeof(string));
			columns.Add(CATTRIBUTE3DESC_FIELD,typeof(string));
			columns.Add(CATTRIBUTE4DESC_FIELD,typeof(string));
			columns.Add(CATTRIBUTE5DESC_FIELD,typeof(string));
			columns.Add(CATTRIBUTE6DESC_FIELD,typeof(string));
			columns.Add(CPOSSIBILITYID_FIELD,typeof(string));
			// NextPlanTime, UpdateTime and CreateTime are DateTime columns. A value that cannot
			// convert to DateTime fails on assignment, and an unset one reads as DBNull.
			columns.Add(NEXTPLANTIME_FIELD,typeof(DateTime));
			columns.Add(NEXTPLANOUTLINE_FIELD,typeof(string));
			columns.Add(NEXTPLANDESC_FIELD,typeof(string));
			columns.Add(CRESOURCEID_FIELD,typeof(string));
			columns.Add(OWNERID_FIELD,typeof(string));
			columns.Add(CCUSTOMERSTATUSID_FIELD,typeof(string));
			columns.Add(UPDATETIME_FIELD,typeof(DateTime));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(CHECKNAME_FIELD, typeof(string));
			columns.Add(CUSTOMERNAME_FIELD, typeof(string));
			columns.Add(CUSTOMERSHORT_FIELD, typeof(string));
			columns.Add(QQ_FIELD, typeof(string));
			columns.Add(MSN_FIELD, typeof(string));
			// ContactCycle is the only int column. A cast such as (int)row[CONTACTCYCLE_FIELD]
			// throws on a row where it was never set, because the stored value is DBNull, not 0.
			columns.Add(CONTACTCYCLE_FIELD, typeof(int));
			columns.Add(CONTACTERNICKNAME_FIELD, typeof(string));
			columns.Add(CCUSTOMERTYPE_FIELD, typeof(string));
			columns.Add(ISENCRYPT_FIELD, typeof(bool));

			// The table joins the DataSet only after all its columns exist. Before this call,
			// Tables is empty.
			Tables.Add(table);
		}
	}
}
