/*
 * Reads and writes first-sheet .xls workbooks through NPOI for a template-driven import and export
 * flow. Template cells whose text starts with "$" act as markers. The two export methods fill data
 * at those positions. ReadTemplateNPOI turns the markers into a table of key to "row,col", which
 * ReadExcelFileDataByTemplatePositionNPOI then uses to pull and type-check values from an uploaded
 * file. CheckUploadFile compares an upload's header row with the template's, and
 * ProcessExcelFileDataImportErr writes a styled per-row result copy of the upload keyed by the
 * FAIL_TYPE codes. Every catch block logs through Logger.ClientLog and most turn the failure into
 * null, false or -2, while ReadTemplateNPOI returns whatever it had collected.
 */
using System;
using System.IO;
using System.Data;
using RENRILIA.Base.Common;
using System.Collections;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;

namespace CargoBase
{
    /// <summary>
    /// Every member is static, and each public method opens its own streams and workbook, so calls
    /// share nothing but the files on disk. Only the sheet at index 0 is ever read or written.
    /// </summary>
    public class ExcelHelper
    {
        #region 报错类型

        /// <summary>
        /// Failure codes meant as the values of the htRows table given to
        /// ProcessExcelFileDataImportErr. GetErrByType gives its own text only for the key-null and
        /// duplicate codes; any other value gets the default text.
        /// </summary>
        public const string FAIL_TYPE_KEYNULL = "KeyNull";
        public const string FAIL_TYPE_DATADUPERROR = "DataDupErr";
        public const string FAIL_TYPE_DATATYPEERROR = "DataTypeErr";
        public const string FAIL_TYPE_CASTERROR = "CastErr";
        public const string FAIL_TYPE_OTHERERROR = "OtherErr";


        #endregion

        #region 从Excel中读取待添加名片的用户
        /// <summary>
        /// 从Excel中读取待添加名片的用户
        /// </summary>
        /// <param name="FilePath">Excel文件路径</param>
        /// <returns></returns>
        public static Hashtable ReadNeedAddUserExcel(string FilePath)
        {
            Hashtable htUsers = new Hashtable();
            // A missing file returns null, and so do a missing first sheet and any exception
            // below. A readable sheet with no valid emails returns an empty table instead.
            if (!File.Exists(FilePath)) { return null; }
            FileStream fs = null;
            try
            {
                // Opened read-only. The finally block closes the stream on every path, so the
                // Close calls inside the try only release it earlier.
                fs = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(fs);
                ISheet sheet = hssfworkbook.GetSheetAt(0);//只取第一页
                if (sheet == null)
                {
                    fs.Close();
                    return null;
                }
                // Row 0 is read like any other row, so a header row is kept only if its first cell
                // passes the email check. Rows NPOI has no record for are skipped.
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    if (sheet.GetRow(i) == null) { continue; }
                    // Column 0 holds the email. Its ToString text is what gets checked and stored
                    // as the key, and the column 1 text becomes the value.
                    object oEmail = sheet.GetRow(i).GetCell(0);
                    //公司名称
                    string sFirmName = string.Empty;
                    if (sheet.GetRow(i).GetCell(1) != null)
                    {
                        sFirmName = sheet.GetRow(i).GetCell(1).ToString();
                    }
                    // A duplicate email keeps the firm name from its first row, because later rows
                    // fail the Contains test before Hashtable.Add could throw on them.
                    if (oEmail != null && !htUsers.Contains(oEmail.ToString()) && CargoHelper.IsValidEmail(oEmail.ToString()))
                    {
                        htUsers.Add(oEmail.ToString(), sFirmName);
                    }
                }
                fs.Close();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                return null;
            }
            finally { if (fs != null) fs.Close(); }
            return htUsers;
        }
        #endregion

        #region  读取模板，并把模板数据放入Excel（NPOI）
        /// <summary>
        /// 读取模板，并把模板数据放入Excel（NPOI）
        /// 记住行号和列号，后面还有第二次填写的操作
        /// </summary>
        /// <param name="modleFileName">模板文件名</param>
        /// <param name="targetFileName">目标Excel的文件名</param>
        /// <param name="dv">数据视图</param>
        /// <returns>成功返回TRUE；失败返回FALSE</returns>
        public static bool ExportExcelFileNPOIReport(string modleFileName, string targetFileName, DataView dv)
        {
            // Null data gives false with no message. A missing template shows a message and also
            // gives false.
            if (dv == null)
                return false;
            if (!File.Exists(modleFileName))
            {
                CargoHelper.MsgInformation("模板文件不存在，请联系客服获取模板！");
                return false;
            }
            bool succeeded = true;
            FileStream targetStream = null;
            FileStream templateStream = null;
            try
            {
                // The template is only read. The filled workbook is written to targetFileName, so
                // the template file stays unchanged.
                templateStream = new FileStream(modleFileName, FileMode.Open, FileAccess.Read);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(templateStream);
                //只获取第一页
                ISheet sheet = hssfworkbook.GetSheetAt(0);
                if (sheet == null)
                {
                    templateStream.Close();
                    CargoHelper.MsgInformation("模板格式不正确，请联系客服！");
                    return false;
                }
                // Maps each marker key to the "row,col" of its template cell. For example, "$Name"
                // found at row 3, column 2 is stored as "$Name" -> "3,2".
                Hashtable ht = new Hashtable();
                //找到$
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    if (sheet.GetRow(i) == null) { continue; }//如果行是空的，则跳过
                    // LastCellNum is one past the last cell index, so j covers exactly the row's
                    // cells.
                    for (int j = 0; j < sheet.GetRow(i).LastCellNum; j++)
                    {
                        object oValue = sheet.GetRow(i).GetCell(j);
                        if (oValue == null || !oValue.ToString().StartsWith("$"))
                            continue;
                        // Only a type marker "$D", "$T" or "$C" at the end is removed. The key keeps its
                        // leading "$" so it matches the "$" + column name built below.
                        string sKey = oValue.ToString();
                        if (sKey.Length > 2 && (sKey.EndsWith("$D") || sKey.EndsWith("$T") || sKey.EndsWith("$C")))
                            sKey = sKey.Substring(0, sKey.Length - 2);
                        // Hashtable.Add throws on a repeated key. Two markers that reduce to the
                        // same key therefore end in the catch block, and the export returns false.
                        ht.Add(sKey, i.ToString() + "," + j.ToString());
                        // Blanking the marker means a marker with no matching column leaves an
                        // empty cell rather than its "$" text.
                        sheet.GetRow(i).GetCell(j).SetCellValue(string.Empty);
                    }
                }

                // Each data row i lands i rows below its marker. With the marker at "3,2", row 0
                // goes to row 3, column 2, and row 1 to row 4, column 2. Columns with no marker
                // are not written.
                for (int i = 0; i < dv.Count; i++)
                {
                    for (int j = 0; j < dv.Table.Columns.Count; j++)
                    {
                        string sKey = "$" + dv.Table.Columns[j].ColumnName;
                        if (ht.ContainsKey(sKey))
                        {
                            // The stored "row,col" text is split back into the marker's row and
                            // column.
                            int iRow = Convert.ToInt32(ht[sKey].ToString().Split(',')[0]);
                            int iCol = Convert.ToInt32(ht[sKey].ToString().Split(',')[1]);
                            string sValue = string.Empty;
                            #region 时间类型
                            // DateTime columns are formatted through GHelper with the "yyyy-MM-dd"
                            // pattern. Every other column type goes through GHelper.GetDBString.
                            if (dv.Table.Columns[j].DataType.Equals(typeof(DateTime)))//日期类型
                            {
                                sValue = GHelper.GetDBDateTimeString(dv[i][dv.Table.Columns[j].ColumnName], "yyyy-MM-dd");
                            }
                            #endregion
                            #region 其他类型
                            else
                            {
                                sValue = GHelper.GetDBString(dv[i][dv.Table.Columns[j].ColumnName]);
                            }
                            #endregion
                            //第i行数据
                            if (sheet.GetRow(i + iRow) == null)
                            {
                                // Rows and cells below the template's used area may not exist yet,
                                // so they are created before the value is set. Existing cells keep
                                // their template style.
                                sheet.CreateRow(i + iRow);
                            }
                            //第j个格子
                            if (sheet.GetRow(i + iRow).GetCell(iCol) == null)
                            {
                                sheet.GetRow(i + iRow).CreateCell(iCol);
                            }
                            sheet.GetRow(i + iRow).GetCell(iCol).SetCellValue(sValue);
                        }
                    }
                }

                // Makes Excel recalculate formulas when the file is opened, so template formulas
                // that refer to the filled cells show current results.
                sheet.ForceFormulaRecalculation = true;

                // FileMode.Create replaces any existing file at targetFileName.
                targetStream = new FileStream(targetFileName, FileMode.Create);
                //向excel文件写入内容
                hssfworkbook.Write(targetStream);

                templateStream.Close();
                targetStream.Close();

            }
            catch (Exception ex)
            {
                // Any failure is logged, shown with the exception message and reported as false.
                // This includes a duplicate marker and a target that can't be written.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("很抱歉，导出失败！请联系客服！" + ex.Message);
                succeeded = false;
            }
            finally
            {
                if (templateStream != null)
                {
                    templateStream.Close();
                }
                if (targetStream != null) targetStream.Close();
            }
            return succeeded;
        }
        #endregion

        #region 读取带行的模板（NPOI）
        /// <summary>
        /// 读取带行的模板（NPOI）
        /// </summary>
        /// <param name="templateFilePath"></param>
        /// <returns></returns>
        public static Hashtable ReadTemplateNPOI(string templateFilePath)
        {
            // Builds marker key -> "row,col" for every "$" cell of the first sheet. The key drops
            // the leading "$", turns a second "$" segment into ":segment", and turns a trailing
            // $D, $T or $C into ":D", ":T" or ":C". ReadExcelFileDataByTemplatePositionNPOI reads
            // these forms back.
            Hashtable ht = new Hashtable();
            // Only a missing file gives null. A missing sheet or an exception still returns the
            // table, empty or partly filled.
            if (! File.Exists(templateFilePath))
                return null;
            FileStream templateStream = null;
            try
            {
                templateStream = new FileStream(templateFilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(templateStream);
                //只获取第一页
                ISheet sheet = hssfworkbook.GetSheetAt(0);
                if (sheet == null)
                {
                    templateStream.Close();
                    return ht;
                }
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    if (sheet.GetRow(i) == null) { continue; }//如果行是空的，则跳过
                    for (int j = 0; j < sheet.GetRow(i).LastCellNum; j++)
                    {
                        ICell cell = sheet.GetRow(i).GetCell(j);
                        //没有内容
                        if (cell == null || !cell.ToString().StartsWith("$"))
                            continue;
                        // Splitting on "$" separates plain markers from ones with more parts.
                        // "$Name" gives two pieces and takes the short path at the end, while
                        // "$Name$D" or "$Goods$5" give three or more.
                        string[] str = cell.ToString().Split('$');
                        if (str.Length > 2)
                        {
                            string sOnce = string.Empty;
                            string sType = string.Empty;
                            #region 分类型
                            // Type letters are taken from the end of the text. D is
                            // tested before T and C, so each cell takes only one type.
                            if (cell.ToString().EndsWith("$D"))
                            {
                                sOnce = cell.ToString().Substring(0, cell.ToString().Length - 2);
                                sType = "D";
                            }
                            else if (cell.ToString().EndsWith("$T"))
                            {
                                sOnce = cell.ToString().Substring(0, cell.ToString().Length - 2);
                                sType = "T";
                            }
                            else if (cell.ToString().EndsWith("$C"))
                            {
                                sOnce = cell.ToString().Substring(0, cell.ToString().Length - 2);
                                sType = "C";
                            }
                            else { sOnce = cell.ToString(); }
                            #endregion

                            // With the type removed, a three-piece split means "$key$" or
                            // "$key$count". For example, "$Goods$5$D" becomes sOnce "$Goods$5",
                            // splits into "", "Goods" and "5", and is stored as "Goods:5:D".
                            string[] strOnce = sOnce.Split('$');
                            //设置Key
                            if (strOnce.Length == 3)
                            {
                                // An empty third piece, as in "$Name$" or "$Name$$T", means there
                                // is no count. The key is then just the name plus any type.
                                if (string.IsNullOrEmpty(strOnce[2]))
                                {
                                    if (!string.IsNullOrEmpty(sType))
                                    {
                                        ht.Add(strOnce[1] + ":" + sType, i.ToString() + "," + j.ToString());
                                    }
                                    else
                                    {
                                        ht.Add(strOnce[1], i.ToString() + "," + j.ToString());
                                    }
                                }
                                else
                                {
                                    if (!string.IsNullOrEmpty(sType))
                                    {
                                        // With a count, "$Goods$5" becomes "Goods:5". The reader
                                        // treats that second part as the number of rows to read
                                        // downward from the marker.
                                        ht.Add(strOnce[1] + ":" + strOnce[2] + ":" + sType, i.ToString() + "," + j.ToString());
                                    }
                                    else
                                    {
                                        ht.Add(strOnce[1] + ":" + strOnce[2], i.ToString() + "," + j.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(sType))
                                {
                                    // Any other split drops only the leading "$" and keeps the
                                    // rest. So "$Name$D", whose sOnce is "$Name", gives "Name:D",
                                    // and "$Goods$5$" keeps its inner "$" signs as "Goods$5$".
                                    ht.Add(sOnce.Substring(1, sOnce.Length - 1) + ":" + sType, i.ToString() + "," + j.ToString());
                                }
                                else
                                {
                                    ht.Add(sOnce.Substring(1, sOnce.Length - 1), i.ToString() + "," + j.ToString());
                                }
                            }
                        }
                        else
                        {
                            // A marker with a single "$", such as "$Name", is stored as "Name".
                            ht.Add(cell.ToString().Substring(1, cell.ToString().Length - 1), i.ToString() + "," + j.ToString());
                        }
                    }
                }
                templateStream.Close();
            }
            catch (Exception ex)
            {
                // A failure, such as a repeated key thrown by Hashtable.Add, is only logged. The
                // entries collected before it are still returned.
                Logger.ClientLog(ex);

            }
            finally
            {
                if (templateStream != null) templateStream.Close();
            }
            return ht;
        }
        #endregion

        #region 按行读取Excel上传文件数据（NPOI）
        /// <summary>
        /// 按行读取Excel上传文件数据（NPOI）
        /// </summary>
        /// <param name="htPosition">需要提取的字段，及位置</param>
        /// <param name="excelFilePath">上传Excel文件名＋路径</param>
        /// <param name="IsMultiRow">是否是带行的模板</param>
        /// <returns>结果HashTable：字段，值</returns>
        public static Hashtable ReadExcelFileDataByTemplatePositionNPOI(Hashtable htPosition, string excelFilePath, bool IsMultiRow)
        {
            // Result keys are field names, with ":i" added for the i-th row of a multi-row field.
            // Values are the NPOI ICell objects of passing cells, or "" where the row exists but
            // the cell does not.
            Hashtable htResult = new Hashtable();
            bool Isdone = false;
            // Null is returned for no positions, a missing file, a missing sheet, any type-check
            // failure or any exception, so null covers all of these cases.
            if (htPosition == null || htPosition.Count == 0)
                return null;
            if (!File.Exists(excelFilePath))
                return null;
            FileStream fs = null;
            try
            {
                // The stream reads the workbook, but any write-back below goes through a second
                // stream opened after this one is closed.
                fs = new FileStream(excelFilePath, FileMode.Open, FileAccess.ReadWrite);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(fs);
                //只获取第一页的内容
                ISheet sheet = hssfworkbook.GetSheetAt(0);
                if (sheet == null)
                {
                    fs.Close();
                    return null;
                }
                // One error style is shared by all the cells that fail their type check.
                ICellStyle errorStyle = GetErrorCellStyle(hssfworkbook);
                // Single-value mode: each key is one cell, or a fixed count of cells when the key
                // carries ":count".
                if (!IsMultiRow)//不是带行的模板
                {
                    foreach (object key in htPosition.Keys)
                    {
                        string sKey = (string)key;
                        string sType = string.Empty;
                        string sKeyOnce = string.Empty;
                        #region 分类型
                        // The type marker is removed with Replace, so "Goods:5:D" leaves sKeyOnce
                        // "Goods:5" with type D. The first of D, T and C found wins.
                        if (sKey.Contains(":D"))
                        {
                            sKeyOnce = sKey.Replace(":D", "");
                            sType = "D";
                        }
                        else if (sKey.Contains(":T"))
                        {
                            sKeyOnce = sKey.Replace(":T", "");
                            sType = "T";
                        }
                        else if (sKey.Contains(":C"))
                        {
                            sKeyOnce = sKey.Replace(":C", "");
                            sType = "C";
                        }
                        else { sKeyOnce = sKey; }
                        #endregion
                        int iRow = 0;
                        int iCol = 0;
                        int iLen = 0;
                        // Positions are the "row,col" text produced by ReadTemplateNPOI. A value
                        // in any other form throws and ends in the catch block.
                        string[] GetPosition = htPosition[sKey].ToString().Split(',');
                        iRow = Convert.ToInt32(GetPosition[0]);
                        iCol = Convert.ToInt32(GetPosition[1]);
                        #region  ":"分割的是合并单元格
                        // A colon still present after the type is removed means a count. "Goods:5"
                        // reads rows iRow to iRow + 4 in column iCol and stores them as "Goods:0"
                        // to "Goods:4". A count that is not a number throws.
                        if (sKeyOnce.Contains(":"))
                        {
                            string[] keys = sKeyOnce.Split(':');
                            iLen = Convert.ToInt32(keys[1]);
                            for (int i = 0; i < iLen; i++)
                            {
                                // Rows NPOI has no record for are skipped and give no entry at
                                // all. A missing cell in an existing row gives "" instead.
                                if (sheet.GetRow(iRow + i) != null)
                                {
                                    //得到Excel中对应的数据
                                    ICell cell = sheet.GetRow(iRow + i).GetCell(iCol);
                                    if (cell == null)
                                        htResult.Add(keys[0] + ":" + i.ToString(), "");
                                    else
                                    {
                                        #region 分类型
                                        double d = 0;
                                        DateTime d1;
                                        // Type D needs text that double.TryParse accepts, T needs
                                        // text that DateTime.TryParse accepts under the current
                                        // culture, and C needs text that CargoHelper.IsChaOrDigit
                                        // accepts. A failing cell gets the error style, sets the
                                        // error flag and is left out of the result; an untyped
                                        // cell always passes.
                                        if (sType.Equals("D") && !double.TryParse(cell.ToString(), out d))
                                        {
                                            Isdone = true;
                                            cell.CellStyle = errorStyle;
                                        }
                                        else if (sType.Equals("T") && !DateTime.TryParse(cell.ToString(), out d1))
                                        {
                                            Isdone = true;
                                            cell.CellStyle = errorStyle;
                                        }
                                        else if (sType.Equals("C") && !CargoHelper.IsChaOrDigit(cell.ToString()))
                                        {
                                            Isdone = true;
                                            cell.CellStyle = errorStyle;
                                        }
                                        else
                                        {
                                            //有时候取出来的颜色是错的，所以需要做一个修改
                                            if (cell.CellStyle.FillForegroundColor == 2)
                                            {
                                                // A passing cell whose style has fill index 2, the
                                                // index GetErrorCellStyle sets, is switched to 12,
                                                // the index GetSuccessCellStyle sets. The change is
                                                // saved when the workbook is written back below.
                                                cell.CellStyle.FillForegroundColor = 12;
                                            }
                                            // The cell object is stored rather than its text, so
                                            // callers read the value from NPOI themselves.
                                            htResult.Add(keys[0] + ":" + i.ToString(), cell);
                                        }
                                        #endregion
                                    }
                                }
                            }
                        }
                        #endregion
                        #region 没有冒号是按行取得
                        else
                        {
                            // A plain key reads the single cell at its marker position and stores
                            // it under the key without any type suffix.
                            if (sheet.GetRow(iRow) != null)
                            {
                                //得到Excel中对应的数据
                                ICell cell = sheet.GetRow(iRow).GetCell(iCol);
                                if (cell == null)
                                    htResult.Add(sKeyOnce, "");
                                else
                                {
                                    #region 分类型添加
                                    double d = 0;
                                    DateTime d1;
                                    if (sType.Equals("D") && !double.TryParse(cell.ToString(), out d))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;

                                    }
                                    else if (sType.Equals("T") && !DateTime.TryParse(cell.ToString(), out d1))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;
                                    }
                                    else if (sType.Equals("C") && !CargoHelper.IsChaOrDigit(cell.ToString()))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;
                                    }
                                    else
                                    {
                                        //有时候取出来的颜色是错的，所以需要做一个修改
                                        if (cell.CellStyle.FillForegroundColor == 2)
                                        {
                                            cell.CellStyle.FillForegroundColor = 12;
                                        }
                                        htResult.Add(sKeyOnce, cell);
                                    }
                                    #endregion
                                }
                            }
                        }
                        #endregion

                    }
                }
                else//带行的模板
                {
                    // Multi-row mode: every key reads down its column starting at the marker row,
                    // producing entries "key:0", "key:1" and so on.
                    foreach (object key in htPosition.Keys)
                    {
                        string sKey = (string)key;
                        int iRow = 0;
                        int iCol = 0;
                        int iLen = 0;
                        string[] GetPosition = htPosition[sKey].ToString().Split(',');
                        iRow = Convert.ToInt32(GetPosition[0]);
                        iCol = Convert.ToInt32(GetPosition[1]);
                        // The loop tries LastRowNum rows starting at the marker row; rows past the
                        // end of the sheet are null and are skipped. For example, a marker at row
                        // 2 on a sheet with LastRowNum 10 reads rows 2 to 11, and row 11 gives
                        // nothing.
                        iLen = sheet.LastRowNum;
                        for (int i = 0; i < iLen; i++)
                        {
                            if (sheet.GetRow(iRow + i) != null)
                            {
                                // The type is worked out again from the same key for every row, so
                                // every row of a field gets the same check.
                                string sType = string.Empty;
                                string sKeyOnce = string.Empty;
                                #region 分类型
                                if (sKey.Contains(":D"))
                                {
                                    sKeyOnce = sKey.Replace(":D", "");
                                    sType = "D";
                                }
                                else if (sKey.Contains(":T"))
                                {
                                    sKeyOnce = sKey.Replace(":T", "");
                                    sType = "T";
                                }
                                else if (sKey.Contains(":C"))
                                {
                                    sKeyOnce = sKey.Replace(":C", "");
                                    sType = "C";
                                }
                                else { sKeyOnce = sKey; }
                                #endregion
                                ICell cell = sheet.GetRow(iRow + i).GetCell(iCol);
                                // Entry ":0" is the marker row itself, since i starts at 0.
                                if (cell == null)
                                    htResult.Add(sKeyOnce + ":" + i.ToString(), "");
                                else
                                {
                                    #region 分类型添加
                                    double d = 0;
                                    DateTime d1;
                                    if (sType.Equals("D") && !double.TryParse(cell.ToString(), out d))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;
                                    }
                                    else if (sType.Equals("T") && !DateTime.TryParse(cell.ToString(), out d1))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;
                                    }
                                    else if (sType.Equals("C") && !CargoHelper.IsChaOrDigit(cell.ToString()))
                                    {
                                        Isdone = true;
                                        cell.CellStyle = errorStyle;
                                    }
                                    else
                                    {
                                        //有时候取出来的颜色是错的，所以需要做一个修改
                                        if (cell.CellStyle.FillForegroundColor == 2)
                                        {
                                            cell.CellStyle.FillForegroundColor = 12;
                                        }
                                        htResult.Add(sKeyOnce + ":" + i.ToString(), cell);
                                    }
                                    #endregion
                                }
                            }
                        }
                    }
                }
                // The read stream must be closed before the same path is reopened with
                // FileMode.Create. A FileStream opened this way lets other streams only read, so a
                // second writer would fail while it is still open.
                fs.Close();
                

                //如果有检错标识
                if (Isdone)
                {
                    //将已经标识好的颜色写回文件
                    FileStream fs1 = new FileStream(excelFilePath, FileMode.Create, FileAccess.Write);
                    // The workbook, with the error styles applied, overwrites the uploaded file.
                    // The caller then gets null, and the user is told the bad cells are marked.
                    hssfworkbook.Write(fs1);
                    fs1.Close();
                    CargoHelper.MsgInformation("导入的文件存在数据格式错误（已背景红色标识），请检查！");
                    return null;
                }
                else
                {
                    // The file is rewritten even when every cell passed, which saves any
                    // fill-index changes made above.
                    FileStream fs1 = new FileStream(excelFilePath, FileMode.Create, FileAccess.Write);
                    hssfworkbook.Write(fs1);
                    fs1.Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown, logged and turned into null. This includes a repeated
                // result key, such as "Name" and "Name:D" both reducing to "Name", and a
                // non-numeric position.
                CargoHelper.MsgInformation("读取文件失败！" + ex.Message);
                Logger.ClientLog(ex);
                return null;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
            return htResult;
        }
        #endregion

        #region 把HashTable导出到Excel（NPOI）

        /// <summary>
        /// 把HashTable导出到Excel（NPOI）
        /// </summary>
        /// <param name="modleFileName">模板文件名</param>
        /// <param name="targetFileName">目标Excel的文件名</param>
        /// <param name="htExportValue">导出的数据：标签，值</param>
        /// <returns>成功返回TRUE；失败返回FALSE</returns>
        public static bool ExportExcelFileNPOI(string modleFileName, string targetFileName, Hashtable htExportValue)
        {
            // Fills a template from a tag -> value table and writes the result to targetFileName.
            // The template file is only read.
            if (htExportValue == null)
                return false;
            if (!File.Exists(modleFileName))
            {
                CargoHelper.MsgInformation("模板文件不存在，请联系客服获取模板！");
                return false;
            }
            bool succeeded = true;
            FileStream targetStream = null;
            FileStream templateStream = null;
            try
            {
                templateStream = new FileStream(modleFileName, FileMode.Open, FileAccess.Read);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(templateStream);
                //只获取第一页的内容
                ISheet sheet = hssfworkbook.GetSheetAt(0);
                if (sheet == null)
                {
                    CargoHelper.MsgInformation("模板格式发生错误，请联系客服！");
                    templateStream.Close();
                    return false;
                }
                // Every "$" cell of the first sheet is a tag, looked up in the table by its full
                // text including the "$".
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    if (sheet.GetRow(i) == null) { continue; }//如果行是空的，则跳过
                    for (int j = 0; j < sheet.GetRow(i).LastCellNum; j++)
                    {
                        object oValue = sheet.GetRow(i).GetCell(j);
                        if (oValue == null || !oValue.ToString().StartsWith("$"))
                            continue;
                        string sTag = oValue.ToString();
                        if (htExportValue.ContainsKey(sTag))
                        {
                            // An exact match writes one value, through GHelper.GetDBString, into
                            // the tag cell itself.
                            sheet.GetRow(i).GetCell(j).SetCellValue(GHelper.GetDBString(htExportValue[sTag]));
                        }
                        else
                        {
                            bool isClear = true;
                            // Without an exact match, keys containing tag + "$" followed by n give
                            // a column of values, where n counts rows from the tag. For a tag
                            // "$Goods" at row 10, "$Goods$1" writes row 10 and "$Goods$3" writes
                            // row 12.
                            string sTemp = sTag + "$";
                            // The foreach casts each key to string, so a non-string key throws and
                            // ends in the catch block.
                            foreach (string key in htExportValue.Keys)
                            {
                                if (!key.Contains(sTemp)) { continue; }//不包含则继续
                                isClear = false;
                                // The row number is the text after the last "$" in the key. A key
                                // whose suffix is not an integer still counts as a match, but
                                // writes nothing.
                                string sNum = key.Substring(key.LastIndexOf("$") + 1, key.Length - key.LastIndexOf("$") - 1);
                                int iNum = 0;
                                if (int.TryParse(sNum, out iNum))
                                {
                                    // A null value still creates the row and cell and writes an
                                    // empty string, so the numbered cell ends up blank rather than
                                    // absent.
                                    if (htExportValue[key] != null)
                                    {
                                        if (sheet.GetRow(i + iNum - 1) == null)
                                        {
                                            sheet.CreateRow(i + iNum - 1);
                                        }
                                        if (sheet.GetRow(i + iNum - 1).GetCell(j) == null)
                                        {
                                            sheet.GetRow(i + iNum - 1).CreateCell(j);
                                        }
                                        sheet.GetRow(i + iNum - 1).GetCell(j).SetCellValue(htExportValue[key].ToString());
                                    }
                                    else
                                    {
                                        if (sheet.GetRow(i + iNum - 1) == null)
                                        {
                                            sheet.CreateRow(i + iNum - 1);
                                        }
                                        if (sheet.GetRow(i + iNum - 1).GetCell(j) == null)
                                        {
                                            sheet.GetRow(i + iNum - 1).CreateCell(j);
                                        }
                                        sheet.GetRow(i + iNum - 1).GetCell(j).SetCellValue(string.Empty);
                                    }
                                }
                            }
                            // A tag with no exact key and no numbered key is blanked, so its "$"
                            // text does not reach the output.
                            if (isClear) sheet.GetRow(i).GetCell(j).SetCellValue(string.Empty);
                        }
                    }
                }
                // Formulas are recalculated when Excel opens the file, as in the report export.
                sheet.ForceFormulaRecalculation = true;

                // Any file already at targetFileName is replaced.
                targetStream = new FileStream(targetFileName, FileMode.Create);
                //向excel文件写入内容
                hssfworkbook.Write(targetStream);
                
                templateStream.Close();
                targetStream.Close();
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown with its message, and false is returned.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("导出失败！" + ex.Message);
                succeeded = false;
            }
            finally
            {
                if (templateStream != null)
                {
                    templateStream.Close();
                }
                if (targetStream != null) targetStream.Close();
            }
            return succeeded;
        }
        #endregion

        #region 检查Excel是否与模板一样
        /// <summary>
        /// 检查Excel是否与模板一样
        /// 只检查列头
        /// </summary>
        /// <param name="templateFilePath"></param>
        /// <param name="uploadFielPath"></param>
        /// <returns>-1:模板文件或上传文件不存在；0：模板错误；-2：读取到客户端的文件出错；1成功
        /// </returns>
        public static int CheckUploadFile(string templateFilePath, string uploadFielPath)
        {
            //如果模板不存在
            if (!File.Exists(templateFilePath))
            {
                // A missing template or upload gives -1 after a message. A header mismatch or a
                // missing sheet gives 0 with no message, and an exception gives -2 after a
                // message.
                CargoHelper.MsgInformation("模板文件不存在，请与客服联系！");
                return -1;
            }
            //上传的文件不存在
            if (!File.Exists(uploadFielPath))
            {
                CargoHelper.MsgInformation("上传的文件不存在！");
                return -1;
            }
            FileStream ss = null;
            FileStream se = null;
            try
            {
                 // Both files are opened read-only. The finally block closes them on every return,
                 // including the early returns inside the loop.
                 ss = new FileStream(templateFilePath, FileMode.Open, FileAccess.Read);
                 se = new FileStream(uploadFielPath, FileMode.Open, FileAccess.Read);

                HSSFWorkbook hs = new HSSFWorkbook(ss);
                HSSFWorkbook he = new HSSFWorkbook(se);

                // Only row 0, the header row, of each first sheet is compared.
                ISheet sheet_template = hs.GetSheetAt(0);
                //模板没有数据
                if (sheet_template == null)
                {
                    ss.Close();
                    return 0;
                }
                ISheet sheet_upload = he.GetSheetAt(0);
                //上传的文件没有数据
                if (sheet_upload == null)
                {
                    se.Close();
                    return 0;
                }
                int i = 0;
                // Cells are compared by index up to the template's LastCellNum, so extra cells at
                // the end of the upload's header are not examined. If either sheet has no row 0,
                // GetRow returns null, the access throws, and the method returns -2.
                while (i < sheet_template.GetRow(0).LastCellNum)
                {
                    ICell cellTemplate = sheet_template.GetRow(0).GetCell(i);
                    // A template column headed "处理结果" is skipped, so the upload may have anything
                    // in that position.
                    if (cellTemplate != null && cellTemplate.ToString().Equals("处理结果"))
                    {
                        //不要做什么事
                    }
                    else
                    {
                        // Two cells match when both are missing or both have the same ToString
                        // text. A cell missing on one side only is a mismatch.
                        ICell cellUpload = sheet_upload.GetRow(0).GetCell(i);
                        //不相同则报错
                        if (cellTemplate != null && cellUpload != null && !cellTemplate.ToString().Equals(cellUpload.ToString()))
                        {
                            return 0;
                        }
                        //不是相同的错误
                        if (cellTemplate != null && cellUpload == null)
                        {
                            return 0;
                        }
                        //不是相同的错误
                        if (cellTemplate == null && cellUpload != null)
                        {
                            return 0;
                        }
                    }
                    i++;
                }
                ss.Close();
                se.Close();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("上传失败!" + ex.Message);
                return -2;
            }
            finally
            {
                if (ss != null)
                {
                    ss.Close();
                }
                if (se != null) se.Close();
            }
            // 1 means every compared header cell matched.
            return 1;
        }
        #endregion

        #region 导出导入失败的数据（NPOI）
        /// <summary>
        /// 导出导入失败的数据（NPOI）
        /// </summary>
        /// <param name="htRows">失败行的数据：行号，错误类型</param>
        /// <param name="excelFilePath">上传的文件路径</param>
        /// <param name="errorFilePath">错误的excel路径</param>
        /// <returns></returns>
        public static bool ProcessExcelFileDataImportErr(Hashtable htRows, string excelFilePath, string errorFilePath)
        {
            // htRows maps a row index to a FAIL_TYPE code. It is looked up with ContainsKey on an
            // int, so a key stored as the string "3" would not match, and that row would be marked
            // as a success.
            if (htRows == null || htRows.Count == 0) { return false; }
            if (!File.Exists(excelFilePath)) { return false; }
            FileStream uploadStream = null;
            try
            {
                // The upload is only read. The marked copy goes to errorFilePath, so the upload
                // itself stays unchanged.
                uploadStream = new FileStream(excelFilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook hssfworkbook = new HSSFWorkbook(uploadStream);
                //只获取第一页
                ISheet sheet = hssfworkbook.GetSheetAt(0);
                if (sheet == null)
                {
                    uploadStream.Close();
                    return false;
                }
                // Row 0's LastCellNum sets how many cells per row are styled and which column gets
                // the result text, one past the header's last cell. With a five-cell header,
                // columns 0 to 4 are styled and column 5 gets the text.
                int iAddCell = sheet.GetRow(0).LastCellNum;
                ICellStyle errorStyle = GetErrorCellStyle(hssfworkbook);
                // Each style helper call adds a new style to the workbook, so one success style is
                // made here and shared by all passing rows.
                ICellStyle successStyle = GetSuccessCellStyle(hssfworkbook);
                //第一行不要
                for (int i = 1; i <= sheet.LastRowNum; i++)
                {
                    //如果是错误的
                    if (htRows.ContainsKey(i))
                    {
                        // Styling covers the full header width and creates any missing cell, so
                        // blank cells in the row are filled too.
                        for (int j = 0; j < iAddCell; j++)
                        {
                            // A data row with no NPOI record makes GetRow return null. The access
                            // then throws, the catch block runs and false is returned.
                            if (sheet.GetRow(i).GetCell(j) == null)
                            {
                                sheet.GetRow(i).CreateCell(j);
                            }
                            // One error style, created before the loop, is shared by all
                            // these cells.
                            sheet.GetRow(i).GetCell(j).CellStyle = errorStyle;
                        }
                        if (sheet.GetRow(i).GetCell(iAddCell) == null)
                        {
                            sheet.GetRow(i).CreateCell(iAddCell);
                        }
                        // The failure text is the prefix plus the reason GetErrByType gives for
                        // this row's code.
                        sheet.GetRow(i).GetCell(iAddCell).SetCellValue("导入失败：" + GetErrByType(htRows[i].ToString()));
                    }
                    else//成功的情况
                    {
                        for (int j = 0; j < iAddCell; j++)
                        {
                            if (sheet.GetRow(i).GetCell(j) == null)
                            {
                                sheet.GetRow(i).CreateCell(j);
                            }
                            sheet.GetRow(i).GetCell(j).CellStyle = successStyle;
                        }
                        if (sheet.GetRow(i).GetCell(iAddCell) == null)
                        {
                            sheet.GetRow(i).CreateCell(iAddCell);
                        }
                        // Every row from 1 to LastRowNum that is not listed in htRows is marked as
                        // imported.
                        sheet.GetRow(i).GetCell(iAddCell).SetCellValue("导入成功");
                    }
                }
                
                uploadStream.Close();

                //将已经标识好的颜色写回文件
                FileStream fs1 = new FileStream(errorFilePath, FileMode.Create);
                // The marked workbook is written to errorFilePath, replacing any file already
                // there.
                hssfworkbook.Write(fs1);
                fs1.Close();
            }
            catch (Exception ex)
            {
                // Any failure is shown, logged and reported as false.
                CargoHelper.MsgInformation("读取文件失败！" + ex.Message);
                Logger.ClientLog(ex);
                return false;
            }
            finally
            {
                if (uploadStream != null)
                {
                    uploadStream.Close();
                }
            }
            return true;
        }
        #endregion


        #region 获取错误类型的样式

        /// <summary>
        /// Returns a new style with a solid fill at palette index 2 and thin grey borders on all
        /// four sides. Each call adds another style to the workbook, so callers create it once and
        /// share it.
        /// </summary>
        private static ICellStyle GetErrorCellStyle(HSSFWorkbook hssfworkbook)
        {
            ICellStyle cellStyle = hssfworkbook.CreateCellStyle();
            // Index 2 is also the value ReadExcelFileDataByTemplatePositionNPOI looks for when it
            // resets a passing cell's fill.
            cellStyle.FillForegroundColor = 2;
            cellStyle.FillPattern = FillPattern.SolidForeground;
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            cellStyle.BorderBottom = BorderStyle.Thin;
            cellStyle.LeftBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.TopBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.RightBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.BottomBorderColor = HSSFColor.Grey25Percent.Index;
            return cellStyle;
        }
        #endregion

        #region 获取成功的样式
        /// <summary>
        /// Uses the same borders and fill pattern as the error style, with the fill at palette
        /// index 12. That is the index the reader puts on passing cells that still had index 2.
        /// </summary>
        private static ICellStyle GetSuccessCellStyle(HSSFWorkbook hssfworkbook)
        {
            ICellStyle cellStyle = hssfworkbook.CreateCellStyle();
            cellStyle.FillForegroundColor = 12;
            cellStyle.FillPattern = FillPattern.SolidForeground;
            cellStyle.BorderLeft = BorderStyle.Thin;
            cellStyle.BorderRight = BorderStyle.Thin;
            cellStyle.BorderTop = BorderStyle.Thin;
            cellStyle.BorderBottom = BorderStyle.Thin;
            cellStyle.LeftBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.TopBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.RightBorderColor = HSSFColor.Grey25Percent.Index;
            cellStyle.BottomBorderColor = HSSFColor.Grey25Percent.Index;
            return cellStyle;
        }
        #endregion

        #region 转换不同错误类型
        /// <summary>
        /// Turns a FAIL_TYPE code into the text written after the failure prefix. Only the key-null
        /// and duplicate codes are matched; any other string keeps the default text.
        /// </summary>
        private static string GetErrByType(string type)
        {
            string str = "未知错误";
            switch (type)
            {
                case FAIL_TYPE_KEYNULL:
                    str = "关键字为空";
                    break;
                case FAIL_TYPE_DATADUPERROR:
                    str = "存在重复记录";
                    break;

            }
            return str;
        }
        #endregion
    }
}
