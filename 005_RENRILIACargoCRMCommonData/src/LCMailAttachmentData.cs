/*
 * Wraps one table in a serializable DataSet for mail attachments, linked by CMailID, with a name,
 * a byte-array AttachmentContent and a memo. The parameterless constructor builds the schema.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CargoCRM.Common.Data
{
	/// <summary>
	/// LCMailAttachment 的摘要说明。
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class LCMailAttachmentData : DataSet
	{
		/// <summary>
		/// The table is named CMailAttachment, without the LC prefix of the class, so Tables
		/// lookups must use this constant rather than the class name.
		/// </summary>
		public const string LCMAILATTACHMENT_TABLE = "CMailAttachment";
		public const string CMAILATTACHMENTID_FIELD = "CMailAttachmentID";
		//关联邮件CRM中的CMailID
		public const string CMAILID_FIELD = "CMailID";
		//附件名称
		public const string ATTACHMENTNAME_FIELD = "AttachmentName";
		//附件内容：MIME
		public const string ATTACHMENTCONTENT_FIELD = "AttachmentContent";
		//Memo
		public const string MEMO_FIELD = "Memo";

		public LCMailAttachmentData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		public LCMailAttachmentData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable tableLCMailAttachment = new DataTable(LCMAILATTACHMENT_TABLE);
			DataColumnCollection columnsLCMailAttachment = tableLCMailAttachment.Columns;
			columnsLCMailAttachment.Add(CMAILATTACHMENTID_FIELD, typeof(string));
			columnsLCMailAttachment.Add(CMAILID_FIELD, typeof(string));
			columnsLCMailAttachment.Add(ATTACHMENTNAME_FIELD, typeof(string));
			// Stored as byte[], so the whole attachment body is held in memory within the row.
			columnsLCMailAttachment.Add(ATTACHMENTCONTENT_FIELD, typeof(byte[]));
			columnsLCMailAttachment.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tableLCMailAttachment);
		}
	}
}
