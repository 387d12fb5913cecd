/*
 * Builds a DataSet with one table of communication records: subject, binary content, two linked
 * business numbers, sender and receiver names and addresses, analysis and attachment flags, size,
 * direction, date, business type, site, status and memo. Type, direction, site, status and
 * business type are stored as string IDs. Callers reach the table and columns through the
 * constants. Only the parameterless constructor creates the nineteen-column schema.
 */
namespace RENRILIA.CargoCRM.Common.Data {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	/// <summary>
	///通信记录
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FCommData : DataSet {

		public const string FCOMM_TABLE = "FComm"; //通信记录
		public const string FCOMMID_FIELD = "FCommID"; //MID
		public const string FCOMMTYPEID_FIELD = "FCommTypeID"; //类型
		public const string COMMOUTLINE_FIELD = "CommOutLine"; //通信邮题
		/// <summary>
		/// Backed by a byte[] column, so content is kept as raw bytes. A caller holding text
		/// encodes it to bytes before storing it and decodes it after reading.
		/// </summary>
		public const string COMMCONTENT_FIELD = "CommContent"; //通信内容
		public const string REFBUSINO1_FIELD = "RefBusiNo1"; //关联业务流水号1
		public const string REFBUSINO2_FIELD = "RefBusiNo2"; //关联业务流水号2
		public const string SENDER_FIELD = "Sender"; //发件人
		public const string SENDERADDRESS_FIELD = "SenderAddress"; //发件人地址
		public const string RECEIVE_FIELD = "Receive"; //收件人
		public const string RECEIVEADDRESS_FIELD = "ReceiveAddress"; //收件人地址
		/// <summary>
		/// IsAnalysis and IsHaveAttachment are bool columns that start as DBNull in a new row, not
		/// false.
		/// </summary>
		public const string ISANALYSIS_FIELD = "IsAnalysis"; //是否已经过分析
		public const string ISHAVEATTACHMENT_FIELD = "IsHaveAttachment"; //是否附件
		public const string SIZE_FIELD = "Size"; //大小
		public const string FCOMMDIRECTID_FIELD = "FCommDirectID"; //通信方向
		/// <summary>
		/// Date is the only DateTime column here, so it is the field that sorts and filters as a
		/// date.
		/// </summary>
		public const string DATE_FIELD = "Date"; //日期
		public const string FBUSINESSTYPEID_FIELD = "FBusinessTypeID"; //业务类型
		public const string FCOMMSITEID_FIELD = "FCommSiteID"; //通信地点
		public const string FCOMMSTATUSID_FIELD = "FCommStatusID"; //通信状态
		public const string MEMO_FIELD = "Memo"; //备注
		

		#region Constructor

		public FCommData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public FCommData() {
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order: FCommID is 0, CommContent is 3, IsAnalysis is 10, Size is
		/// 12, Date is 14 and Memo is 18.
		/// </summary>
		private void BuildDataTables() {
			DataTable table = new DataTable(FCOMM_TABLE);
			DataColumnCollection columns = table.Columns;
			//MID
			columns.Add(FCOMMID_FIELD, typeof(string));
			//类型
			columns.Add(FCOMMTYPEID_FIELD, typeof(string));
			//通信邮题
			columns.Add(COMMOUTLINE_FIELD, typeof(string));
			//通信内容
			columns.Add(COMMCONTENT_FIELD, typeof(byte[]));
			//关联业务流水号1
			columns.Add(REFBUSINO1_FIELD, typeof(string));
			//关联业务流水号2
			columns.Add(REFBUSINO2_FIELD, typeof(string));
			//发件人
			columns.Add(SENDER_FIELD, typeof(string));
			//发件人地址
			columns.Add(SENDERADDRESS_FIELD, typeof(string));
			//收件人
			columns.Add(RECEIVE_FIELD, typeof(string));
			//收件人地址
			columns.Add(RECEIVEADDRESS_FIELD, typeof(string));
			//是否已经过分析
			columns.Add(ISANALYSIS_FIELD, typeof(bool));
			//是否附件
			columns.Add(ISHAVEATTACHMENT_FIELD, typeof(bool));
			//大小
			columns.Add(SIZE_FIELD, typeof(decimal));
			//通信方向
			columns.Add(FCOMMDIRECTID_FIELD, typeof(string));
			//日期
			columns.Add(DATE_FIELD, typeof(DateTime));
			//业务类型
			columns.Add(FBUSINESSTYPEID_FIELD, typeof(string));
			//通信地点
			columns.Add(FCOMMSITEID_FIELD, typeof(string));
			//通信状态
			columns.Add(FCOMMSTATUSID_FIELD, typeof(string));
			//备注
			columns.Add(MEMO_FIELD, typeof(string));
			// Tables.Add throws DuplicateNameException if a table named FComm already exists, so
			// this method is called only from the constructor.
			Tables.Add(table);
		}
		#endregion
	}
}
