/*
 * Wraps one CPageDisplay table of seven columns in a serializable DataSet. Only the parameterless
 * constructor creates the table, because the deserializing path receives it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// 类名CpageDisplayData
	/// Description:
	/// 1.构造DataSet.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CPageDisplayData : DataSet
	{
        #region 表名定义

        public const string CPAGEDISPLAY_TABLE = "CPageDisplay";
        #endregion

        #region 字段定义
        public const string CPAGEDISPLAYID_FIELD = "CPageDisplayID";
        public const string NAME_FIELD = "Name";
        public const string PAGEURL_FIELD = "PageUrl";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string ISNOTDISPLAY_FIELD = "IsNotDisplay";
        public const string MEMO_FIELD = "Memo";
        public const string TYPE_FIELD = "Type";
        #endregion

		#region 构造函数

		public CPageDisplayData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Deserializing constructor
		/// </summary>
		public CPageDisplayData(SerializationInfo info, StreamingContext context):base(info, context)
		{ }
        
		#endregion
		
		
		/// <summary> 
		/// 初始化DataSet
		/// </summary>
		private void BuildDataTables()
		{

			DataTable table = new DataTable(CPAGEDISPLAY_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CPAGEDISPLAYID_FIELD,typeof(string));
			columns.Add(NAME_FIELD,typeof(string));
			columns.Add(PAGEURL_FIELD,typeof(string));
			columns.Add(OPERATORID_FIELD,typeof(string));
			// IsNotDisplay is a bool column, yet a freshly added row holds DBNull there. A reader
			// that casts straight to bool throws, so the flag must be set when the row is created
			// or checked for DBNull first.
			columns.Add(ISNOTDISPLAY_FIELD,typeof(bool));
			columns.Add(MEMO_FIELD,typeof(string));
			columns.Add(TYPE_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
