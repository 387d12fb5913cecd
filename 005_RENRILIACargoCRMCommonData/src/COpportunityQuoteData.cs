/*
 * Stores opportunity quotes in a DataSet with one COpportunityQuote table: the default constructor
 * creates its five columns, and deserialization lets the base DataSet rebuild them. COpportunityID
 * is only a string column, and no DataRelation or foreign-key constraint ties it to another table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名COpportunityQuoteData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class COpportunityQuoteData : DataSet
	{
        #region 表名定义

        public const string COPPORTUNITYQUOTE_TABLE = "COpportunityQuote";
        #endregion

        #region 字段定义
        public const string COPPORTUNITYQUOTEID_FIELD = "COpportunityQuoteID";
        public const string COPPORTUNITYID_FIELD = "COpportunityID";
        public const string PRICEDETAIL_FIELD = "PriceDetail";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        #endregion

		#region 构造函数

		public COpportunityQuoteData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public COpportunityQuoteData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{
			
			DataTable table = new DataTable(COPPORTUNITYQUOTE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(COPPORTUNITYQUOTEID_FIELD,typeof(string));
			columns.Add(COPPORTUNITYID_FIELD,typeof(string));
			// PriceDetail is a string column, so nothing here parses or checks its content as a
			// number.
			columns.Add(PRICEDETAIL_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(MEMO_FIELD,typeof(string));

			Tables.Add(table);
		}
	}
}
