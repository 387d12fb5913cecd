/*
 * Defines the empty schema of a single authorization template table with a name, a description and
 * an owner, all stored as strings. The default constructor builds it through BuildDataTables; the
 * deserialization constructor gets the table back from the DataSet base instead. The constants are
 * the lookup keys for the table and its columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  权限模板 CAuthTemplate 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CAuthTemplateData : DataSet
    {
        /// <summary>
        /// Deserialization relies on the base DataSet to restore the table. Rebuilding it here
        /// would collide with the restored table's name.
        /// </summary>
        public CAuthTemplateData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// After this runs, the DataSet holds exactly one table with zero rows.
        /// </summary>
        public CAuthTemplateData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Every column is a String with default settings. Values are unvalidated text, DBNull is
        /// allowed everywhere, and no key stops two rows from sharing a CAuthTemplateID.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CAuthTemplateTable = new DataTable(CAUTHTEMPLATE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CAuthTemplateTable_Columns = CAuthTemplateTable.Columns;

            //------ Create DataColumn CAuthTemplateID ------
            DataColumn col_CAUTHTEMPLATEID = new DataColumn(CAUTHTEMPLATEID_FIELD, typeof(System.String));
            CAuthTemplateTable_Columns.Add(col_CAUTHTEMPLATEID);            

            //------ Create DataColumn AuthTemplateName ------
            DataColumn col_AUTHTEMPLATENAME = new DataColumn(AUTHTEMPLATENAME_FIELD, typeof(System.String));
            CAuthTemplateTable_Columns.Add(col_AUTHTEMPLATENAME);            

            //------ Create DataColumn AuthTemplateDesc ------
            DataColumn col_AUTHTEMPLATEDESC = new DataColumn(AUTHTEMPLATEDESC_FIELD, typeof(System.String));
            CAuthTemplateTable_Columns.Add(col_AUTHTEMPLATEDESC);            

            //------ Create DataColumn OwnerID ------
            DataColumn col_OWNERID = new DataColumn(OWNERID_FIELD, typeof(System.String));
            // OwnerID is only a string value; nothing here checks it against any owner record.
            CAuthTemplateTable_Columns.Add(col_OWNERID);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CAuthTemplateTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CAuthTemplateTable);
        }


        #region 字段常量 

        // CAuthTemplate --- CAuthTemplate
        public const System.String CAUTHTEMPLATE_TABLE = "CAuthTemplate";

        // CAuthTemplate --- CAuthTemplateID
        public const System.String CAUTHTEMPLATEID_FIELD = "CAuthTemplateID";

        // CAuthTemplate --- AuthTemplateName
        public const System.String AUTHTEMPLATENAME_FIELD = "AuthTemplateName";

        // CAuthTemplate --- AuthTemplateDesc
        public const System.String AUTHTEMPLATEDESC_FIELD = "AuthTemplateDesc";

        // CAuthTemplate --- OwnerID
        public const System.String OWNERID_FIELD = "OwnerID";

        // CAuthTemplate --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
