/*
 * Defines a DataSet holding a CInviteMember table of six columns: an ID, an operator ID, an invite
 * email, a join code, a DateTime and a memo. Default construction adds the table; deserialization
 * restores it through the base DataSet.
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
	public class CInviteMemberData : DataSet
	{
		/// <summary>
		/// 定义表常量
		/// </summary>
		public const string CINVITEMEMBER_TABLE="CInviteMember";

		/// <summary>
		/// 定义字段列常量
		/// </summary>
		public const string CINVITEMEMBERID_FIELD="CInviteMemberID";
		public const string OPERATORID_FIELD="OperatorID";
		public const string INVITEEMAIL_FIELD="InviteEmail";
		public const string JOINCODE_FIELD="JoinCode";
		public const string INVITETIME_FIELD="InviteTime";
		public const string MEMO_FIELD="Memo";

		#region 构造函数

		public CInviteMemberData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public CInviteMemberData()
		{
			// The serialization constructor does not call this method, so a deserialized instance
			// has only the tables in its stream.
			BuildDataTables();			
		}

		#endregion
		
		// Build data tables
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CINVITEMEMBER_TABLE);
			DataColumnCollection columns = table.Columns;				
						
			columns.Add(CINVITEMEMBERID_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			// InviteEmail is a plain String column, so the table does not check the address
			// format.
			columns.Add(INVITEEMAIL_FIELD, typeof(String));
			columns.Add(JOINCODE_FIELD, typeof(String));
			// InviteTime is typed DateTime; every other column here is String.
			columns.Add(INVITETIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(String));
			
			Tables.Add(table);
		}

		


	}
}
