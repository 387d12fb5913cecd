/*
 * Describes one in-memory table, CAttribute2, as a serializable DataSet: the parameterless
 * constructor builds the empty schema, while the serialization constructor rebuilds the set from
 * saved state. Callers read and write columns through the public name constants, so the constants
 * and the column list in BuildDataTables must stay in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CAttribute2 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CAttribute2Data : DataSet
	{
		public const string CATTRIBUTE2_TABLE = "CAttribute2";
		public const string CATTRIBUTE2ID_FIELD = "CAttribute2ID";
		//CAttribute2DefCN
		public const string CATTRIBUTE2DEFCN_FIELD = "CAttribute2DefCN";
		//CAttribute2DefEN
		public const string CATTRIBUTE2DEFEN_FIELD = "CAttribute2DefEN";
		//CAttribute2DefBIG5
		public const string CATTRIBUTE2DEFBIG_FIELD = "CAttribute2DefBIG";
		//是否系统默认选项
		public const string ISSYSTEMDEFAULT_FIELD = "IsSystemDefault";
		//操作者
		public const string OWNERID_FIELD = "OwnerID";
		//Memo
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Used on deserialization; the base DataSet restores tables and rows, so calling
		/// BuildDataTables here would add a second CAttribute2 table and fail on the duplicate
		/// name.
		/// </summary>
		public CAttribute2Data(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CAttribute2Data()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCAttribute2 = new DataTable(CATTRIBUTE2_TABLE);
			DataColumnCollection columnsCAttribute2 = tableCAttribute2.Columns;
			columnsCAttribute2.Add(CATTRIBUTE2ID_FIELD, typeof(string));
			columnsCAttribute2.Add(CATTRIBUTE2DEFCN_FIELD, typeof(string));
			columnsCAttribute2.Add(CATTRIBUTE2DEFEN_FIELD, typeof(string));
			columnsCAttribute2.Add(CATTRIBUTE2DEFBIG_FIELD, typeof(string));
			columnsCAttribute2.Add(ISSYSTEMDEFAULT_FIELD, typeof(bool));
			columnsCAttribute2.Add(OWNERID_FIELD, typeof(string));
			columnsCAttribute2.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCAttribute2);
		}
	}
}
