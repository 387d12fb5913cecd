/*
 * Keeps login records in a DataSet with a single CMsnUserLoginLog table of seven columns, named
 * through the constants. The parameterless constructor builds the table. The deserializing
 * constructor gets it back from the stream instead, so it is never added twice.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CMsnUserLoginLogData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CMsnUserLoginLogData : DataSet
	{
        #region 表名定义

        public const string CMSNUSERLOGINLOG_TABLE = "CMsnUserLoginLog";
        #endregion

        #region 字段定义

        public const string CMSNUSERLOGINLOGID_FIELD = "CMsnUserLoginLogID";
        public const string CMSNUSERID_FIELD = "CMsnUserID";
        public const string USERDISPLAYNAME_FIELD = "UserDisplayName";
        public const string LOGINTIME_FIELD = "LoginTime";
        public const string LOGOUTTIME_FIELD = "LogoutTime";
        public const string ISSTATISTIC_FIELD = "IsStatistic";
        public const string MEMO_FIELD = "Memo";
        #endregion

		#region 构造函数

		public CMsnUserLoginLogData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CMsnUserLoginLogData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(CMSNUSERLOGINLOG_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CMSNUSERLOGINLOGID_FIELD,typeof(string));
			columns.Add(CMSNUSERID_FIELD,typeof(string));
			columns.Add(USERDISPLAYNAME_FIELD,typeof(string));
			// LoginTime and LogoutTime are DateTime columns with no default. A row whose
			// LogoutTime was never set holds DBNull, so readers must test for it before casting.
			columns.Add(LOGINTIME_FIELD,typeof(DateTime));
			columns.Add(LOGOUTTIME_FIELD,typeof(DateTime));
			columns.Add(ISSTATISTIC_FIELD,typeof(bool));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
