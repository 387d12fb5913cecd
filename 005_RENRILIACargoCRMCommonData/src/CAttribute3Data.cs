/*
 * Builds a DataSet with one table of customer attribute-3 codes: an ID, three text descriptions, a
 * system-default flag, an owner reference and a memo. Callers address the table and columns
 * through the constants. Only the parameterless constructor creates the schema.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///客户属性3码
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CAttribute3Data : DataSet {

		public const string CATTRIBUTE3_TABLE = "CAttribute3"; //客户属性3码
		public const string CATTRIBUTE3ID_FIELD = "CAttribute3ID"; //客户属性3码MID
		public const string CATTRIBUTE3DEFCN_FIELD = "CAttribute3DefCN"; //客户属性3码中文
		public const string CATTRIBUTE3DEFEN_FIELD = "CAttribute3DefEN"; //客户属性3码英文
		public const string CATTRIBUTE3DEFBIG_FIELD = "CAttribute3DefBIG"; //客户属性3码BIG5
		/// <summary>
		/// Names the only non-string column here, typed bool. A new row holds DBNull in it until it
		/// is set, so a direct (bool) cast on an unset value throws InvalidCastException.
		/// </summary>
		public const string ISSYSTEMDEFAULT_FIELD = "IsSystemDefault"; //IsSystemDefault
		public const string OWNERID_FIELD = "OwnerID"; //OwnerID
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		public CAttribute3Data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public CAttribute3Data() {
			BuildDataTables();
		}

		/// <summary>
		/// Column ordinals follow the Add order: CAttribute3ID is 0, IsSystemDefault is 4 and Memo
		/// is 6.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(CATTRIBUTE3_TABLE);
			DataColumnCollection columns = table.Columns;
			//客户属性3码MID
			columns.Add(CATTRIBUTE3ID_FIELD, typeof(string));
			//客户属性3码中文
			columns.Add(CATTRIBUTE3DEFCN_FIELD, typeof(string));
			//客户属性3码英文
			columns.Add(CATTRIBUTE3DEFEN_FIELD, typeof(string));
			//客户属性3码BIG5
			columns.Add(CATTRIBUTE3DEFBIG_FIELD, typeof(string));
			//IsSystemDefault
			columns.Add(ISSYSTEMDEFAULT_FIELD, typeof(bool));
			//OwnerID
			columns.Add(OWNERID_FIELD, typeof(string));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
		#endregion
	}
}
