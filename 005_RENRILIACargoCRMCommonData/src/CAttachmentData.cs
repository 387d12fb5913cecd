/*
 * Sets up the in-memory layout of one attachment table, including a binary column for file
 * content, for callers that fill it and read it through the column-name constants. The
 * parameterless constructor builds the ten columns through BuildDataTables. The deserialization
 * constructor relies on the DataSet base to bring the table back from the serialized stream. A row
 * links to its owner only through the string in RelationID; no DataRelation or constraint ties it
 * to any other table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.CargoCRM.Common.Data
{
    /// <summary>
    ///  附件 CAttachment 的数据集 
    /// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class CAttachmentData : DataSet
    {
        /// <summary>
        /// Restores schema and rows through the DataSet base. Calling BuildDataTables here as well
        /// would try to add a second CAttachment table and throw.
        /// </summary>
        public CAttachmentData(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Leaves the instance with a single empty CAttachment table, ready for Rows.Add or a fill.
        /// </summary>
        public CAttachmentData() 
        {
            BuildDataTables();
        }

        /// <summary>
        /// Columns are attached in declaration order, so CAttachmentID is ordinal 0 and Memo is
        /// ordinal 9. No column is marked non-nullable, so any field may stay DBNull.
        /// </summary>
        private void BuildDataTables()
        {
        
            //==== Create DataTables ====
            DataTable CAttachmentTable = new DataTable(CATTACHMENT_TABLE);
            
            //===== Create DataColumns =====
            DataColumnCollection CAttachmentTable_Columns = CAttachmentTable.Columns;

            //------ Create DataColumn CAttachmentID ------
            DataColumn col_CATTACHMENTID = new DataColumn(CATTACHMENTID_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_CATTACHMENTID);            

            //------ Create DataColumn CAttachmentCatalogID ------
            DataColumn col_CATTACHMENTCATALOGID = new DataColumn(CATTACHMENTCATALOGID_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_CATTACHMENTCATALOGID);            

            //------ Create DataColumn CAttachmentTypeID ------
            DataColumn col_CATTACHMENTTYPEID = new DataColumn(CATTACHMENTTYPEID_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_CATTACHMENTTYPEID);            

            //------ Create DataColumn RelationID ------
            DataColumn col_RELATIONID = new DataColumn(RELATIONID_FIELD, typeof(System.String));
            // A plain string with no relation or constraint, so a RelationID that matches no row
            // elsewhere is accepted as is.
            CAttachmentTable_Columns.Add(col_RELATIONID);            

            //------ Create DataColumn AttachmentName ------
            DataColumn col_ATTACHMENTNAME = new DataColumn(ATTACHMENTNAME_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_ATTACHMENTNAME);            

            //------ Create DataColumn AttachmentDesc ------
            DataColumn col_ATTACHMENTDESC = new DataColumn(ATTACHMENTDESC_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_ATTACHMENTDESC);            

            //------ Create DataColumn AttachmentContent ------
            DataColumn col_ATTACHMENTCONTENT = new DataColumn(ATTACHMENTCONTENT_FIELD, typeof(Byte[]));
            // Typed Byte[], so a row's whole content is held in memory inside the DataSet and goes
            // with it when the DataSet is serialized. Reading an unset value yields DBNull, not an
            // empty array.
            CAttachmentTable_Columns.Add(col_ATTACHMENTCONTENT);            

            //------ Create DataColumn CreateID ------
            DataColumn col_CREATEID = new DataColumn(CREATEID_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_CREATEID);            

            //------ Create DataColumn CreateTime ------
            DataColumn col_CREATETIME = new DataColumn(CREATETIME_FIELD, typeof(System.DateTime));
            // A DateTime column with no default value, so the creation time stays DBNull unless
            // the caller sets it.
            CAttachmentTable_Columns.Add(col_CREATETIME);            

            //------ Create DataColumn Memo ------
            DataColumn col_MEMO = new DataColumn(MEMO_FIELD, typeof(System.String));
            CAttachmentTable_Columns.Add(col_MEMO);
            


            //==== Add DataTables into DataSet ====
            Tables.Add(CAttachmentTable);
        }


        #region 字段常量 

        // CAttachment --- CAttachment
        public const System.String CATTACHMENT_TABLE = "CAttachment";

        // CAttachment --- CAttachmentID
        public const System.String CATTACHMENTID_FIELD = "CAttachmentID";

        // CAttachment --- CAttachmentCatalogID
        public const System.String CATTACHMENTCATALOGID_FIELD = "CAttachmentCatalogID";

        // CAttachment --- CAttachmentTypeID
        public const System.String CATTACHMENTTYPEID_FIELD = "CAttachmentTypeID";

        // CAttachment --- RelationID
        public const System.String RELATIONID_FIELD = "RelationID";

        // CAttachment --- AttachmentName
        public const System.String ATTACHMENTNAME_FIELD = "AttachmentName";

        // CAttachment --- AttachmentDesc
        public const System.String ATTACHMENTDESC_FIELD = "AttachmentDesc";

        // CAttachment --- AttachmentContent
        public const System.String ATTACHMENTCONTENT_FIELD = "AttachmentContent";

        // CAttachment --- CreateID
        public const System.String CREATEID_FIELD = "CreateID";

        // CAttachment --- CreateTime
        public const System.String CREATETIME_FIELD = "CreateTime";

        // CAttachment --- Memo
        public const System.String MEMO_FIELD = "Memo";


        #endregion
    }
}
