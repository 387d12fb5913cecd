/*
 * Wraps one CPriceSource table in a serializable DataSet with a string ID, three text definitions,
 * an owner ID and a memo, all stored as strings. The parameterless constructor builds the schema
 * once, and rows are then read and written by the column name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CPriceSource 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CPriceSourceData : DataSet
	{
		public const string CPRICESOURCE_TABLE = "CPriceSource";
		public const string CPRICESOURCEID_FIELD = "CPriceSourceID";
		//CPriceSourceDefCN
		public const string CPRICESOURCEDEFCN_FIELD = "CPriceSourceDefCN";
		//CPriceSourceDefEN
		public const string CPRICESOURCEDEFEN_FIELD = "CPriceSourceDefEN";
		//CPriceSourceDefBIG5
		public const string CPRICESOURCEDEFBIG_FIELD = "CPriceSourceDefBIG";
		//操作者
		public const string OWNERID_FIELD = "OwnerID";
		//Memo
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization entry point; the base class restores tables and rows, so the schema is
		/// not built a second time here.
		/// </summary>
		public CPriceSourceData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CPriceSourceData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableCPriceSource = new DataTable(CPRICESOURCE_TABLE);
			DataColumnCollection columnsCPriceSource = tableCPriceSource.Columns;
			columnsCPriceSource.Add(CPRICESOURCEID_FIELD, typeof(string));
			columnsCPriceSource.Add(CPRICESOURCEDEFCN_FIELD, typeof(string));
			columnsCPriceSource.Add(CPRICESOURCEDEFEN_FIELD, typeof(string));
			columnsCPriceSource.Add(CPRICESOURCEDEFBIG_FIELD, typeof(string));
			columnsCPriceSource.Add(OWNERID_FIELD, typeof(string));
			columnsCPriceSource.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCPriceSource);
		}
	}
}
