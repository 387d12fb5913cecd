/*
 * Defines a DataSet that holds one MSN user table of six string columns. The parameterless
 * constructor builds that schema. The serialization constructor leaves the base class to restore
 * tables from serialized data. Callers reach the table and its columns through the public name
 * constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace BradeVia.Cargo{
	
	///<summary>
	///		Represents the strongly named DataSet class.
	///</summary>
	[ Serializable() , System.ComponentModel.DesignerCategory("Code")]
	public class MSNUserData : DataSet {
        public const String MSNUSER_TABLE = "MSNUser";
        public const String MSNUSERID_FIELD = "MSNUserID";
        public const String OPERATORID_FIELD = "OperatorID";
        public const String USERMSN_FIELD = "UerMSN";
        public const String CSMSN_FIELD = "CSMSN";
        public const String STATUS_FIELD = "Status";
        public const String MEMO_FIELD = "Memo";

        /// <summary>
        /// Used during deserialization, where the base restores the schema and rows, so
        /// BuildDataTables is not called here.
        /// </summary>
        public MSNUserData(SerializationInfo info, StreamingContext context):base(info, context) { 
        }

        public MSNUserData() {
            BuildDataTables();
        }

        /// <summary>
        /// The columns have no key, constraints or defaults, and each accepts any string or null.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(MSNUSER_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(MSNUSERID_FIELD, typeof(String));
            columns.Add(OPERATORID_FIELD, typeof(String));
            columns.Add(USERMSN_FIELD, typeof(String));
            columns.Add(CSMSN_FIELD, typeof(String));
            columns.Add(STATUS_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            Tables.Add(table);
        }
	}
}
