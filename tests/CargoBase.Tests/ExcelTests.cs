/*
 * Drives ExcelHelper's import steps on workbooks built from the templates in the ModeFile folder
 * next to the test binaries. Upload copies a template and fills data rows under its header. Then
 * CheckUploadFile compares the upload's headers with a template, ReadTemplateNPOI reads a $-marker
 * template into a table of field name to "row,column" positions, and
 * ReadExcelFileDataByTemplatePositionNPOI uses those positions to read every data row.
 * ProcessExcelFileDataImportErr writes a result text per row into a new workbook, taking failures
 * from a table keyed by sheet row number and treating every other row as imported.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading.Tasks;
using CargoBase;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Cargo.Tests
{
    /// <summary>Excel import as the quote and customer screens run it: header check, $-marker template, rows read, results marked.</summary>
    public class ExcelTests : IDisposable
    {
        /// <summary>
        /// The download templates are copied next to the test binaries; a missing one makes
        /// File.OpenRead in Upload throw.
        /// </summary>
        private static readonly string ModeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModeFile");
        /// <summary>
        /// Per test instance, so each test's upload.xls and error.xls stay apart.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "cargoxls-" + Guid.NewGuid().ToString("N"));

        public ExcelTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>Fills a copy of the download template with data rows, as a user would.</summary>
        private string Upload(string template, params string[][] rows)
        {
            HSSFWorkbook wb;
            using (FileStream fs = File.OpenRead(Path.Combine(ModeFile, template)))
            {
                wb = new HSSFWorkbook(fs);
            }
            ISheet sheet = wb.GetSheetAt(0);
            for (int i = 0; i < rows.Length; i++)
            {
                // Data goes from sheet row 1 on, under the template's header in row 0; rows and
                // cells the template already has are reused, the rest are made.
                IRow row = sheet.GetRow(i + 1) ?? sheet.CreateRow(i + 1);
                for (int j = 0; j < rows[i].Length; j++)
                {
                    (row.GetCell(j) ?? row.CreateCell(j)).SetCellValue(rows[i][j]);
                }
            }
            // Every call writes to the same name, so a second Upload in one test replaces the
            // first.
            string path = Path.Combine(dir, "upload.xls");
            using (FileStream fs = File.Create(path))
            {
                wb.Write(fs);
            }
            return path;
        }

        [Fact]
        public void SeaQuoteWorkbookIsCheckedAndReadThroughTheMarkerTemplate()
        {
            string upload = Upload("物流询报价网-整柜报价模板.xls",
                new[] { "SHANGHAI", "LOS ANGELES", "", "COSCO", "1200" },
                new[] { "NINGBO", "HAMBURG", "", "MSK", "900" });
            // 1 means the upload's headers match the template's; the air-freight upload in the
            // next test gives 0 against this sea template.
            Assert.Equal(1, ExcelHelper.CheckUploadFile(Path.Combine(ModeFile, "物流询报价网-整柜报价模板.xls"), upload));

            // The marker template is a different file from the download template (no hyphen in its
            // name). Each field name maps to "row,column": 起运港 at "1,0" is column 0 of the first
            // data row, and Price20 at "1,4" is the fifth column, where "1200" was typed.
            Hashtable template = ExcelHelper.ReadTemplateNPOI(Path.Combine(ModeFile, "物流询报价网整柜报价模板.xls"));
            Assert.Equal("1,0", template["起运港"]);
            Assert.Equal("1,4", template["Price20"]);

            // Keys are "field:index", with the index counting data rows from 0: 目的港:1 is HAMBURG
            // in the second row, and 起运港:2 is null because only two rows were filled.
            Hashtable data = ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(template, upload, true);
            Assert.Equal("SHANGHAI", data["起运港:0"].ToString());
            Assert.Equal("HAMBURG", data["目的港:1"].ToString());
            Assert.Equal("900", data["Price20:1"].ToString());
            Assert.Null(data["起运港:2"]);
        }

        [Fact]
        public void UploadWithOtherHeadersIsRejected()
        {
            string upload = Upload("物流询报价网-空运报价模板.xls", new[] { "PVG", "LAX" });
            Assert.Equal(0, ExcelHelper.CheckUploadFile(Path.Combine(ModeFile, "物流询报价网-整柜报价模板.xls"), upload));
        }

        [Fact]
        public void CustomerImportResultsAreWrittenToTheErrorWorkbook()
        {
            string template = Path.Combine(ModeFile, "物流询报价网-客户导入模板.xls");
            string upload = Upload("物流询报价网-客户导入模板.xls",
                new[] { "张三", "张先生", "甲公司" },
                new[] { "", "", "乙公司" });
            Assert.Equal(1, ExcelHelper.CheckUploadFile(template, upload));
            Hashtable data = ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(ExcelHelper.ReadTemplateNPOI(template), upload, true);
            Assert.Equal("甲公司", data["公司:0"].ToString());

            string error = Path.Combine(dir, "error.xls");
            Hashtable failed = new Hashtable();
            // Key 2 is sheet row 2, the second data row with the empty name and contact; sheet row
            // 1, not in the table, is marked as imported.
            failed.Add(2, ExcelHelper.FAIL_TYPE_KEYNULL);
            Assert.True(ExcelHelper.ProcessExcelFileDataImportErr(failed, upload, error));
            using (FileStream fs = File.OpenRead(error))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // LastCellNum is one past the last header cell, so the results land in the first
                // column after the template's own.
                int resultColumn = sheet.GetRow(0).LastCellNum;
                Assert.Equal("导入成功", sheet.GetRow(1).GetCell(resultColumn).ToString());
                Assert.Equal("导入失败：关键字为空", sheet.GetRow(2).GetCell(resultColumn).ToString());
            }
        }

        [Fact]
        public void CustomerImportResultsOfSeveralHundredRowsAreWritten()
        {
            string[][] rows = new string[500][];
            for (int i = 0; i < rows.Length; i++)
            {
                // Nine values per row, so the result column is 9; sheet rows run from 1 to 500,
                // with row 7 marked failed and row 500, the last one, imported.
                rows[i] = new[] { "张三" + i, "张先生", "甲公司", "", "021-5555" + i, "", "", "", "" };
            }
            string upload = Upload("物流询报价网-客户导入模板.xls", rows);
            Hashtable failed = new Hashtable();
            failed.Add(7, ExcelHelper.FAIL_TYPE_KEYNULL);

            string error = Path.Combine(dir, "error.xls");
            // A failure is told in a message box that waits for the user.
            Task<bool> write = Task.Run(() => ExcelHelper.ProcessExcelFileDataImportErr(failed, upload, error));
            // Wait returns false after 60 seconds, and && then skips write.Result, which would
            // block, so a dialog that stops the write fails the test instead of hanging it.
            Assert.True(write.Wait(TimeSpan.FromSeconds(60)) && write.Result);
            using (FileStream fs = File.OpenRead(error))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("导入失败：关键字为空", sheet.GetRow(7).GetCell(9).ToString());
                Assert.Equal("导入成功", sheet.GetRow(500).GetCell(9).ToString());
            }
        }
    }
}
