/*
 * Defines a DataSet with one CGradeLog table whose rows pair rule and grade IDs with three Decimal
 * amounts, a DateTime and text fields. The default constructor runs BuildDataTables once to create
 * the columns; the serialization constructor rebuilds everything from the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CGradeLogData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CGRADELOG_TABLE="CGradeLog";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CGRADELOGID_FIELD="CGradeLogID";
		public const string CGRADEID_FIELD="CGradeID";
		public const string GRADEDESC_FIELD="GradeDesc";
		public const string CGRADERULEID_FIELD="CGradeRuleID";
		public const string BASEGRADE_FIELD="BaseGrade";
		public const string GRADE_FIELD="Grade";
		public const string TOTALGRADE_FIELD="TotalGrade";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CGradeLogData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CGradeLogData()
		{
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CGRADELOG_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CGRADELOGID_FIELD, typeof(String));
			columns.Add(CGRADEID_FIELD, typeof(String));
			columns.Add(GRADEDESC_FIELD, typeof(String));
			columns.Add(CGRADERULEID_FIELD, typeof(String));
			// BaseGrade, Grade and TotalGrade are plain Decimal columns with no Expression set, so
			// the table computes nothing. Whatever fills the row must supply all three values
			// itself.
			columns.Add(BASEGRADE_FIELD, typeof(Decimal));
			columns.Add(GRADE_FIELD, typeof(Decimal));
			columns.Add(TOTALGRADE_FIELD, typeof(Decimal));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			
			// Adding a second table with the same name to this DataSet would throw, so
			// BuildDataTables must run only once, from the default constructor.
			Tables.Add(table);
		}

		


	}
}
