/*
 * Holds a single CAttribute5 table inside a serializable DataSet, with the same column layout as
 * the CAttribute2 set: an ID, three text definitions, a Boolean system-default flag, an owner ID
 * and a memo. The parameterless constructor creates the empty schema, and callers then fill rows
 * by the column name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CAttribute5 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CAttribute5Data : DataSet
	{
		public const string CATTRIBUTE5_TABLE = "CAttribute5";
		public const string CATTRIBUTE5ID_FIELD = "CAttribute5ID";
		//CAttribute5DefCN
		public const string CATTRIBUTE5DEFCN_FIELD = "CAttribute5DefCN";
		//CAttribute5DefEN
		public const string CATTRIBUTE5DEFEN_FIELD = "CAttribute5DefEN";
		//CAttribute5DefBIG5
		public const string CATTRIBUTE5DEFBIG_FIELD = "CAttribute5DefBIG";
		//是否系统默认选项
		public const string ISSYSTEMDEFAULT_FIELD = "IsSystemDefault";
		//操作者
		public const string OWNERID_FIELD = "OwnerID";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public CAttribute5Data(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CAttribute5Data()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Columns are added in this order, so ordinal indexes follow it; no primary key is set, so
		/// rows with duplicate or null CAttribute5ID values are not rejected.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable tableCAttribute5 = new DataTable(CATTRIBUTE5_TABLE);
			DataColumnCollection columnsCAttribute5 = tableCAttribute5.Columns;
			columnsCAttribute5.Add(CATTRIBUTE5ID_FIELD, typeof(string));
			columnsCAttribute5.Add(CATTRIBUTE5DEFCN_FIELD, typeof(string));
			columnsCAttribute5.Add(CATTRIBUTE5DEFEN_FIELD, typeof(string));
			columnsCAttribute5.Add(CATTRIBUTE5DEFBIG_FIELD, typeof(string));
			columnsCAttribute5.Add(ISSYSTEMDEFAULT_FIELD, typeof(bool));
			columnsCAttribute5.Add(OWNERID_FIELD, typeof(string));
			columnsCAttribute5.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCAttribute5);
		}
	}
}
