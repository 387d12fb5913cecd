/*
 * Lets the user publish a set of air-freight price rows, either openly or only to chosen groups.
 * On Load, InitControl registers the grids' value lists. SetDefaultValue then binds the groups
 * owned by the current operator, restores the publish mode and any preset group, and binds the
 * price grid to dsCQuoteLibAirDetail. Rows reach that table through the detail dialog, Excel
 * import or direct grid editing, and the Del cell button removes them. UBPublish_Click checks the
 * mode, the group choice and the required fields, saves header, group rows and details in one
 * call, mails the returned addresses, then switches to one of three success views.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;
using System.Data;
using System.Collections;
using System.IO;
using RENRILIA.CargoCRM.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// IsPublic, GroupID and dsCQuoteLibAirDetailData are read only inside SetDefaultValue, so they
    /// must be set before the control's Load event fires to have any effect.
    /// </summary>
    public class UCQuoteMainAir : UCBase
    {
        #region 控件声明

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPublishModeID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteList;
        private Infragistics.Win.Misc.UltraButton UBPublish;
        private Infragistics.Win.Misc.UltraLabel LBDownLoad;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.Misc.UltraButton UBDirect;

        #endregion
        /// <summary>
        /// Working table shared by the price grid, the detail dialog, the Excel import and the
        /// save; it is replaced by a copy in edit mode.
        /// </summary>
        private CQuoteLibAirDetailData dsCQuoteLibAirDetail = new CQuoteLibAirDetailData();       //报价信息
        /// <summary>
        /// Filled in SetDefaultValue with the groups whose OwnerID is the current operator, newest
        /// first.
        /// </summary>
        private CGroupData dsCGroup = null;         //群列表

        /// <summary>
        /// Only the exact string "1" selects public mode; any other value, including empty, selects
        /// specific-group mode.
        /// </summary>
        public string IsPublic = string.Empty;      //1：公开 0：仅特定群

        /// <summary>
        /// Compared as a string against each CGroupID cell; only the first matching row gets
        /// ticked.
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// When set, SetDefaultValue works on a DataSet.Copy of it, so grid edits change the copy
        /// and not this instance.
        /// </summary>
        public CQuoteLibAirDetailData dsCQuoteLibAirDetailData = null;	

        private System.ComponentModel.IContainer components = null;
		

		#region 构造函数

        public UCQuoteMainAir()
        {
            InitializeComponent();
        }
		
		#endregion
        
        #region 直接增加 参考我们的空白报价模板

        /// <summary>
        /// NewRow gives a detached row with the table's columns, which the dialog fills in. It is
        /// added only when returnMode is "OK", so a cancelled dialog leaves the table unchanged.
        /// </summary>
        private void UBDirect_Click(object sender, EventArgs e)
        {
            DataRow drNew = dsCQuoteLibAirDetail.Tables[0].NewRow();

            UCQuoteMainAirDetail detailDialog = new UCQuoteMainAirDetail();
            detailDialog.drNew = drNew;
            detailDialog.ShowDialog();
            if (detailDialog.returnMode.Equals("OK"))
            {
                dsCQuoteLibAirDetail.Tables[0].Rows.Add(detailDialog.drNew);
            }

        }

        /// <summary>
        /// InitControl must run first, because binding in SetDefaultValue raises the
        /// InitializeLayout handlers, which look up the value lists it registers by key.
        /// </summary>
        private void UCQuoteMainAir_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            //加群申请方式
            Infragistics.Win.ValueListsCollection valueLists = UGGroupList.DisplayLayout.ValueLists;
            // The key must match the name used in UGGroupList_InitializeLayout; the items map
            // stored join-mode codes to the text shown in the grid.
            Infragistics.Win.ValueList valueList1 = valueLists.Add("CGroupJoinModeID");
            valueList1.ValueListItems.Add("Apply", "申请加入");
            valueList1.ValueListItems.Add("Direct", "直接加入");
            valueList1.ValueListItems.Add("Invite", "邀请加入");

            //价格类型
            Infragistics.Win.ValueListsCollection valueLists1 = UGQuoteList.DisplayLayout.ValueLists;
            // Same mapping for the PriceType column, used in UGQuoteList_InitializeLayout and
            // matched by the codes CargoHelper.GetPriceTypeByDesc returns on import.
            Infragistics.Win.ValueList valueList = valueLists1.Add("PriceType");
            valueList.ValueListItems.Add("AccuratePrice", "精准价格");
            valueList.ValueListItems.Add("TelConfirm", "电询确定");

        }

        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value stays inside the quoted literal, e.g. O'Neil
            // becomes O''Neil.
            string text = Convert.ToString(value);
            return text == null ? string.Empty : text.Replace("'", "''");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {

            //获取当前登录人可操作的群列表
            string condition = string.Format("where {0}='{1}' ORDER BY {2} DESC",
                "OwnerID", EscapeSqlValue(CargoHelper.operatorID), "CreateDate");
            // With operator abc the condition reads "where OwnerID='abc' ORDER BY CreateDate
            // DESC".
            dsCGroup = CargoLayer.GetCGroupByCondition(condition);
            UGGroupList.DataSource = dsCGroup.Tables[0].DefaultView;
            UGGroupList.DataBind();

            // Setting UOSPublishModeID here also decides whether UBPublish_Click reads the group
            // ticks.
            if (IsPublic.Equals("1"))       //公开发布
            {
                UOSPublishModeID.Value = "1";
            }
            else		
            {
                UOSPublishModeID.Value = "0";
                if (!string.IsNullOrEmpty(GroupID))
                {
                    // Walks the bound grid rows and compares the string form of CGroupID, stopping
                    // at the first match.
                    for (int i = 0; i < UGGroupList.Rows.Count; i++)
                    {
                        if (GHelper.GetDBString(UGGroupList.Rows[i].Cells["CGroupID"].Value).Equals(GroupID))
                        {
                            // IsSelected is a bool checkbox column in the designer with default
                            // false; UBPublish_Click reads these ticks.
                            UGGroupList.Rows[i].Cells["IsSelected"].Value = true;
                            break;
                        }
                    }
                }
            }
			
            //修改模式
            if (dsCQuoteLibAirDetailData != null)
            {
                // The copy keeps the caller's dataset untouched until the save.
                dsCQuoteLibAirDetail = (dsCQuoteLibAirDetailData).Copy() as CQuoteLibAirDetailData;
            }
            // Runs in both modes, so a new quote shows an empty table that rows can be added to.
            LoadUGCQuoteLibAirDetail();
        }
		

        private void LoadUGCQuoteLibAirDetail()
        {
            // The grid shows the table's DefaultView, so rows added to or deleted from the table
            // appear at once.
            UGQuoteList.DataSource = dsCQuoteLibAirDetail.Tables[0].DefaultView;
            UGQuoteList.DataBind();
        }


        private void UGQuoteList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Lets stored codes such as AccuratePrice show as their display text.
            e.Layout.Bands[0].Columns["PriceType"].ValueList = e.Layout.ValueLists["PriceType"];
        }

        private void UGGroupList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CGroupJoinModeID"].ValueList = e.Layout.ValueLists["CGroupJoinModeID"];
        }

        /// <summary>
        /// 发布运价
        /// </summary>
        private void UBPublish_Click(object sender, EventArgs e)
        {
            //保存报价库数据
            CQuoteLibData dsCQuoteLib = new CQuoteLibData();
            // One header row per publish; it is only handed to the save if every check below
            // passes.
            DataRow drCQuoteLib = dsCQuoteLib.Tables[0].NewRow();
            dsCQuoteLib.Tables[0].Rows.Add(drCQuoteLib);
            drCQuoteLib["PublicID"] = CargoHelper.operatorID;       //发布人ID
            drCQuoteLib["PublicDate"] = CargoHelper.GetSysTime();   //发布时间

            //发布群设置
            CQuoteLibAuthData dsCQuoteLibAuth = new CQuoteLibAuthData();
            // Mode "0" means specific groups: one authorisation row is built per ticked group.
            if (UOSPublishModeID.Value.ToString() == "0")       //特定群发布
            {
                drCQuoteLib["IsPulic"] = false;     //是否公开
                //检查是否已经设定群发布信息
                bool IsValidate = false;
                // Ticking 2 of 5 groups, for example, produces 2 CQuoteLibAuth rows, each carrying
                // only CGroupID.
                for (int Index = 0; Index < UGGroupList.Rows.Count; Index++)
                {
                    // A null or false cell counts as unticked.
                    if (UGGroupList.Rows[Index].Cells["IsSelected"].Value != null &&
                        Convert.ToBoolean(UGGroupList.Rows[Index].Cells["IsSelected"].Value))
                    {
                        IsValidate = true;
                        //将选中的群插入到发布群设置表中
                        DataRow drCQuoteLibAuth = dsCQuoteLibAuth.Tables["CQuoteLibAuth"].NewRow();
                        drCQuoteLibAuth["CGroupID"] = UGGroupList.Rows[Index].Cells["CGroupID"].Value;
                        dsCQuoteLibAuth.Tables["CQuoteLibAuth"].Rows.Add(drCQuoteLibAuth);
                    }
                }

                // Returns before any save, so nothing is persisted when no group is ticked.
                if (!IsValidate)
                {
                    CargoHelper.MsgInformation("请选择要发布运价信息的群！");
                    return;
                }
            }

            //验证发布的价格中。起运港、目的港和时间是否为空
            if (UGQuoteList.Rows.Count == 0)
            {
                // The grid counts rows in the DefaultView, which hides deleted rows, so deleting
                // every row also reaches this message.
                CargoHelper.MsgInformation("报价信息不能为空，请录入！");
                return;
            }

            if (UOSPublishModeID.Value.ToString() == "1")
            {
                drCQuoteLib["IsPulic"] = true;     //是否公开
            }

            // The table still holds rows marked Deleted. Reading their fields throws
            // DeletedRowInaccessibleException, so they are skipped and passed to the save as they
            // are.
            foreach (DataRow row in dsCQuoteLibAirDetail.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                // The first row missing a field stops the whole publish. Rows checked before it
                // are already stamped, but nothing is saved.
                if (string.IsNullOrEmpty(GHelper.GetDBString(row["POL"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在起运港为空的记录，请检查！");
                    return;
                }

                if (string.IsNullOrEmpty(GHelper.GetDBString(row["POD"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在目的港为空的记录，请检查！");
                    return;
                }

                if (string.IsNullOrEmpty(GHelper.GetDBString(row["ValidStartDate"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在生效时间为空的记录，请检查！");
                    return;
                }

                if (string.IsNullOrEmpty(GHelper.GetDBString(row["ValidEndDate"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在失效时间为空的记录，请检查！");
                    return;
                }

                // Rows carried over from edit mode are Unchanged; this puts them in the Added
                // state like newly entered rows before they are handed to the save. Modified rows
                // keep their state.
                if (row.RowState == DataRowState.Unchanged)
                {
                    row.SetAdded();
                }

                //发布人和发布时间处理
                row["PublishDate"] = CargoHelper.GetSysTime();
                // Every valid row is stamped with the current operator; GetSysTime is called once
                // per row.
                row["PublisherID"] = CargoHelper.operatorID;
            }

            //保存数据到数据库
            Dictionary<string, string> dicTOMail = new Dictionary<string, string>();
            // All three datasets go to one call. dicTOMail is passed by ref and only read after it
            // returns, as keys with '$'-separated parts mapped to email addresses.
            bool saved = CargoLayer.SaveCQuoteLibAir(dsCQuoteLib, dsCQuoteLibAuth,
                dsCQuoteLibAirDetail, ref dicTOMail);
            if (saved)     //保存数据成功的话
            {
                //发送邮件
                Hashtable hsSended = new Hashtable();
                foreach (string key in dicTOMail.Keys)
                {
                    // Takes the parts at index 1 and 2, e.g. key "k$Title$PVG" gives title "Title"
                    // and POL "PVG".
                    string title = key.Split('$')[1];
                    string POL = key.Split('$')[2];
                    string emailAddress = dicTOMail[key];
                    // hsSended keys on the address, so two keys with the same address send a
                    // single mail.
                    if (!hsSended.ContainsKey(emailAddress))
                    {
                        //发送邮件给指定的人
                        string contentEmail = string.Format(@"Hi,你好! 您关注的空运运价信息有更新,请登陆RateHub(http://www.ratehub.example)查看详细信息。", title, POL);
                        MailSenderThreadHelper asyEmail = new MailSenderThreadHelper();
                        asyEmail.content = contentEmail;
                        asyEmail.receiverAddress = emailAddress;
                        asyEmail.subject = "RateHub运价信息更新提示";
                        hsSended.Add(emailAddress, asyEmail);
                        try
                        {
                            // A failed send is logged and the loop moves on to the next address.
                            asyEmail.Send();
                        }
                        catch (Exception ex)
                        {
                            Logger.ClientLog(ex);
                        }
                    }
                }


                // A bool formats as "True", so for operator abc this reads "where IsPulic='True'
                // AND PublicID='abc'".
                string condition = string.Format("where {0}='{1}' AND {2}='{3}'",
                    "IsPulic", true, "PublicID", EscapeSqlValue(CargoHelper.operatorID));
                DataSet ds = CargoLayer.GetCQuoteLibByCondition(condition);
                // When no such header is found, UCQuoteSuccess1 is opened and given the saved
                // details; otherwise the current mode chooses between UCQuoteSuccess3 (public) and
                // UCQuoteSuccess2 (groups).
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("type", "Air");
                    ht.Add("dsCQuoteLibAirDetailData", dsCQuoteLibAirDetail);
                    // The view is named by its module file name and full type name, and passed the
                    // hashtable of arguments.
                    LoadChildChanged(typeof(UCQuoteSuccess1).Assembly.ManifestModule.Name,
                        typeof(UCQuoteSuccess1).FullName, ht);
                }
                else
                {
                    if (UOSPublishModeID.Value.ToString() == "1")
                    {
                        Hashtable ht = new Hashtable();
                        LoadChildChanged(typeof(UCQuoteSuccess3).Assembly.ManifestModule.Name,
                            typeof(UCQuoteSuccess3).FullName, ht);
                    }
                    else
                    {
                        Hashtable ht = new Hashtable();
                        LoadChildChanged(typeof(UCQuoteSuccess2).Assembly.ManifestModule.Name,
                                typeof(UCQuoteSuccess2).FullName, ht);
                    }
                }
            }
            else
            {
                // Reached when the save call returns false; no mail is sent and no view change
                // happens.
                CargoHelper.MsgInformation("发布失败！");
            }
        }

        #endregion

        /// <summary>
        /// 下载模板
        /// </summary>
        private void LBDownLoad_Click(object sender, EventArgs e)
        {
            // LBDownLoad has Visible = false in InitializeComponent. When shown and clicked, it
            // copies the template from ModeFile under the current directory.
            string templateName = "物流询报价网-空运报价模板.xls";
            string templatePath = Environment.CurrentDirectory + "\\ModeFile\\" + templateName;

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.RestoreDirectory = true;
            saveDialog.FileName = templateName;
            FileInfo myFile = new FileInfo(templatePath);
            // If the template file is missing the click does nothing and shows no message.
            if (File.Exists(templatePath))
            {
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // Overwrites an existing file of the chosen name.
                    myFile.CopyTo(saveDialog.FileName, true);
                }
            }
        }

        /// <summary>
        /// 导入
        /// </summary>
        private void UBImport_Click(object sender, EventArgs e)
        {
            // The dialog only supplies a file path; the rows are read in ImportExcelFile.
            frmExcelImport frmexcel = new frmExcelImport();
            frmexcel.Owner = ParentForm;    //避免焦点丢失
            frmexcel.type = "Air";
            frmexcel.ShowDialog();

            // Import runs only when a path was returned and the file exists.
            if (!string.IsNullOrEmpty(frmexcel.file))
            {
                if (File.Exists(frmexcel.file))
                {
                    ImportExcelFile(frmexcel.file);      //导入询价清单
                }
            }
        }

        /// <summary>
        /// Reads the template to learn cell positions, then reads the import file by those
        /// positions into a hashtable keyed "caption:index". New rows are appended to the existing
        /// table rather than replacing it.
        /// </summary>
        private void ImportExcelFile(string importFilePath)
        {

            // Any exception is swallowed by the empty catch below; rows appended before it stay in
            // the table and grid.
            try
            {
                //获取模板文件 用供读取和匹配Excel文件
                string templateFile = Environment.CurrentDirectory + "\\ModeFile\\物流询报价网空运报价模板.xls";
                // The message is shown and no rows are added when the template is absent.
                if (!File.Exists(templateFile))
                {
                    CargoHelper.MsgInformation("模板文件不存在。请联系客服！");
                    return;
                }

                Hashtable hsTemplate = new Hashtable();
                hsTemplate = ExcelHelper.ReadTemplateNPOI(templateFile);

                //用模板匹配－》解析导入文件
                Hashtable importData = ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(hsTemplate, importFilePath, true);

                int Index = 0;

                // Continues while the origin-port key for the next index has a non-null value. If
                // indexes 0, 1 and 3 exist, only 0 and 1 are imported.
                while (importData != null && importData["起运港:" + Index.ToString()] != null)
                {
                    DataRow dr = dsCQuoteLibAirDetail.Tables[0].NewRow();
                    // The row is added to the table first, so it stays even if filling a later
                    // field throws.
                    dsCQuoteLibAirDetail.Tables[0].Rows.Add(dr);
                    dr["POL"] = importData["起运港:" + Index.ToString()];
                    if (importData.ContainsKey("目的港:" + Index.ToString()))
                    {
                        dr["POD"] = importData["目的港:" + Index.ToString()];
                    }
                    if (importData.ContainsKey("航空公司:" + Index.ToString()))
                    {
                        dr["AirCorp"] = importData["航空公司:" + Index.ToString()];
                    }
                    if (importData.ContainsKey("Price45:" + Index.ToString()))
                    {
                        // An unparseable price such as "abc" leaves decParse at 0, so 0 is stored.
                        decimal decParse = 0;
                        decimal.TryParse(importData["Price45:" + Index.ToString()].ToString(), out decParse);
                        dr["Price45"] = decParse;
                    }

                    if (importData.ContainsKey("Price100:" + Index.ToString()))
                    {
                        decimal decParse = 0;
                        decimal.TryParse(importData["Price100:" + Index.ToString()].ToString(), out decParse);
                        dr["Price100"] = decParse;
                    }

                    if (importData.ContainsKey("Price300:" + Index.ToString()))
                    {
                        decimal decParse = 0;
                        decimal.TryParse(importData["Price300:" + Index.ToString()].ToString(), out decParse);
                        dr["Price300"] = decParse;
                    }

                    if (importData.ContainsKey("Price500:" + Index.ToString()))
                    {
                        decimal decParse = 0;
                        decimal.TryParse(importData["Price500:" + Index.ToString()].ToString(), out decParse);
                        dr["Price500"] = decParse;
                    }

                    if (importData.ContainsKey("Price1000:" + Index.ToString()))
                    {
                        decimal decParse = 0;
                        decimal.TryParse(importData["Price1000:" + Index.ToString()].ToString(), out decParse);
                        dr["Price1000"] = decParse;
                    }

                    if (importData.ContainsKey("航班周期:" + Index.ToString()))
                    {
                        dr["FlightPeriod"] = importData["航班周期:" + Index.ToString()].ToString();
                    }

                    if (importData.ContainsKey("抵运天数:" + Index.ToString()))
                    {
                        dr["TransDays"] = importData["抵运天数:" + Index.ToString()].ToString();
                    }

                    if (importData.ContainsKey("价格说明:" + Index.ToString()))
                    {
                        // The description text is turned into the same codes the PriceType value
                        // list shows.
                        dr["PriceType"] = CargoHelper.GetPriceTypeByDesc(importData["价格说明:" + Index.ToString()].ToString());
                    }

                    if (importData.ContainsKey("其他说明:" + Index.ToString()))
                    {
                        dr["PriceDesc"] = importData["其他说明:" + Index.ToString()].ToString();
                    }

                    if (importData.ContainsKey("生效日期:" + Index.ToString()))
                    {
                        DateTime temp;
                        // An unparseable date leaves the column empty, which the publish check
                        // later reports.
                        if (DateTime.TryParse(importData["生效日期:" + Index.ToString()].ToString(), out temp))
                        {
                            dr["ValidStartDate"] = temp;
                        }
                    }

                    if (importData.ContainsKey("失效日期:" + Index.ToString()))
                    {
                        DateTime temp;
                        if (DateTime.TryParse(importData["失效日期:" + Index.ToString()].ToString(), out temp))
                        {
                            dr["ValidEndDate"] = temp;
                        }
                    }
                    // Moves to the next spreadsheet row index.
                    ++Index;
                }
            }
            catch
            {
                //导入失败的话不严重
            }

        }


        #region 公开发布或者特定群发布模式设置

        private void UOSPublishModeID_ValueChanged(object sender, EventArgs e)
        {
            // Mode "0" enables the group grid. Otherwise it is disabled, and any ticks in it are
            // ignored by UBPublish_Click.
            if (UOSPublishModeID.Value.ToString().Equals("0"))        //特定群发布
            {
                UGGroupList.Enabled = true;
            }
            else
            {
                UGGroupList.Enabled = false;
            }
        }

        #endregion

        #region 运价列表操作

        private void UGQuoteList_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Del is a button-style column in the designer.
            if (e.Cell.Column.Key.Equals("Del"))
            {
                //删除报价记录
                if (CargoHelper.MsgConfirm("确定删除该记录吗?"))
                {
                    // The grid's own prompt is suppressed because MsgConfirm already asked. A row
                    // added since loading is removed from the table; an existing row is marked
                    // Deleted and stays for the save.
                    e.Cell.Row.Delete(false);
                }
            }
        }


        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// Releases the designer container when disposing; base.Dispose handles the controls.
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
        /// Builds the controls, grid columns and layout, and wires the Load, Click, ValueChanged,
        /// InitializeLayout and ClickCellButton handlers this class relies on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinCode", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 3);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupNameInner", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupDesc", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 6);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 7);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 9);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeID", 11);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 12);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibAirDetailID", 0);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibID", 1);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirCorp", 4);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45", 5);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 6);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 7);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 8);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 9);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FlightPeriod", 10);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransDays", 11);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidStartDate", 12);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidEndDate", 13);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceType", 14);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 15);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublisherID", 16);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublishDate", 17);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdditionFee", 18);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POR", 20);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Del", 21);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteMainAir));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSPublishModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGQuoteList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBPublish = new Infragistics.Win.Misc.UltraButton();
            this.LBDownLoad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBDirect = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPublishModeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(342, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "空运价格发布";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSPublishModeID
            // 
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 12F;
            this.UOSPublishModeID.Appearance = appearance1;
            this.UOSPublishModeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPublishModeID.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "特定群发布";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "公开发布";
            this.UOSPublishModeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPublishModeID.Location = new System.Drawing.Point(52, 72);
            this.UOSPublishModeID.Name = "UOSPublishModeID";
            this.UOSPublishModeID.Size = new System.Drawing.Size(295, 20);
            this.UOSPublishModeID.TabIndex = 34;
            this.UOSPublishModeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSPublishModeID.ValueChanged += new System.EventHandler(this.UOSPublishModeID_ValueChanged);
            // 
            // UGGroupList
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupList.DisplayLayout.Appearance = appearance13;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance21;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.DefaultCellValue = false;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance22;
            ultraGridColumn1.Header.Caption = "选择";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 41;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance24;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance25;
            ultraGridColumn2.Header.Caption = "群号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance27;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance28;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance30;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance31;
            ultraGridColumn4.Header.Caption = "群名";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 162;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance33;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance34;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance36;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance37;
            ultraGridColumn6.Header.Caption = "描述";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 253;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance39;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance40;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance42;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance43;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance45;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance46;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance48;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance49;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance51;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance52;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance54;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance55;
            ultraGridColumn12.Header.Caption = "加入模式";
            ultraGridColumn12.Header.VisiblePosition = 4;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance56;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance57;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGGroupList.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance63.BackColor = System.Drawing.SystemColors.Highlight;
            appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance63;
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance65;
            this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance67.BackHatchStyle = Infragistics.Win.BackHatchStyle.DottedGrid5Percent;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance67.FontData.Name = "微软雅黑";
            appearance67.FontData.SizeInPoints = 10F;
            appearance67.TextHAlignAsString = "Left";
            this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance68;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGGroupList.DisplayLayout.Override.RowSelectorAppearance = appearance69;
            this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance70;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.UGGroupList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGGroupList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGGroupList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGroupList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGGroupList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGroupList.Location = new System.Drawing.Point(52, 95);
            this.UGGroupList.Name = "UGGroupList";
            this.UGGroupList.Size = new System.Drawing.Size(750, 134);
            this.UGGroupList.TabIndex = 35;
            this.UGGroupList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGGroupList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGroupList_InitializeLayout);
            // 
            // UGQuoteList
            // 
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGQuoteList.DisplayLayout.Appearance = appearance71;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance72;
            ultraGridColumn14.Header.Caption = "群号";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance73;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            appearance74.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance74;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 56;
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance75;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 92;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance76;
            ultraGridColumn18.Header.Caption = "航空公司";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 77;
            appearance77.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance77;
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance78;
            ultraGridColumn19.Header.Caption = "+45";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Width = 51;
            appearance79.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance79;
            appearance80.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance80;
            ultraGridColumn20.Header.Caption = "+100";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Width = 49;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance81;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance82;
            ultraGridColumn21.Header.Caption = "+300";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Width = 48;
            appearance83.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance83;
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance84;
            ultraGridColumn22.Header.Caption = "+500";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Width = 49;
            appearance85.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance85;
            appearance86.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance86;
            ultraGridColumn23.Header.Caption = "+1000";
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Width = 43;
            appearance87.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance87;
            ultraGridColumn24.Header.Caption = "航班周期";
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Width = 73;
            appearance88.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance88;
            appearance89.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance89;
            ultraGridColumn25.Header.Caption = "抵运天数";
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Width = 56;
            appearance90.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance90;
            ultraGridColumn26.Header.Caption = "生效时间";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Width = 61;
            appearance91.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance91;
            ultraGridColumn27.Header.Caption = "失效时间";
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Width = 66;
            appearance92.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance92;
            ultraGridColumn28.Header.Caption = "价格说明";
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Width = 64;
            appearance93.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance93;
            ultraGridColumn29.Header.Caption = "其他说明";
            ultraGridColumn29.Header.VisiblePosition = 15;
            ultraGridColumn29.Width = 57;
            appearance94.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance94;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            appearance95.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance95;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.Hidden = true;
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn32.Header.Appearance = appearance96;
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn32.Hidden = true;
            appearance97.TextHAlignAsString = "Center";
            ultraGridColumn33.Header.Appearance = appearance97;
            ultraGridColumn33.Header.VisiblePosition = 19;
            ultraGridColumn33.Hidden = true;
            appearance98.TextHAlignAsString = "Center";
            ultraGridColumn34.Header.Appearance = appearance98;
            ultraGridColumn34.Header.VisiblePosition = 20;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance99.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance99.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn35.CellButtonAppearance = appearance99;
            ultraGridColumn35.Header.Caption = "";
            ultraGridColumn35.Header.VisiblePosition = 21;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn35.Width = 40;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UGQuoteList.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand2});
            this.UGQuoteList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance100.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance100.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.GroupByBox.Appearance = appearance100;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance101;
            this.UGQuoteList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.GroupByBox.Hidden = true;
            appearance102.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance102.BackColor2 = System.Drawing.SystemColors.Control;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.PromptAppearance = appearance102;
            this.UGQuoteList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGQuoteList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGQuoteList.DisplayLayout.Override.ActiveCellAppearance = appearance103;
            appearance104.BackColor = System.Drawing.SystemColors.Highlight;
            appearance104.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGQuoteList.DisplayLayout.Override.ActiveRowAppearance = appearance104;
            this.UGQuoteList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.CardAreaAppearance = appearance105;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGQuoteList.DisplayLayout.Override.CellAppearance = appearance106;
            this.UGQuoteList.DisplayLayout.Override.CellPadding = 0;
            appearance107.BackColor = System.Drawing.SystemColors.Control;
            appearance107.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance107.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance107.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.GroupByRowAppearance = appearance107;
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance108.BackHatchStyle = Infragistics.Win.BackHatchStyle.DottedGrid5Percent;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance108.FontData.Name = "微软雅黑";
            appearance108.FontData.SizeInPoints = 10F;
            appearance108.TextHAlignAsString = "Left";
            this.UGQuoteList.DisplayLayout.Override.HeaderAppearance = appearance108;
            this.UGQuoteList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.Color.Silver;
            this.UGQuoteList.DisplayLayout.Override.RowAppearance = appearance109;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGQuoteList.DisplayLayout.Override.RowSelectorAppearance = appearance110;
            this.UGQuoteList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGQuoteList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGQuoteList.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.UGQuoteList.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.UGQuoteList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGQuoteList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGQuoteList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGQuoteList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGQuoteList.Location = new System.Drawing.Point(52, 262);
            this.UGQuoteList.Name = "UGQuoteList";
            this.UGQuoteList.Size = new System.Drawing.Size(750, 188);
            this.UGQuoteList.TabIndex = 37;
            this.UGQuoteList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGQuoteList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteList_InitializeLayout);
            this.UGQuoteList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGQuoteList_ClickCellButton);
            // 
            // UBPublish
            // 
            appearance113.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance113.BorderColor = System.Drawing.Color.Transparent;
            appearance113.ImageBackground = global::CargoQuoteLib.Properties.Resources.PublishDefault;
            this.UBPublish.Appearance = appearance113;
            this.UBPublish.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPublish.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            this.UBPublish.HotTrackAppearance = appearance16;
            this.UBPublish.Location = new System.Drawing.Point(336, 451);
            this.UBPublish.Name = "UBPublish";
            this.UBPublish.Size = new System.Drawing.Size(134, 34);
            this.UBPublish.TabIndex = 38;
            this.UBPublish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublish.Click += new System.EventHandler(this.UBPublish_Click);
            // 
            // LBDownLoad
            // 
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.LBDownLoad.Appearance = appearance9;
            this.LBDownLoad.AutoSize = true;
            this.LBDownLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBDownLoad.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBDownLoad.Location = new System.Drawing.Point(249, 238);
            this.LBDownLoad.Name = "LBDownLoad";
            this.LBDownLoad.Size = new System.Drawing.Size(66, 22);
            this.LBDownLoad.TabIndex = 42;
            this.LBDownLoad.Text = "下载模板";
            this.LBDownLoad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBDownLoad.Visible = false;
            this.LBDownLoad.Click += new System.EventHandler(this.LBDownLoad_Click);
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(21, 38);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 45;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(59, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(204, 24);
            this.ultraLabel1.TabIndex = 44;
            this.ultraLabel1.Text = "第一步：选择运价发布方式";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(21, 232);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 47;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(59, 236);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(171, 24);
            this.ultraLabel2.TabIndex = 46;
            this.ultraLabel2.Text = "第二步：输入报价信息";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBImport
            // 
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBImport.Appearance = appearance17;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBImport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImport.HotTrackAppearance = appearance18;
            this.UBImport.Location = new System.Drawing.Point(702, 230);
            this.UBImport.Name = "UBImport";
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImport.PressedAppearance = appearance19;
            this.UBImport.Size = new System.Drawing.Size(100, 30);
            this.UBImport.TabIndex = 49;
            this.UBImport.Text = "Excel导入";
            this.UBImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBDirect
            // 
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBDirect.Appearance = appearance20;
            this.UBDirect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDirect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDirect.HotTrackAppearance = appearance14;
            this.UBDirect.Location = new System.Drawing.Point(597, 230);
            this.UBDirect.Name = "UBDirect";
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDirect.PressedAppearance = appearance15;
            this.UBDirect.Size = new System.Drawing.Size(100, 30);
            this.UBDirect.TabIndex = 48;
            this.UBDirect.Text = "直接增加";
            this.UBDirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDirect.Click += new System.EventHandler(this.UBDirect_Click);
            // 
            // UCQuoteMainAir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBImport);
            this.Controls.Add(this.UBDirect);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.LBDownLoad);
            this.Controls.Add(this.UBPublish);
            this.Controls.Add(this.UGQuoteList);
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this.UOSPublishModeID);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteMainAir";
            this.Load += new System.EventHandler(this.UCQuoteMainAir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPublishModeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
    }
}
