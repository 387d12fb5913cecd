/*
 * Defines a serializable DataSet with one CPortCorresponding table mapping a PortName to a
 * CPortID, with a Boolean IsPublic flag, the creating user, a DateTime CreateTime and a memo. The
 * parameterless constructor creates the schema; the serialization constructor relies on the
 * restored state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CPortCorresponding 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CPortCorrespondingData : DataSet
	{
		public const string CPORTCORRESPONDING_TABLE = "CPortCorresponding";
		public const string CPORTCORRESPONDINGID_FIELD = "CPortCorrespondingID";
		//海关港口名称
		public const string PORTNAME_FIELD = "PortName";
		//重庆EAF港口标识
		public const string CPORTID_FIELD = "CPortID";
		//是否公开：针对管理中信同属性而言，相同的记录只记录一条即可，无需区分；可记在CreateID为"admin"
		public const string ISPUBLIC_FIELD = "IsPublic";
		//创建人
		public const string CREATEID_FIELD = "CreateID";
		//创建时间
		public const string CREATETIME_FIELD = "CreateTime";
		//备注
		public const string MEMO_FIELD = "Memo";

		public CPortCorrespondingData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CPortCorrespondingData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCPortCorresponding = new DataTable(CPORTCORRESPONDING_TABLE);
			DataColumnCollection columnsCPortCorresponding = tableCPortCorresponding.Columns;
			columnsCPortCorresponding.Add(CPORTCORRESPONDINGID_FIELD, typeof(string));
			columnsCPortCorresponding.Add(PORTNAME_FIELD, typeof(string));
			columnsCPortCorresponding.Add(CPORTID_FIELD, typeof(string));
			// IsPublic and CreateTime are typed bool and DateTime, so values assigned to them are
			// converted to those types and ones that cannot be converted throw; an unassigned
			// value stays DBNull.
			columnsCPortCorresponding.Add(ISPUBLIC_FIELD, typeof(bool));
			columnsCPortCorresponding.Add(CREATEID_FIELD, typeof(string));
			columnsCPortCorresponding.Add(CREATETIME_FIELD, typeof(DateTime));
			columnsCPortCorresponding.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCPortCorresponding);
		}
	}
}
