/*
 * Defines a serializable DataSet with one CMsnInviteLog table recording a CMsnUserID, an
 * InviterID, a Boolean IsStatistic flag and a memo. The parameterless constructor creates the
 * schema; the serialization constructor restores it from saved state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CMsnInviteLog 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CMsnInviteLogData : DataSet
	{
		public const string CMSNINVITELOG_TABLE = "CMsnInviteLog";
		public const string CMSNINVITELOGID_FIELD = "CMsnInviteLogID";
		//Msn水星
		public const string CMSNUSERID_FIELD = "CMsnUserID";
		//邀请人
		public const string INVITERID_FIELD = "InviterID";
		/// <summary>
		/// Names the only Boolean column of the table, so values read from it are bool or DBNull
		/// rather than text, and readers must check for DBNull before casting.
		/// </summary>
		public const string ISSTATISTIC_FIELD = "IsStatistic";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public CMsnInviteLogData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CMsnInviteLogData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCMsnInviteLog = new DataTable(CMSNINVITELOG_TABLE);
			DataColumnCollection columnsCMsnInviteLog = tableCMsnInviteLog.Columns;
			columnsCMsnInviteLog.Add(CMSNINVITELOGID_FIELD, typeof(string));
			columnsCMsnInviteLog.Add(CMSNUSERID_FIELD, typeof(string));
			columnsCMsnInviteLog.Add(INVITERID_FIELD, typeof(string));
			columnsCMsnInviteLog.Add(ISSTATISTIC_FIELD, typeof(bool));
			columnsCMsnInviteLog.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCMsnInviteLog);
		}
	}
}
