/*
 * Defines a DataSet with one CGroupJoinApply table: an ID, a group ID, join code and description,
 * applicant and approver IDs with their DateTime stamps, a status ID and a memo. The default
 * constructor builds these ten columns; the serialization constructor restores the set from its
 * stream.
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
	public class CGroupJoinApplyData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CGROUPJOINAPPLY_TABLE="CGroupJoinApply";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CGROUPJOINAPPLYID_FIELD="CGroupJoinApplyID";
		public const string CGROUPID_FIELD="CGroupID";
		public const string JOINCODE_FIELD="JoinCode";
		public const string JOINDESC_FIELD="JoinDesc";
		public const string APPLYID_FIELD="ApplyID";
		public const string APPLYTIME_FIELD="ApplyTime";
		public const string APPROVEID_FIELD="ApproveID";
		public const string APPROVETIME_FIELD="ApproveTime";
		public const string CGROUPJOINAPPLYSTATUSID_FIELD="CGroupJoinApplyStatusID";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CGroupJoinApplyData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CGroupJoinApplyData()
		{
			// The serialization constructor does not call this method, so the schema is only built
			// here.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CGROUPJOINAPPLY_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CGROUPJOINAPPLYID_FIELD, typeof(String));
			columns.Add(CGROUPID_FIELD, typeof(String));
			columns.Add(JOINCODE_FIELD, typeof(String));
			columns.Add(JOINDESC_FIELD, typeof(String));
			columns.Add(APPLYID_FIELD, typeof(String));
			// ApplyTime and ApproveTime are DateTime columns that allow DBNull. A row can
			// therefore have an applicant and time but no approver or approval time yet.
			columns.Add(APPLYTIME_FIELD, typeof(DateTime));
			columns.Add(APPROVEID_FIELD, typeof(String));
			columns.Add(APPROVETIME_FIELD, typeof(DateTime));
			// The status is kept as a String ID, not an enum, so the column itself places no limit
			// on its values.
			columns.Add(CGROUPJOINAPPLYSTATUSID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
