/*
 * Holds one COpportunityStatus table in a serializable DataSet: a string ID, three text
 * definitions and a memo. The parameterless constructor builds the columns, and callers address
 * them through the name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// COpportunityStatus 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class COpportunityStatusData : DataSet
	{
		public const string COPPORTUNITYSTATUS_TABLE = "COpportunityStatus";
		public const string COPPORTUNITYSTATUSID_FIELD = "COpportunityStatusID";
		public const string COPPORTUNITYSTATUSDEFCN_FIELD = "COpportunityStatusDefCN";
		public const string COPPORTUNITYSTATUSDEFBIG_FIELD = "COpportunityStatusDefBIG";
		public const string COPPORTUNITYSTATUSDEFEN_FIELD = "COpportunityStatusDefEN";
		//备注
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization restores the table and rows, so no schema is built here.
		/// </summary>
		public COpportunityStatusData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public COpportunityStatusData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCOpportunityStatus = new DataTable(COPPORTUNITYSTATUS_TABLE);
			DataColumnCollection columnsCOpportunityStatus = tableCOpportunityStatus.Columns;
			columnsCOpportunityStatus.Add(COPPORTUNITYSTATUSID_FIELD, typeof(string));
			columnsCOpportunityStatus.Add(COPPORTUNITYSTATUSDEFCN_FIELD, typeof(string));
			// The BIG column is added before the EN column, unlike the constant declarations, so
			// by ordinal the order is ID, CN, BIG, EN, Memo; code reading by index must use this
			// order.
			columnsCOpportunityStatus.Add(COPPORTUNITYSTATUSDEFBIG_FIELD, typeof(string));
			columnsCOpportunityStatus.Add(COPPORTUNITYSTATUSDEFEN_FIELD, typeof(string));
			columnsCOpportunityStatus.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCOpportunityStatus);
		}
	}
}
