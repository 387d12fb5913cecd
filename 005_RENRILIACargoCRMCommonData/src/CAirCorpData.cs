/*
 * Builds a DataSet holding a single table of airport-company details. Callers reach the table and
 * its rows through Tables[CAIRCORP_TABLE] and the field constants rather than literal names. Only
 * the parameterless constructor creates the table.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///机场公司基础信息
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CAirCorpData : DataSet {

		public const string CAIRCORP_TABLE = "CAirCorp"; //机场公司基础信息
		public const string CAIRCORPID_FIELD = "CAirCorpID"; //机场公司基础信息ID
		public const string SHORTNAME_FIELD = "ShortName"; //机场简拼
		public const string NAMECN_FIELD = "NameCN"; //机场名称（中文）
		public const string NAMEEN_FIELD = "NameEN"; //机场名称（英文）
		public const string TEL_FIELD = "Tel"; //电话
		public const string FAX_FIELD = "Fax"; //传真
		public const string EMAIL_FIELD = "EMail"; //电子邮件
		public const string CONTACTER_FIELD = "Contacter"; //联系人
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		/// <summary>
		/// Used during deserialization. BuildDataTables is not run here, so the table and its
		/// columns come only from the serialized data.
		/// </summary>
		public CAirCorpData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CAirCorpData() {
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order, so CAirCorpID is column 0 and Memo is column 8. No
		/// primary key or constraint is set, so repeated IDs are accepted.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CAIRCORP_TABLE);
			DataColumnCollection columns = table.Columns;
			//机场公司基础信息ID
			columns.Add(CAIRCORPID_FIELD, typeof(string));
			//机场简拼
			columns.Add(SHORTNAME_FIELD, typeof(string));
			//机场名称（中文）
			columns.Add(NAMECN_FIELD, typeof(string));
			//机场名称（英文）
			columns.Add(NAMEEN_FIELD, typeof(string));
			//电话
			columns.Add(TEL_FIELD, typeof(string));
			//传真
			columns.Add(FAX_FIELD, typeof(string));
			//电子邮件
			columns.Add(EMAIL_FIELD, typeof(string));
			//联系人
			columns.Add(CONTACTER_FIELD, typeof(string));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			// Adding a second table named CAirCorp would throw DuplicateNameException, so this
			// runs once, from the constructor.
			Tables.Add(table);
		}
		#endregion
	}
}
