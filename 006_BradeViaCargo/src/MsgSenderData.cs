/*
 * Defines a DataSet holding one table, MsgSender, for message records: an ID, receiver, source,
 * content, sent time, status and memo. The table and column names are public constants, so other
 * code can address columns by the same strings used to build them.
 */
using System.Data;
using System.Runtime.Serialization; 
namespace BradeVia.Cargo
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class MsgSenderData : System.Data.DataSet
    {
        public const string MSGSENDER_TABLE = "MsgSender";
        public const string MSGSENDERID_FIELD = "MsgSenderID";
        //收件人
        public const string RECEIVEMSN_FIELD = "ReceiveMSN";
        //消息来源
        public const string CSMSN_FIELD = "CSMSN";
        public const string MSGCONTENT_FIELD = "MsgContent";
        public const string SENDEDTIME_FIELD = "SendedTime";
        public const string STATUS_FIELD = "Status";
        public const string MEMO_FIELD = "Memo";             
        /// <summary>
        /// Deserialization uses this constructor. The base constructor restores tables from the
        /// serialized data, so BuildDataTables is not called here.
        /// </summary>
        public MsgSenderData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public MsgSenderData()
        {
            this.BuildDataTables();
        }

        // Setup DataTable
        private void BuildDataTables()
        {
            DataColumnCollection cols;
            DataTable tbl = new DataTable(MSGSENDER_TABLE);
            cols = tbl.Columns;
            cols.Add(MSGSENDERID_FIELD, typeof(string));
            cols.Add(RECEIVEMSN_FIELD, typeof(string));
            cols.Add(CSMSN_FIELD, typeof(string));
            cols.Add(MSGCONTENT_FIELD, typeof(string));
            // SendedTime is the only DateTime column; the other six are strings.
            cols.Add(SENDEDTIME_FIELD, typeof(System.DateTime));
            cols.Add(STATUS_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(tbl);
        }
    }
}
