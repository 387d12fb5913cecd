/*
 * Defines a DataSet with a single Mail table holding subject and content strings. The
 * parameterless constructor builds this schema, and the serialization constructor lets the base
 * restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace BradeVia.Cargo{
	
	///<summary>
	///		Represents the strongly named DataSet class.
	///</summary>
	[ Serializable() , System.ComponentModel.DesignerCategory("Code")]
	public class MailData : DataSet {
        public const String MAIL_TABLE = "Mail";
        public const String SUBJECT_FIELD = "Subject";
        public const String CONTENT_FIELD = "Content";

        public MailData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public MailData() {
            BuildDataTables();
        }

        /// <summary>
        /// Table and column names come from the public constants, so callers can index rows with
        /// the same strings.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(MAIL_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(SUBJECT_FIELD, typeof(String));
            columns.Add(CONTENT_FIELD, typeof(String));
            Tables.Add(table);
        }
	}
}
