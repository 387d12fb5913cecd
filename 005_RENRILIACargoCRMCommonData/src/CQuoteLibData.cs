/*
 * Provides the CQuoteLib header table as a serializable DataSet: the default constructor builds
 * its nine columns, and the deserializing constructor leaves them to the base DataSet.
 * CQuoteLibAirDetailData and LCQuoteLibDetailData carry a column with this same CQuoteLibID name,
 * which is how callers can pair detail rows with a header.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CquoteLibData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CQuoteLibData : DataSet
	{
        #region 表名定义

        public const string CQUOTELIB_TABLE = "CQuoteLib";
        #endregion

        #region 字段定义
        public const string CQUOTELIBID_FIELD = "CQuoteLibID";
        public const string CQUOTEASKID_FIELD = "CQuoteAskID";
        public const string QUOTELIBTYPEID_FIELD = "QuoteLibTypeID";
        public const string BATCHNO_FIELD = "BatchNo";
        public const string CQUOTELIBDESC_FIELD = "CQuoteLibDesc";
        public const string ISPULIC_FIELD = "IsPulic";
        public const string PUBLICID_FIELD = "PublicID";
        public const string PUBLICDATE_FIELD = "PublicDate";
        public const string MEMO_FIELD = "Memo";

        #endregion

		#region 构造函数

		public CQuoteLibData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CQuoteLibData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(CQUOTELIB_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CQUOTELIBID_FIELD,typeof(string));
			columns.Add(CQUOTEASKID_FIELD,typeof(string));
			columns.Add(QUOTELIBTYPEID_FIELD,typeof(string));
			columns.Add(BATCHNO_FIELD,typeof(string));
			columns.Add(CQUOTELIBDESC_FIELD,typeof(string));
			// IsPulic, PublicID and PublicDate are independent columns. Nothing here requires an
			// ID or date when the flag is true, and a new row holds DBNull in all three.
			columns.Add(ISPULIC_FIELD,typeof(bool));
			columns.Add(PUBLICID_FIELD,typeof(string));
			columns.Add(PUBLICDATE_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
