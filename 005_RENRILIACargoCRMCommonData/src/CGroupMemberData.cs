/*
 * Builds a DataSet with one table of group memberships. Each row pairs a CGroupID with an
 * OperatorID and holds five permission flags, a join phrase, the member's email, a join time and a
 * memo. Callers use the constants to reach the table and columns. The schema exists only if the
 * parameterless constructor ran or the serialized data carried it.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///组织群组基础信息
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CGroupMemberData : DataSet {

		public const string CGROUPMEMBER_TABLE = "CGroupMember"; //组织群组基础信息
		public const string CGROUPMEMBERID_FIELD = "CGroupMemberID"; //CGroupMemberID
		public const string CGROUPID_FIELD = "CGroupID"; //CGroupID
		public const string OPERATORID_FIELD = "OperatorID"; //OperatorID
		/// <summary>
		/// IsInvite through IsPublishQuote are typed bool. A new row leaves each of them as DBNull
		/// rather than false, so check for DBNull before casting.
		/// </summary>
		public const string ISINVITE_FIELD = "IsInvite"; //是否邀请权限
		public const string ISAPPROVE_FIELD = "IsApprove"; //是否审批权限
		public const string ISDISMISS_FIELD = "IsDismiss"; //是否踢出(解散)权限
		public const string ISADMINISTRATOR_FIELD = "IsAdministrator"; //是否管理权限
		public const string ISPUBLISHQUOTE_FIELD = "IsPublishQuote"; //是否发报价权限
		public const string JOINCODE_FIELD = "JoinCode"; //加群暗语
		public const string GROUPMEMBEREMAIL_FIELD = "GroupMemberEmail"; //GroupMemberEmail
		public const string JOINTIME_FIELD = "JoinTime"; //JoinTime
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		public CGroupMemberData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CGroupMemberData() {
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order: CGroupMemberID is 0, the five flags are 3 to 7, JoinCode
		/// is 8, JoinTime is 10 and Memo is 11. Nothing stops two rows from having the same
		/// CGroupID and OperatorID.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CGROUPMEMBER_TABLE);
			DataColumnCollection columns = table.Columns;
			//CGroupMemberID
			columns.Add(CGROUPMEMBERID_FIELD, typeof(string));
			//CGroupID
			columns.Add(CGROUPID_FIELD, typeof(string));
			//OperatorID
			columns.Add(OPERATORID_FIELD, typeof(string));
			//是否邀请权限
			columns.Add(ISINVITE_FIELD, typeof(bool));
			//是否审批权限
			columns.Add(ISAPPROVE_FIELD, typeof(bool));
			//是否踢出(解散)权限
			columns.Add(ISDISMISS_FIELD, typeof(bool));
			//是否管理权限
			columns.Add(ISADMINISTRATOR_FIELD, typeof(bool));
			//是否发报价权限
			columns.Add(ISPUBLISHQUOTE_FIELD, typeof(bool));
			//加群暗语
			columns.Add(JOINCODE_FIELD, typeof(string));
			//GroupMemberEmail
			columns.Add(GROUPMEMBEREMAIL_FIELD, typeof(string));
			//JoinTime
			columns.Add(JOINTIME_FIELD, typeof(DateTime));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
		#endregion
	}
}
