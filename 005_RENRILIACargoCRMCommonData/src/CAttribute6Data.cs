/*
 * Builds a DataSet holding one table, CAttribute6, whose seven columns are named by the public
 * constants so callers read and write rows by those names. The default constructor creates the
 * schema; the serialization constructor leaves the schema to be restored from the stream.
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
	public class CAttribute6Data : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CATTRIBUTE6_TABLE="CAttribute6";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CATTRIBUTE6ID_FIELD="CAttribute6ID";
		public const string CATTRIBUTE6DEFCN_FIELD="CAttribute6DefCN";
		public const string CATTRIBUTE6DEFEN_FIELD="CAttribute6DefEN";
		public const string CATTRIBUTE6DEFBIG_FIELD="CAttribute6DefBIG";
		public const string ISSYSTEMDEFAULT_FIELD="IsSystemDefault";
		public const string OWNERID_FIELD="OwnerID";
		public const string MEMO_FIELD="Memo";		

		#region 构造函数

		/// <summary>
		/// Hands the whole restore to the base DataSet, tables and rows included; BuildDataTables
		/// is not called, so the schema comes only from the serialized data.
		/// </summary>
		public CAttribute6Data(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CAttribute6Data()
		{
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CATTRIBUTE6_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CATTRIBUTE6ID_FIELD, typeof(String));
			columns.Add(CATTRIBUTE6DEFCN_FIELD, typeof(String));
			columns.Add(CATTRIBUTE6DEFEN_FIELD, typeof(String));
			columns.Add(CATTRIBUTE6DEFBIG_FIELD, typeof(String));
			// IsSystemDefault is the only non-string column. Every column here accepts DBNull, and
			// no primary key is set, so two rows with the same CAttribute6ID are both kept.
			columns.Add(ISSYSTEMDEFAULT_FIELD, typeof(Boolean));
			columns.Add(OWNERID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
