/*
 * Lays out an empty contact table keyed by a contact ID and tied to a customer through a
 * CCustomerID string, with a principal flag and several contact-channel fields. The parameterless
 * constructor creates the twelve columns in a fixed order via BuildDataTables; the serialization
 * constructor lets the DataSet base restore them. Callers reach every column through the public
 * name constants, so changing a constant's value changes the column name that all of them look up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  客户联系人 CCustomerContact 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CCustomerContactData : DataSet
    {
        /// <summary>
        /// Skips BuildDataTables because the base constructor already rebuilds the table from the
        /// serialized payload. Building it again would add a duplicate table name.
        /// </summary>
        public CCustomerContactData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// A new instance has one empty table named by CCUSTOMERCONTACT_TABLE.
        /// </summary>
        public CCustomerContactData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns get ordinals 0 to 11 in the order added. There is no primary key, so Rows.Find
        /// is unavailable until PrimaryKey is set, and duplicate contact IDs are not rejected.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CCustomerContactTable = new DataTable(CCUSTOMERCONTACT_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CCustomerContactTable_Columns = CCustomerContactTable.Columns;

            //------ Create DataColumn CCustomerContactID ------
            DataColumn col_CCUSTOMERCONTACTID = new DataColumn(CCUSTOMERCONTACTID_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CCUSTOMERCONTACTID);            

            //------ Create DataColumn CCustomerID ------
            DataColumn col_CCUSTOMERID = new DataColumn(CCUSTOMERID_FIELD, typeof(System.String));
            // Ordinal 1. It links a contact to a customer by value only, so nothing stops a
            // CCustomerID that matches no customer, or several contacts sharing one.
            CCustomerContactTable_Columns.Add(col_CCUSTOMERID);            

            //------ Create DataColumn IsPrincipal ------
            DataColumn col_ISPRINCIPAL = new DataColumn(ISPRINCIPAL_FIELD, typeof(System.Boolean));
            // A Boolean that permits DBNull. No rule limits how many contacts of one customer may
            // have it set, so zero, one or many principal contacts are all accepted.
            CCustomerContactTable_Columns.Add(col_ISPRINCIPAL);            

            //------ Create DataColumn ProfessionDesc ------
            DataColumn col_PROFESSIONDESC = new DataColumn(PROFESSIONDESC_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_PROFESSIONDESC);            

            //------ Create DataColumn ContactName ------
            DataColumn col_CONTACTNAME = new DataColumn(CONTACTNAME_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTNAME);            

            //------ Create DataColumn ContactTel ------
            DataColumn col_CONTACTTEL = new DataColumn(CONTACTTEL_FIELD, typeof(System.String));
            // This column and the mobile, fax, mail and messaging columns after it are plain
            // strings with no format check, at ordinals 5 to 10.
            CCustomerContactTable_Columns.Add(col_CONTACTTEL);            

            //------ Create DataColumn ContactMobile ------
            DataColumn col_CONTACTMOBILE = new DataColumn(CONTACTMOBILE_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTMOBILE);            

            //------ Create DataColumn ContactFax ------
            DataColumn col_CONTACTFAX = new DataColumn(CONTACTFAX_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTFAX);            

            //------ Create DataColumn ContactMail ------
            DataColumn col_CONTACTMAIL = new DataColumn(CONTACTMAIL_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTMAIL);            

            //------ Create DataColumn ContactSkype ------
            DataColumn col_CONTACTSKYPE = new DataColumn(CONTACTSKYPE_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTSKYPE);            

            //------ Create DataColumn ContactMsn ------
            DataColumn col_CONTACTMSN = new DataColumn(CONTACTMSN_FIELD, typeof(System.String));
            CCustomerContactTable_Columns.Add(col_CONTACTMSN);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            // The last column, at ordinal 11. A column inserted earlier would move it and break
            // every positional read that assumes this index.
            CCustomerContactTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CCustomerContactTable);
        }


        #region 字段常量 

        // CCustomerContact --- CCustomerContact
        public const System.String CCUSTOMERCONTACT_TABLE = "CCustomerContact";

        // CCustomerContact --- CCustomerContactID
        public const System.String CCUSTOMERCONTACTID_FIELD = "CCustomerContactID";

        // CCustomerContact --- CCustomerID
        public const System.String CCUSTOMERID_FIELD = "CCustomerID";

        // CCustomerContact --- IsPrincipal
        public const System.String ISPRINCIPAL_FIELD = "IsPrincipal";

        // CCustomerContact --- ProfessionDesc
        public const System.String PROFESSIONDESC_FIELD = "ProfessionDesc";

        // CCustomerContact --- ContactName
        public const System.String CONTACTNAME_FIELD = "ContactName";

        // CCustomerContact --- ContactTel
        public const System.String CONTACTTEL_FIELD = "ContactTel";

        // CCustomerContact --- ContactMobile
        public const System.String CONTACTMOBILE_FIELD = "ContactMobile";

        // CCustomerContact --- ContactFax
        public const System.String CONTACTFAX_FIELD = "ContactFax";

        // CCustomerContact --- ContactMail
        public const System.String CONTACTMAIL_FIELD = "ContactMail";

        // CCustomerContact --- ContactSkype
        public const System.String CONTACTSKYPE_FIELD = "ContactSkype";

        // CCustomerContact --- ContactMsn
        public const System.String CONTACTMSN_FIELD = "ContactMsn";

        // CCustomerContact --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
