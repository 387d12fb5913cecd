/*
 * Defines a DataSet with one CMsnInfor table holding message rows: a receiver ID, the content, a
 * Boolean sent flag, a creator ID, a DateTime and a memo. The default constructor builds the
 * columns; deserialization restores the whole set via the base DataSet.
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
	public class CMsnInforData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CMSNINFOR_TABLE="CMsnInfor";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CMSNINFORID_FIELD="CMsnInforID";
		public const string RECEIVERID_FIELD="ReceiverID";
		public const string INFORCONTENT_FIELD="InforContent";
		public const string ISSENDED_FIELD="IsSended";
		public const string CREATERID_FIELD="CreaterID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CMsnInforData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CMsnInforData()
		{
			// Runs the schema setup once; the serialization constructor does not call it.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CMSNINFOR_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CMSNINFORID_FIELD, typeof(String));
			columns.Add(RECEIVERID_FIELD, typeof(String));
			columns.Add(INFORCONTENT_FIELD, typeof(String));
			// IsSended is Boolean but can also hold DBNull, so there are three states to handle
			// when reading it.
			columns.Add(ISSENDED_FIELD, typeof(Boolean));
			columns.Add(CREATERID_FIELD, typeof(String));
			// CreateTime is typed DateTime.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
