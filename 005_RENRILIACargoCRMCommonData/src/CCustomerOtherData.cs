/*
 * Builds a DataSet with one table of extra customer notes. Each row is linked to a customer by
 * CCustomerID and carries an item, content, a creation time and a free-text time. Only the
 * parameterless constructor builds the table; deserialization restores it from the stream.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///客户的其它信息(包括天气、交通和自然灾害等)
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CCustomerOtherData : DataSet {

		public const string CCUSTOMEROTHER_TABLE = "CCustomerOther"; //客户的其它信息(包括天气、交通和自然灾害等)
		public const string CCUSTOMEROTHERID_FIELD = "CCustomerOtherID"; //MID
		public const string CCUSTOMERID_FIELD = "CCustomerID"; //CCustomerID
		public const string OTHERITEM_FIELD = "OtherItem"; //OtherItem
		public const string OTHERCONTENT_FIELD = "OtherContent"; //OtherContent
		/// <summary>
		/// CreateTime is typed DateTime while OtherTime is stored as a string. So only CreateTime
		/// sorts and compares as a date; OtherTime sorts and compares as text.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime"; //CreateTime
		public const string MEMO_FIELD = "Memo"; //备注
		public const string OTHERTIME_FIELD = "OtherTime"; //OtherTime
		

		#region Constructor

		public CCustomerOtherData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CCustomerOtherData() {
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order: CCustomerOtherID is 0, CreateTime is 4 and OtherTime is
		/// 6. No key is set, so one customer may have any number of rows.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CCUSTOMEROTHER_TABLE);
			DataColumnCollection columns = table.Columns;
			//MID
			columns.Add(CCUSTOMEROTHERID_FIELD, typeof(string));
			//CCustomerID
			columns.Add(CCUSTOMERID_FIELD, typeof(string));
			//OtherItem
			columns.Add(OTHERITEM_FIELD, typeof(string));
			//OtherContent
			columns.Add(OTHERCONTENT_FIELD, typeof(string));
			//CreateTime
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			//OtherTime
			columns.Add(OTHERTIME_FIELD, typeof(string));
			Tables.Add(table);
		}
		#endregion
	}
}
