/*
 * Builds a serializable DataSet with one CFlashConfig table describing video entries: catalog,
 * type, keyword, display and local names, a Url path, a Boolean IsDisplay flag and a memo. The
 * parameterless constructor creates the columns; deserialization restores them from the stream
 * instead, so BuildDataTables runs only on the parameterless path.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// CFlashConfig 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CFlashConfigData : DataSet
	{
		public const string CFLASHCONFIG_TABLE = "CFlashConfig";
		public const string CFLASHCONFIGID_FIELD = "CFlashConfigID";
		//回放视频类别
		public const string FLASHCATALOG_FIELD = "FlashCatalog";
		//类别分类（培训教程）
		public const string FLASHTYPE_FIELD = "FlashType";
		//关键字
		public const string FLASHKEY_FIELD = "FlashKey";
		//视频名称
		public const string FLASHNAME_FIELD = "FlashName";
		//本地视频名称
		public const string LOCALFLASHNAME_FIELD = "LocalFlashName";
		//存放的本地路径+文件名
		public const string URL_FIELD = "Url";
		//是否发布
		public const string ISDISPLAY_FIELD = "IsDisplay";
		//备注
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Restores the table and its rows from serialized state without rebuilding the schema,
		/// which would clash with the restored table's name.
		/// </summary>
		public CFlashConfigData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public CFlashConfigData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Nine columns are added in declaration order, so ordinal positions match the constant
		/// list; only IsDisplay is non-string, typed bool.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable tableCFlashConfig = new DataTable(CFLASHCONFIG_TABLE);
			DataColumnCollection columnsCFlashConfig = tableCFlashConfig.Columns;
			columnsCFlashConfig.Add(CFLASHCONFIGID_FIELD, typeof(string));
			columnsCFlashConfig.Add(FLASHCATALOG_FIELD, typeof(string));
			columnsCFlashConfig.Add(FLASHTYPE_FIELD, typeof(string));
			columnsCFlashConfig.Add(FLASHKEY_FIELD, typeof(string));
			columnsCFlashConfig.Add(FLASHNAME_FIELD, typeof(string));
			columnsCFlashConfig.Add(LOCALFLASHNAME_FIELD, typeof(string));
			columnsCFlashConfig.Add(URL_FIELD, typeof(string));
			columnsCFlashConfig.Add(ISDISPLAY_FIELD, typeof(bool));
			columnsCFlashConfig.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableCFlashConfig);
		}
	}
}
