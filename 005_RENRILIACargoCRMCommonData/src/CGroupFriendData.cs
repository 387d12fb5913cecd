/*
 * Provides a serializable DataSet with one CGroupFriend table whose rows link an OwnerID to a
 * FriendID and store the friend's name as text. Every column is a string; the parameterless
 * constructor builds the schema before rows are added.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CGroupFriend 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CGroupFriendData : DataSet
	{
		public const string CGROUPFRIEND_TABLE = "CGroupFriend";
		public const string CGROUPFRIENDID_FIELD = "CGroupFriendID";
		//OwnerID
		public const string OWNERID_FIELD = "OwnerID";
		//FriendID
		public const string FRIENDID_FIELD = "FriendID";
		//FriendName
		public const string FRIENDNAME_FIELD = "FriendName";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public CGroupFriendData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CGroupFriendData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// No primary key or uniqueness constraint is defined, so the same OwnerID and FriendID
		/// pair can be added more than once.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable tableCGroupFriend = new DataTable(CGROUPFRIEND_TABLE);
			DataColumnCollection columnsCGroupFriend = tableCGroupFriend.Columns;
			columnsCGroupFriend.Add(CGROUPFRIENDID_FIELD, typeof(string));
			columnsCGroupFriend.Add(OWNERID_FIELD, typeof(string));
			columnsCGroupFriend.Add(FRIENDID_FIELD, typeof(string));
			columnsCGroupFriend.Add(FRIENDNAME_FIELD, typeof(string));
			columnsCGroupFriend.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCGroupFriend);
		}
	}
}
