/*
 * Describes a five-column table of per-attribute settings, such as a display name and a visibility
 * flag. The default constructor creates it empty, and the deserialization constructor refills it
 * from the stream. Callers address columns through the public constants rather than by position.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  列配置 CAttributeConfig 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CAttributeConfigData : DataSet
    {
        /// <summary>
        /// The DataSet base recreates the table from serialized data, so the column-building step
        /// is not repeated here. Repeating it would add a duplicate table name.
        /// </summary>
        public CAttributeConfigData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Produces one empty CAttributeConfig table.
        /// </summary>
        public CAttributeConfigData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// The Add order below fixes the ordinals 0 to 4, and the table is attached only after all
        /// five columns exist.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CAttributeConfigTable = new DataTable(CATTRIBUTECONFIG_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CAttributeConfigTable_Columns = CAttributeConfigTable.Columns;

            //------ Create DataColumn CAttributeConfigID ------
            DataColumn col_CATTRIBUTECONFIGID = new DataColumn(CATTRIBUTECONFIGID_FIELD, typeof(System.String));
            CAttributeConfigTable_Columns.Add(col_CATTRIBUTECONFIGID);            

            //------ Create DataColumn AttributeID ------
            DataColumn col_ATTRIBUTEID = new DataColumn(ATTRIBUTEID_FIELD, typeof(System.String));
            CAttributeConfigTable_Columns.Add(col_ATTRIBUTEID);            

            //------ Create DataColumn AttributeName ------
            DataColumn col_ATTRIBUTENAME = new DataColumn(ATTRIBUTENAME_FIELD, typeof(System.String));
            CAttributeConfigTable_Columns.Add(col_ATTRIBUTENAME);            

            //------ Create DataColumn IsVisible ------
            DataColumn col_ISVISIBLE = new DataColumn(ISVISIBLE_FIELD, typeof(System.Boolean));
            // A Boolean column that allows DBNull, so an unset flag is neither true nor false. An
            // unguarded (bool)row[ISVISIBLE_FIELD] cast throws InvalidCastException on such a row.
            CAttributeConfigTable_Columns.Add(col_ISVISIBLE);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CAttributeConfigTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CAttributeConfigTable);
        }


        #region 字段常量 

        // CAttributeConfig --- CAttributeConfig
        public const System.String CATTRIBUTECONFIG_TABLE = "CAttributeConfig";

        // CAttributeConfig --- CAttributeConfigID
        public const System.String CATTRIBUTECONFIGID_FIELD = "CAttributeConfigID";

        // CAttributeConfig --- AttributeID
        public const System.String ATTRIBUTEID_FIELD = "AttributeID";

        // CAttributeConfig --- AttributeName
        public const System.String ATTRIBUTENAME_FIELD = "AttributeName";

        // CAttributeConfig --- IsVisible
        public const System.String ISVISIBLE_FIELD = "IsVisible";

        // CAttributeConfig --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
