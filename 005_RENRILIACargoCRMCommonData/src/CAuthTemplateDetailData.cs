/*
 * Defines a serializable DataSet with one CAuthTemplateDetail table whose rows pair a
 * CAuthTemplateID with a CGroupID, plus owner and memo text. The parameterless constructor builds
 * the schema once; the serialization constructor leaves it to the restored state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CAuthTemplateDetail 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CAuthTemplateDetailData : DataSet
	{
		public const string CAUTHTEMPLATEDETAIL_TABLE = "CAuthTemplateDetail";
		public const string CAUTHTEMPLATEDETAILID_FIELD = "CAuthTemplateDetailID";
		//关联CAuthTemplateID
		public const string CAUTHTEMPLATEID_FIELD = "CAuthTemplateID";
		//岗位
		public const string CGROUPID_FIELD = "CGroupID";
		//操作者
		public const string OWNERID_FIELD = "OwnerID";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public CAuthTemplateDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CAuthTemplateDetailData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// All five columns are strings, so IDs are stored as text; nothing here links
		/// CAuthTemplateID to another table, so the DataSet itself does not check that the
		/// referenced template exists.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable tableCAuthTemplateDetail = new DataTable(CAUTHTEMPLATEDETAIL_TABLE);
			DataColumnCollection columnsCAuthTemplateDetail = tableCAuthTemplateDetail.Columns;
			columnsCAuthTemplateDetail.Add(CAUTHTEMPLATEDETAILID_FIELD, typeof(string));
			columnsCAuthTemplateDetail.Add(CAUTHTEMPLATEID_FIELD, typeof(string));
			columnsCAuthTemplateDetail.Add(CGROUPID_FIELD, typeof(string));
			columnsCAuthTemplateDetail.Add(OWNERID_FIELD, typeof(string));
			columnsCAuthTemplateDetail.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCAuthTemplateDetail);
		}
	}
}
