/*
 * Dialog that exports freight quote records to Excel in one of two modes. On load it lists the
 * .xls templates found in a template folder under the working directory, binds their names to the
 * UCTemplate combo, and preselects one whose name contains the default marker. On confirm,
 * "Single" mode reads one record by id through CargoLayer and turns it into a Hashtable of
 * "$"-prefixed labels for the chosen template. Any other mode copies every row of dsResult into a
 * fixed-column table and writes it through a fixed report template under ModeFile. The type field
 * picks the Sea, Air or Consol variant of each path, and each successful path rebuilds the temp
 * folder, writes the output there, stores its path in openFilePath and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinForm;
using Infragistics.Win.UltraWinGrid;
using CargoBase;
using RENRILIA.Base.Common;



namespace CargoQuoteLib
{
    public class UCInquiryExport : Form
    {
        /// <summary>
        /// Designer container that holds ultraFormManager1; it is released in Dispose.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Compared with the exact, case-sensitive strings "Sea", "Air" and "Consol" in UBOK_Click;
        /// the caller must set it before confirming, because any other value selects no exporter.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Source rows for the all-records mode; only its first table is read, and each row must
        /// carry every source column that the matching Export method indexes.
        /// </summary>
        public DataSet dsResult = null;
        /// <summary>
        /// Bare file names, not paths, collected on load; its Count lets UBOK_Click tell "no
        /// templates at all" apart from "nothing chosen".
        /// </summary>
        private List<string> listFileTemplate = new List<string>();
        /// <summary>
        /// Key of the single record to export; when it is empty, single-record confirm returns
        /// without a message and the form stays open.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Stays empty unless an export succeeds; it is set just before Close, so a caller can
        /// check it after the dialog returns to learn whether a file was produced.
        /// </summary>
        public string openFilePath = string.Empty;

        public UCInquiryExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmExcelImport_Load(object sender, EventArgs e)
        {
            // Stays empty when no .xls name contains the default marker, so the combo shows no
            // selection and the user must pick one.
            string strDefaultTemplatName = string.Empty;//组件内置的默认模板

            // Environment.CurrentDirectory is the process working directory, which is not
            // necessarily the folder of the executable.
            string strTemplatDir = Environment.CurrentDirectory + "\\模板文件\\报价单";

            // When the folder is missing the list stays empty, and UBOK_Click then shows the
            // "contact support" message in single mode.
            if (System.IO.Directory.Exists(strTemplatDir))
            {
                string[] sFileTemplates = System.IO.Directory.GetFiles(strTemplatDir);

                foreach (string sFileTemplate in sFileTemplates)
                {
                    FileInfo fi = new FileInfo(sFileTemplate);
                    // Extension comparison is exact and case-sensitive, so files ending in ".XLS"
                    // or ".xlsx" are not listed.
                    if (fi.Extension.Equals(".xls"))
                    {
                        listFileTemplate.Add(fi.Name);

                        //找到组件内置的默认模板
                        if (fi.Name.Contains("默认"))
                        {
                            // If several names contain the marker, the last one enumerated wins.
                            strDefaultTemplatName = fi.Name;
                        }
                    }
                }
            }

            UCTemplate.DataSource = listFileTemplate;
            UCTemplate.DataBind();
            // UBOK_Click treats this text as the template file name, so setting it here preselects
            // the default template.
            UCTemplate.Text = strDefaultTemplatName;
        }

        /// <summary>
        /// 确定导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOK_Click(object sender, EventArgs e)
        {
            // UOSSelect holds "Single" (index 0, checked initially) or "All"; every value other
            // than "Single" goes to the all-records branch.
            if (UOSSelect.Value.ToString().Equals("Single"))
            {
                if (string.IsNullOrEmpty(this.id))
                {
                    return;
                }
                else
                {
                    // The order of these checks matters: an empty list with no text means no
                    // template exists, while text that is empty despite a list means the user made
                    // no choice.
                    if (string.IsNullOrEmpty(UCTemplate.Text) && listFileTemplate.Count == 0)
                    {
                        CargoHelper.MsgInformation("请与客服联系获取模板！",this);
                        return;
                    }

                    if (string.IsNullOrEmpty(UCTemplate.Text))
                    {
                        CargoHelper.MsgInformation("请选择一个报价单模板！",this);
                        return;
                    }

                    // The combo text is joined directly to the folder path, so a typed name is
                    // used as it stands.
                    string templatPath = Environment.CurrentDirectory + "\\模板文件\\报价单\\" + UCTemplate.Text;
                    // The output keeps the template's file name but lives in the temp folder.
                    string destinationFile = Environment.CurrentDirectory + "\\temp\\" + UCTemplate.Text;

                    // The temp folder is recreated empty on every export: an existing one is
                    // deleted recursively, removing files from earlier exports, and then created
                    // again.
                    if (!Directory.Exists(Environment.CurrentDirectory + "\\temp"))
                    {
                        Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
                    }
                    else
                    {
                        Directory.Delete(Environment.CurrentDirectory + "\\temp", true);
                        Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
                    }

                    // If type matches none of the three values, this stays an empty Hashtable and
                    // the template is still exported with no values.
                    Hashtable values = new Hashtable();

                    if (type.Equals("Sea"))
                    {
                        values = GetSeaExportDataHashtable(id);
                    }
                    else if (type.Equals("Air"))
                    {
                        values = GetAirExportDataHashtable(id);
                    }
                    else if (type.Equals("Consol"))
                    {
                        values = GetConsolExportDataHashtable(id);
                    }

                    // On a false result the form stays open and openFilePath keeps its previous
                    // value.
                    if (!ExcelHelper.ExportExcelFileNPOI(templatPath, destinationFile, values))
                        return;

                    this.openFilePath = destinationFile;

                    this.Close();
                }
            }
            else
            {
                // An unrecognised type does nothing here, leaving the form open.
                if (type.Equals("Sea"))
                {
                    ExportSeaData(this.dsResult);
                }
                else if (type.Equals("Air"))
                {
                    ExportAirData(this.dsResult);
                }
                else if (type.Equals("Consol"))
                {
                    ExportConsolData(this.dsResult);
                }
            }

        }

        /// <summary>
        /// 导出海运报价单
        /// </summary>
        /// <param name="ds"></param>
        private void ExportSeaData(object ds)
        {
            // Builds an in-memory table whose column names and order are handed to the report
            // writer; price columns are strings, while the two validity columns are DateTime, so
            // source values must convert to DateTime or be DBNull.
            DataSet dsTemp = ds as DataSet;
            DataSet dsExcel = new DataSet();
            DataTable dt = new DataTable();
            DataColumnCollection dc = dt.Columns;
            dc.Add("起运港", typeof(string));
            dc.Add("目的港", typeof(string));
            dc.Add("中转港", typeof(string));
            dc.Add("船公司", typeof(string));
            dc.Add("Price20", typeof(string));
            dc.Add("Price40", typeof(string));
            dc.Add("Price40HQ", typeof(string));
            dc.Add("Price45", typeof(string));
            dc.Add("开船截关日", typeof(string));
            dc.Add("运输天数", typeof(string));
            dc.Add("码头", typeof(string));
            dc.Add("限重", typeof(string));
            dc.Add("价格说明", typeof(string));
            dc.Add("其他说明", typeof(string));
            dc.Add("生效日期", typeof(DateTime));
            dc.Add("失效日期", typeof(DateTime));
            dsExcel.Tables.Add(dt);

            // Each source row maps one-to-one to an output row; a missing source column makes the
            // DataRow indexer throw ArgumentException.
            foreach (DataRow drTemp in dsTemp.Tables[0].Rows)
            {
                DataRow dr = dsExcel.Tables[0].NewRow();
                dsExcel.Tables[0].Rows.Add(dr);

                dr["起运港"] = drTemp["POL"];
                dr["目的港"] = drTemp["POD"];
                dr["中转港"] = drTemp["POR"];
                dr["船公司"] = drTemp["Shipping"];
                dr["Price20"] = drTemp["Price20"];
                dr["Price40"] = drTemp["Price40"];
                dr["Price40HQ"] = drTemp["Price40HQ"];
                dr["Price45"] = drTemp["Price45"];
                dr["开船截关日"] = drTemp["ShippingDate"];
                dr["运输天数"] = drTemp["ShippingDays"];
                dr["码头"] = drTemp["ShipSite"];
                dr["限重"] = drTemp["LimitWeight"];
                // PriceType is stored as a key and exported as the display text returned by
                // CargoHelper.GetPriceTypeByKey.
                dr["价格说明"] = CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(drTemp["PriceType"]));
                dr["其他说明"] = drTemp["PriceDesc"];
                dr["生效日期"] = drTemp["ValidStartDate"];
                dr["失效日期"] = drTemp["ValidEndDate"];
            }

            dsExcel.AcceptChanges();

            // Unlike single mode, this path ignores the combo and uses a fixed template under
            // ModeFile; the output name is the template name with CargoHelper.operatorID appended.
            string templatPath = Environment.CurrentDirectory + "\\ModeFile\\物流询报价网整柜报价模板.xls";
            string destinationFile = Environment.CurrentDirectory + "\\temp\\物流询报价网整柜报价模板" + CargoHelper.operatorID + ".xls";

            if (!Directory.Exists(Environment.CurrentDirectory + "\\temp"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }
            else
            {
                Directory.Delete(Environment.CurrentDirectory + "\\temp", true);
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }

            // DefaultView has no sort or filter set, so rows reach the writer in the order they
            // were added.
            if (!ExcelHelper.ExportExcelFileNPOIReport(templatPath, destinationFile, dsExcel.Tables[0].DefaultView))
                return;

            this.openFilePath = destinationFile;

            this.Close();
        }

        /// <summary>
        /// 导出空运报价单
        /// </summary>
        /// <param name="ds"></param>
        private void ExportAirData(object ds)
        {
            // Same flow as ExportSeaData, but with air columns: AirCorp and the weight-break
            // prices Price45 through Price1000 replace the sea container prices.
            DataSet dsTemp = ds as DataSet;
            DataSet dsExcel = new DataSet();
            DataTable dt = new DataTable();
            DataColumnCollection dc = dt.Columns;
            dc.Add("起运港", typeof(string));
            dc.Add("目的港", typeof(string));
            dc.Add("航空公司", typeof(string));
            dc.Add("Price45", typeof(string));
            dc.Add("Price100", typeof(string));
            dc.Add("Price300", typeof(string));
            dc.Add("Price500", typeof(string));
            dc.Add("Price1000", typeof(string));
            dc.Add("航班周期", typeof(string));
            dc.Add("抵运天数", typeof(string));
            dc.Add("价格说明", typeof(string));
            dc.Add("其他说明", typeof(string));
            dc.Add("生效日期", typeof(DateTime));
            dc.Add("失效日期", typeof(DateTime));
            dsExcel.Tables.Add(dt);

            foreach (DataRow drTemp in dsTemp.Tables[0].Rows)
            {
                DataRow dr = dsExcel.Tables[0].NewRow();
                dsExcel.Tables[0].Rows.Add(dr);

                dr["起运港"] = drTemp["POL"];
                dr["目的港"] = drTemp["POD"];
                dr["航空公司"] = drTemp["AirCorp"];
                dr["Price45"] = drTemp["Price45"];
                dr["Price100"] = drTemp["Price100"];
                dr["Price300"] = drTemp["Price300"];
                dr["Price500"] = drTemp["Price500"];
                dr["Price1000"] = drTemp["Price1000"];
                dr["航班周期"] = drTemp["FlightPeriod"];
                dr["抵运天数"] = drTemp["TransDays"];
                dr["价格说明"] = CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(drTemp["PriceType"]));
                dr["其他说明"] = drTemp["PriceDesc"];
                dr["生效日期"] = drTemp["ValidStartDate"];
                dr["失效日期"] = drTemp["ValidEndDate"];
            }

            dsExcel.AcceptChanges();

            // Uses the air report template; the temp folder is wiped and recreated exactly as in
            // the other export paths.
            string templatPath = Environment.CurrentDirectory + "\\ModeFile\\物流询报价网空运报价模板.xls";
            string destinationFile = Environment.CurrentDirectory + "\\temp\\物流询报价网空运报价模板" + CargoHelper.operatorID + ".xls";

            if (!Directory.Exists(Environment.CurrentDirectory + "\\temp"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }
            else
            {
                Directory.Delete(Environment.CurrentDirectory + "\\temp", true);
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }

            if (!ExcelHelper.ExportExcelFileNPOIReport(templatPath, destinationFile, dsExcel.Tables[0].DefaultView))
                return;

            this.openFilePath = destinationFile;

            this.Close();
        }

        /// <summary>
        /// 导出拼箱报价单
        /// </summary>
        /// <param name="ds"></param>
        private void ExportConsolData(object ds)
        {
            // Same flow as ExportSeaData, but for consolidated cargo, priced per cubic metre
            // (PriceM3) and per tonne (PriceT); ShippingDate goes under a different header than in
            // the sea export.
            DataSet dsTemp = ds as DataSet;
            DataSet dsExcel = new DataSet();
            DataTable dt = new DataTable();
            DataColumnCollection dc = dt.Columns;
            dc.Add("起运港", typeof(string));
            dc.Add("目的港", typeof(string));
            dc.Add("船公司", typeof(string));
            dc.Add("PriceM3", typeof(string));
            dc.Add("PriceT", typeof(string));
            dc.Add("预计船期", typeof(string));
            dc.Add("运输天数", typeof(string));
            dc.Add("价格说明", typeof(string));
            dc.Add("其他说明", typeof(string));
            dc.Add("生效日期", typeof(DateTime));
            dc.Add("失效日期", typeof(DateTime));
            dsExcel.Tables.Add(dt);

            foreach (DataRow drTemp in dsTemp.Tables[0].Rows)
            {
                DataRow dr = dsExcel.Tables[0].NewRow();
                dsExcel.Tables[0].Rows.Add(dr);

                dr["起运港"] = drTemp["POL"];
                dr["目的港"] = drTemp["POD"];
                dr["船公司"] = drTemp["Shipping"];
                dr["PriceM3"] = drTemp["PriceM3"];
                dr["PriceT"] = drTemp["PriceT"];
                dr["预计船期"] = drTemp["ShippingDate"];
                dr["运输天数"] = drTemp["ShippingDays"];
                dr["价格说明"] = CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(drTemp["PriceType"]));
                dr["其他说明"] = drTemp["PriceDesc"];
                dr["生效日期"] = drTemp["ValidStartDate"];
                dr["失效日期"] = drTemp["ValidEndDate"];
            }

            dsExcel.AcceptChanges();

            string templatPath = Environment.CurrentDirectory + "\\ModeFile\\物流询报价网拼箱报价模板.xls";
            string destinationFile = Environment.CurrentDirectory + "\\temp\\物流询报价网拼箱报价模板" + CargoHelper.operatorID + ".xls";

            if (!Directory.Exists(Environment.CurrentDirectory + "\\temp"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }
            else
            {
                Directory.Delete(Environment.CurrentDirectory + "\\temp", true);
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\temp");
            }

            // On failure the method returns, leaving the form open and openFilePath unchanged.
            if (!ExcelHelper.ExportExcelFileNPOIReport(templatPath, destinationFile, dsExcel.Tables[0].DefaultView))
                return;

            //将文件路径传入组件
            this.openFilePath = destinationFile;

            this.Close();
        }

        /// <summary>
        /// Fills the values only when the lookup returns exactly one row; zero or several rows
        /// yield an empty Hashtable, which UBOK_Click still passes to the template export. Keys are
        /// the template labels prefixed with "$", and every value, dates included, goes in as the
        /// string from GHelper.GetDBString.
        /// </summary>
        private Hashtable GetSeaExportDataHashtable(string id)
        {
            Hashtable fieldUpdate = new Hashtable();
            DataSet ds = CargoLayer.GetCQuoteLibDetailByCQuoteLibDetailID(id);

            if (ds.Tables[0].Rows.Count == 1)
            {
                fieldUpdate.Add("$起运港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POL"]));
                fieldUpdate.Add("$目的港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POD"]));
                fieldUpdate.Add("$中转港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POR"]));
                fieldUpdate.Add("$船公司", GHelper.GetDBString(ds.Tables[0].Rows[0]["Shipping"]));
                fieldUpdate.Add("$Price20", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price20"]));
                fieldUpdate.Add("$Price40", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price40"]));
                fieldUpdate.Add("$Price40HQ", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price40HQ"]));
                fieldUpdate.Add("$Price45", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price45"]));
                fieldUpdate.Add("$开船截关日", GHelper.GetDBString(ds.Tables[0].Rows[0]["ShippingDate"]));
                fieldUpdate.Add("$运输天数", GHelper.GetDBString(ds.Tables[0].Rows[0]["ShippingDays"]));
                fieldUpdate.Add("$码头", GHelper.GetDBString(ds.Tables[0].Rows[0]["ShipSite"]));
                fieldUpdate.Add("$限重", GHelper.GetDBString(ds.Tables[0].Rows[0]["LimitWeight"]));
                fieldUpdate.Add("$价格说明", CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceType"])));
                fieldUpdate.Add("$其他说明", GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceDesc"]));
                fieldUpdate.Add("$生效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidStartDate"]));
                fieldUpdate.Add("$失效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidEndDate"]));
            }

            return fieldUpdate;
        }

        /// <summary>
        /// Air counterpart of GetSeaExportDataHashtable, with the same exactly-one-row rule and "$"
        /// key scheme, reading the air detail record by id.
        /// </summary>
        private Hashtable GetAirExportDataHashtable(string id)
        {
            Hashtable fieldUpdate = new Hashtable();
            DataSet ds = CargoLayer.GetCQuoteLibAirDetailByCQuoteLibAirDetailID(id);

            if (ds.Tables[0].Rows.Count == 1)
            {
                fieldUpdate.Add("$起运港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POL"]));
                fieldUpdate.Add("$目的港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POD"]));
                fieldUpdate.Add("$航空公司", GHelper.GetDBString(ds.Tables[0].Rows[0]["AirCorp"]));
                fieldUpdate.Add("$Price45", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price45"]));
                fieldUpdate.Add("$Price100", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price100"]));
                fieldUpdate.Add("$Price300", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price300"]));
                fieldUpdate.Add("$Price500", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price500"]));
                fieldUpdate.Add("$Price1000", GHelper.GetDBString(ds.Tables[0].Rows[0]["Price1000"]));
                fieldUpdate.Add("$航班周期", GHelper.GetDBString(ds.Tables[0].Rows[0]["FlightPeriod"]));
                fieldUpdate.Add("$抵运天数", GHelper.GetDBString(ds.Tables[0].Rows[0]["TransDays"]));
                fieldUpdate.Add("$价格说明", CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceType"])));
                fieldUpdate.Add("$其他说明", GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceDesc"]));
                fieldUpdate.Add("$生效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidStartDate"]));
                fieldUpdate.Add("$失效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidEndDate"]));
            }

            return fieldUpdate;
        }

        /// <summary>
        /// Consolidated-cargo counterpart, with the same exactly-one-row rule; ShippingDate is
        /// stored under the "$预计船期" key here, not the key used in the sea version.
        /// </summary>
        private Hashtable GetConsolExportDataHashtable(string id)
        {
            Hashtable ht = new Hashtable();
            DataSet ds = CargoLayer.GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(id);

            if (ds.Tables[0].Rows.Count == 1)
            {
                ht.Add("$起运港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POL"]));
                ht.Add("$目的港", GHelper.GetDBString(ds.Tables[0].Rows[0]["POD"]));
                ht.Add("$船公司", GHelper.GetDBString(ds.Tables[0].Rows[0]["Shipping"]));
                ht.Add("$PriceM3", GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceM3"]));
                ht.Add("$PriceT", GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceT"]));
                ht.Add("$预计船期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ShippingDate"]));
                ht.Add("$运输天数", GHelper.GetDBString(ds.Tables[0].Rows[0]["ShippingDays"]));
                ht.Add("$价格说明", CargoHelper.GetPriceTypeByKey(GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceType"])));
                ht.Add("$其他说明", GHelper.GetDBString(ds.Tables[0].Rows[0]["PriceDesc"]));
                ht.Add("$生效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidStartDate"]));
                ht.Add("$失效日期", GHelper.GetDBString(ds.Tables[0].Rows[0]["ValidEndDate"]));
            }

            return ht;
        }

        /// <summary>
        /// Only the designer container is disposed explicitly; base.Dispose disposes the child
        /// controls added to the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it hooks UBOK's Click to UBOK_Click and the form's Load to
        /// frmExcelImport_Load, and gives UOSSelect the items "Single" and "All", with the first
        /// checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryExport));
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTemplate = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(217, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(213, 20);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "1. 导出选中报价记录，制作报价单";
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(217, 131);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(199, 20);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "2. 导出所有报价记录，再次发布";
            // 
            // UBOK
            // 
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance4;
            this.UBOK.Location = new System.Drawing.Point(217, 207);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(100, 33);
            this.UBOK.TabIndex = 7;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(5, 1);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(132, 21);
            this.RTB.TabIndex = 48;
            this.RTB.Text = "";
            this.RTB.Visible = false;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">导出报价</span>";
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "微软雅黑";
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance5.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Black;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance7;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(526, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 312);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(526, 4);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 270);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(522, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 270);
            // 
            // ultraGroupBox4
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance8;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.UCTemplate);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.UOSSelect);
            this.ultraGroupBox4.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox4.Controls.Add(this.RTB);
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(525, 271);
            this.ultraGroupBox4.TabIndex = 91;
            // 
            // UCTemplate
            // 
            this.UCTemplate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCTemplate.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCTemplate.CheckedListSettings.CheckStateMember = "";
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCTemplate.DisplayLayout.Appearance = appearance9;
            ultraGridBand1.ColHeadersVisible = false;
            this.UCTemplate.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTemplate.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCTemplate.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplate.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplate.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.UCTemplate.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTemplate.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.UCTemplate.DisplayLayout.MaxColScrollRegions = 1;
            this.UCTemplate.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCTemplate.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCTemplate.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.UCTemplate.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCTemplate.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.UCTemplate.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCTemplate.DisplayLayout.Override.CellAppearance = appearance16;
            this.UCTemplate.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCTemplate.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTemplate.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.UCTemplate.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.UCTemplate.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCTemplate.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.UCTemplate.DisplayLayout.Override.RowAppearance = appearance19;
            this.UCTemplate.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCTemplate.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.UCTemplate.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCTemplate.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCTemplate.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCTemplate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCTemplate.Location = new System.Drawing.Point(318, 85);
            this.UCTemplate.Name = "UCTemplate";
            this.UCTemplate.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTemplate.Size = new System.Drawing.Size(154, 26);
            this.UCTemplate.TabIndex = 106;
            this.UCTemplate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(243, 88);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel4.TabIndex = 109;
            this.ultraLabel4.Text = "选择模板：";
            // 
            // ultraLabel3
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(174, 6);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel3.TabIndex = 108;
            this.ultraLabel3.Text = "您可以：";
            // 
            // UOSSelect
            // 
            this.UOSSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSSelect.CheckedIndex = 0;
            this.UOSSelect.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "Single";
            valueListItem1.DisplayText = "";
            valueListItem2.DataValue = "All";
            this.UOSSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSSelect.ItemSpacingVertical = 50;
            this.UOSSelect.Location = new System.Drawing.Point(196, 38);
            this.UOSSelect.Name = "UOSSelect";
            this.UOSSelect.Size = new System.Drawing.Size(15, 122);
            this.UOSSelect.TabIndex = 107;
            this.UOSSelect.Text = "Single";
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(201, 191);
            this.ultraPictureBox2.TabIndex = 105;
            // 
            // UCInquiryExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(526, 316);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCInquiryExport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Excel文件导入";
            this.Load += new System.EventHandler(this.frmExcelImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSelect)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        /// <summary>
        /// Read in UBOK_Click through Value.ToString() to choose between the single-record and
        /// all-records paths.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSelect;
        /// <summary>
        /// Public, and its Text is what single mode resolves to a template file name.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCTemplate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    }
}
