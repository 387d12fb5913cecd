/*
 * Builds a DataSet with one table of area codes made of five string columns, reached through the
 * public name constants. The parameterless constructor creates the table; the serialization
 * constructor takes its tables from the stream.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///地区编码
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CAreaData : DataSet {

		public const string CAREA_TABLE = "CArea"; //地区编码
		public const string CAREAID_FIELD = "CAreaID"; //MID
		public const string CAREADEFCN_FIELD = "CAreaDefCN"; //地区编码(中文)
		public const string CAREADEFEN_FIELD = "CAreaDefEN"; //地区编码(英文)
		public const string CAREADEFBIG_FIELD = "CAreaDefBIG"; //地区编码(BIG5)
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		public CAreaData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CAreaData() {
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order, from CAreaID at 0 to Memo at 4. Every column is a string
		/// that allows DBNull, and no key enforces unique CAreaID values.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CAREA_TABLE);
			DataColumnCollection columns = table.Columns;
			//MID
			columns.Add(CAREAID_FIELD, typeof(string));
			//地区编码(中文)
			columns.Add(CAREADEFCN_FIELD, typeof(string));
			//地区编码(英文)
			columns.Add(CAREADEFEN_FIELD, typeof(string));
			//地区编码(BIG5)
			columns.Add(CAREADEFBIG_FIELD, typeof(string));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
		#endregion
	}
}
