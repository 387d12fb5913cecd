/*
 * Defines an empty table of per-operator configuration entries, each a string value tagged with a
 * config type ID. BuildDataTables runs from the default constructor to add five columns and attach
 * the table, while the deserialization constructor relies on the DataSet base to restore it.
 * Nothing stops one operator from holding several rows of the same config type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  操作员配置 COperatorConfig 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class COperatorConfigData : DataSet
    {
        /// <summary>
        /// No table is built here, because the base constructor brings it back from the serialized
        /// data. Adding it again would duplicate the table name.
        /// </summary>
        public COperatorConfigData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Leaves one empty COperatorConfig table.
        /// </summary>
        public COperatorConfigData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns become ordinals 0 to 4 in Add order; all are nullable and none is a key.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable COperatorConfigTable = new DataTable(COPERATORCONFIG_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection COperatorConfigTable_Columns = COperatorConfigTable.Columns;

            //------ Create DataColumn COperatorConfigID ------
            DataColumn col_COPERATORCONFIGID = new DataColumn(COPERATORCONFIGID_FIELD, typeof(System.String));
            COperatorConfigTable_Columns.Add(col_COPERATORCONFIGID);            

            //------ Create DataColumn OperatorID ------
            DataColumn col_OPERATORID = new DataColumn(OPERATORID_FIELD, typeof(System.String));
            COperatorConfigTable_Columns.Add(col_OPERATORID);            

            //------ Create DataColumn CConfigTypeID ------
            DataColumn col_CCONFIGTYPEID = new DataColumn(CCONFIGTYPEID_FIELD, typeof(System.String));
            COperatorConfigTable_Columns.Add(col_CCONFIGTYPEID);            

            //------ Create DataColumn ConfigValue ------
            DataColumn col_CONFIGVALUE = new DataColumn(CONFIGVALUE_FIELD, typeof(System.String));
            // Stored as a string whatever the config type, so callers must parse it themselves.
            // DBNull is possible when the value was never set.
            COperatorConfigTable_Columns.Add(col_CONFIGVALUE);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            COperatorConfigTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(COperatorConfigTable);
        }


        #region 字段常量 

        // COperatorConfig --- COperatorConfig
        public const System.String COPERATORCONFIG_TABLE = "COperatorConfig";

        // COperatorConfig --- COperatorConfigID
        public const System.String COPERATORCONFIGID_FIELD = "COperatorConfigID";

        // COperatorConfig --- OperatorID
        public const System.String OPERATORID_FIELD = "OperatorID";

        // COperatorConfig --- CConfigTypeID
        public const System.String CCONFIGTYPEID_FIELD = "CConfigTypeID";

        // COperatorConfig --- ConfigValue
        public const System.String CONFIGVALUE_FIELD = "ConfigValue";

        // COperatorConfig --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
