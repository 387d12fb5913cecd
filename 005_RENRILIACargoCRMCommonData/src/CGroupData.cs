/*
 * Defines a DataSet whose CGroup table has twelve columns: eight String, two Boolean flags and one
 * DateTime creation date. The default constructor creates the columns in declaration order. The
 * serialization constructor skips that step and relies on the base class to rebuild tables and
 * rows from serialized data.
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
	public class CGroupData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CGROUP_TABLE="CGroup";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CGROUPID_FIELD="CGroupID";
		public const string CGROUPJOINMODEID_FIELD="CGroupJoinModeID";
		public const string JOINCODE_FIELD="JoinCode";
		public const string GROUPNAME_FIELD="GroupName";
		public const string GROUPNAMEINNER_FIELD="GroupNameInner";
		public const string GROUPDESC_FIELD="GroupDesc";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string OWNERID_FIELD="OwnerID";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATEDATE_FIELD="CreateDate";
		public const string MEMO_FIELD="Memo";
		public const string ISDISABLED_FIELD="IsDisabled";

		#region 构造函数

		public CGroupData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CGroupData()
		{
			// Only construction through this path adds the CGroup table. An instance restored by
			// the serialization constructor has whatever tables were serialized.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CGROUP_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CGROUPID_FIELD, typeof(String));
			columns.Add(CGROUPJOINMODEID_FIELD, typeof(String));
			columns.Add(JOINCODE_FIELD, typeof(String));
			columns.Add(GROUPNAME_FIELD, typeof(String));
			columns.Add(GROUPNAMEINNER_FIELD, typeof(String));
			columns.Add(GROUPDESC_FIELD, typeof(String));
			// IsPublic and IsDisabled are Boolean columns but still accept DBNull, so a row can
			// hold true, false or no value. Readers must check for DBNull before casting to bool.
			columns.Add(ISPUBLIC_FIELD, typeof(Boolean));
			columns.Add(OWNERID_FIELD, typeof(String));
			columns.Add(CREATEID_FIELD, typeof(String));
			// CreateDate is typed DateTime, so values are held as DateTime rather than as the text
			// of the date.
			columns.Add(CREATEDATE_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			columns.Add(ISDISABLED_FIELD, typeof(Boolean));
			
			Tables.Add(table);
		}

		


	}
}
