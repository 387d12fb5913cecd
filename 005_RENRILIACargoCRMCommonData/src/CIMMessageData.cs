/*
 * Creates the schema of a message table carrying sender, receiver, content, type and a sent flag,
 * with no rows. The default constructor builds the eight columns through BuildDataTables and then
 * attaches the table; the serialization constructor hands the rebuild to the DataSet base. Sender
 * and receiver are plain string IDs, so no relation checks them against any other table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  系统消息数据包 CIMMessage 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CIMMessageData : DataSet
    {
        /// <summary>
        /// Deserialization lets the base class restore tables and rows, which is why the table is
        /// not built a second time here.
        /// </summary>
        public CIMMessageData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Ends with a single empty CIMMessage table.
        /// </summary>
        public CIMMessageData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// All columns accept DBNull and there is no primary key, so duplicate message IDs are
        /// stored without error.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CIMMessageTable = new DataTable(CIMMESSAGE_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CIMMessageTable_Columns = CIMMessageTable.Columns;

            //------ Create DataColumn CIMMessageID ------
            DataColumn col_CIMMESSAGEID = new DataColumn(CIMMESSAGEID_FIELD, typeof(System.String));
            CIMMessageTable_Columns.Add(col_CIMMESSAGEID);            

            //------ Create DataColumn SenderID ------
            DataColumn col_SENDERID = new DataColumn(SENDERID_FIELD, typeof(System.String));
            CIMMessageTable_Columns.Add(col_SENDERID);            

            //------ Create DataColumn ReceiverID ------
            DataColumn col_RECEIVERID = new DataColumn(RECEIVERID_FIELD, typeof(System.String));
            CIMMessageTable_Columns.Add(col_RECEIVERID);            

            //------ Create DataColumn CreateTime ------
            DataColumn col_CREATETIME = new DataColumn(CREATETIME_FIELD, typeof(System.DateTime));
            // Ordinal 3. There is no default, so the creation time stays DBNull unless the caller
            // fills it.
            CIMMessageTable_Columns.Add(col_CREATETIME);            

            //------ Create DataColumn MessageContent ------
            DataColumn col_MESSAGECONTENT = new DataColumn(MESSAGECONTENT_FIELD, typeof(System.String));
            // Content is a string column with no MaxLength set, so its length is not limited by
            // the table.
            CIMMessageTable_Columns.Add(col_MESSAGECONTENT);            

            //------ Create DataColumn CMessageTypeID ------
            DataColumn col_CMESSAGETYPEID = new DataColumn(CMESSAGETYPEID_FIELD, typeof(System.String));
            CIMMessageTable_Columns.Add(col_CMESSAGETYPEID);            

            //------ Create DataColumn IsSended ------
            DataColumn col_ISSENDED = new DataColumn(ISSENDED_FIELD, typeof(System.Boolean));
            // A Boolean that allows DBNull, so a row can be neither sent nor unsent. A direct
            // (bool) cast on such a value throws InvalidCastException.
            CIMMessageTable_Columns.Add(col_ISSENDED);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CIMMessageTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CIMMessageTable);
        }


        #region 字段常量 

        // CIMMessage --- CIMMessage
        public const System.String CIMMESSAGE_TABLE = "CIMMessage";

        // CIMMessage --- CIMMessageID
        public const System.String CIMMESSAGEID_FIELD = "CIMMessageID";

        // CIMMessage --- SenderID
        public const System.String SENDERID_FIELD = "SenderID";

        // CIMMessage --- ReceiverID
        public const System.String RECEIVERID_FIELD = "ReceiverID";

        // CIMMessage --- CreateTime
        public const System.String CREATETIME_FIELD = "CreateTime";

        // CIMMessage --- MessageContent
        public const System.String MESSAGECONTENT_FIELD = "MessageContent";

        // CIMMessage --- CMessageTypeID
        public const System.String CMESSAGETYPEID_FIELD = "CMessageTypeID";

        // CIMMessage --- IsSended
        public const System.String ISSENDED_FIELD = "IsSended";

        // CIMMessage --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
