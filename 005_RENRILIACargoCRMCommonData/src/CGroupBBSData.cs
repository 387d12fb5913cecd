/*
 * Builds a DataSet with one table of posts on a group board: post ID, the owning CGroupID,
 * content, poster ID, post time and memo. The names are public constants for callers. Only the
 * parameterless constructor builds the schema.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///组织群的BBS
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CGroupBBSData : DataSet {

		public const string CGROUPBBS_TABLE = "CGroupBBS"; //组织群的BBS
		public const string CGROUPBBSID_FIELD = "CGroupBBSID"; //CGroupBBSID
		public const string CGROUPID_FIELD = "CGroupID"; //CGroupID
		public const string BBSCONTENT_FIELD = "BBSContent"; //BBS发布内容
		public const string CREATERID_FIELD = "CreaterID"; //发布者
		public const string CREATETIME_FIELD = "CreateTime"; //发布时间
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		public CGroupBBSData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CGroupBBSData() {
			BuildDataTables();
		}

		/// <summary>
		/// No relation or key ties CGroupID to a group table, so rows for any group ID are
		/// accepted. CreateTime, at column 4, is the only DateTime column; the others are strings.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CGROUPBBS_TABLE);
			DataColumnCollection columns = table.Columns;
			//CGroupBBSID
			columns.Add(CGROUPBBSID_FIELD, typeof(string));
			//CGroupID
			columns.Add(CGROUPID_FIELD, typeof(string));
			//BBS发布内容
			columns.Add(BBSCONTENT_FIELD, typeof(string));
			//发布者
			columns.Add(CREATERID_FIELD, typeof(string));
			//发布时间
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
		#endregion
	}
}
