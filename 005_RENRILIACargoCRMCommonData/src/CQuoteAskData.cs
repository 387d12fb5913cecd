/*
 * Defines a serializable DataSet with one CQuoteAsk table: a string ID, POLID and PODID port IDs,
 * a description, a status ID, the asker, a DateTime AskTime and a memo. The parameterless
 * constructor creates these columns before any rows are added.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CQuoteAsk 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CQuoteAskData : DataSet
	{
		public const string CQUOTEASK_TABLE = "CQuoteAsk";
		public const string CQUOTEASKID_FIELD = "CQuoteAskID";
		//起运港
		public const string POLID_FIELD = "POLID";
		//目的港
		public const string PODID_FIELD = "PODID";
		//索取运价说明
		public const string ASKDESC_FIELD = "AskDesc";
		//索取状态
		public const string CQUOTEASKSTATUSID_FIELD = "CQuoteAskStatusID";
		//索取人
		public const string ASKERID_FIELD = "AskerID";
		//索取时间
		public const string ASKTIME_FIELD = "AskTime";
		//备注
		public const string MEMO_FIELD = "Memo";

		public CQuoteAskData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CQuoteAskData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCQuoteAsk = new DataTable(CQUOTEASK_TABLE);
			DataColumnCollection columnsCQuoteAsk = tableCQuoteAsk.Columns;
			columnsCQuoteAsk.Add(CQUOTEASKID_FIELD, typeof(string));
			columnsCQuoteAsk.Add(POLID_FIELD, typeof(string));
			columnsCQuoteAsk.Add(PODID_FIELD, typeof(string));
			columnsCQuoteAsk.Add(ASKDESC_FIELD, typeof(string));
			columnsCQuoteAsk.Add(CQUOTEASKSTATUSID_FIELD, typeof(string));
			columnsCQuoteAsk.Add(ASKERID_FIELD, typeof(string));
			// AskTime is the only typed column; the other seven are strings, so IDs such as
			// CQuoteAskStatusID are kept as text and not checked against any other table here.
			columnsCQuoteAsk.Add(ASKTIME_FIELD, typeof(DateTime));
			columnsCQuoteAsk.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCQuoteAsk);
		}
	}
}
