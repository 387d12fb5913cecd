using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace Cargo.Tests
{
    /// <summary>005's typed DataSets travel to and from the server in WCF's DataSet XML form.</summary>
    public class CommonDataTests
    {
        [Fact]
        public void TypedDataSetKeepsTableTypesAndChangesThroughTheWireForm()
        {
            var data = new CQuoteLibDetailData();
            DataRow row = data.Tables[CQuoteLibDetailData.CQUOTELIBDETAIL_TABLE].NewRow();
            row[CQuoteLibDetailData.CQUOTELIBDETAILID_FIELD] = "D1";
            data.Tables[0].Rows.Add(row);

            var serializer = new DataContractSerializer(typeof(CQuoteLibDetailData));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, data);
            stream.Position = 0;
            var back = (CQuoteLibDetailData)serializer.ReadObject(stream);

            DataTable table = back.Tables[CQuoteLibDetailData.CQUOTELIBDETAIL_TABLE];
            Assert.Equal(data.Tables[0].Columns.Count, table.Columns.Count);
            foreach (DataColumn column in data.Tables[0].Columns)
                Assert.Equal(column.DataType, table.Columns[column.ColumnName].DataType);
            Assert.Equal(DataRowState.Added, table.Rows[0].RowState);
            Assert.Equal("D1", table.Rows[0][CQuoteLibDetailData.CQUOTELIBDETAILID_FIELD]);
        }
    }
}
