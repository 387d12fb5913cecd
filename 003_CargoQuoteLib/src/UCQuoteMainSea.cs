/*
 * A user control for publishing full-container sea freight quotes. On load it fills UGGroupList
 * with the groups owned by the current operator and binds UGQuoteList to the working detail
 * dataset. Quote rows reach that dataset through the detail dialog, through Excel import, or as a
 * copy of the caller-supplied dsCQuoteLibDetailData, and they leave it through the row delete
 * button. Publishing builds one header row and, in group mode, one authorization row per checked
 * group. It validates and stamps every live detail row, saves all three datasets through
 * CargoLayer, mails each distinct returned address once, and then loads one of three success
 * views. Callers must set IsPublic, GroupID and dsCQuoteLibDetailData before Load fires, because
 * SetDefaultValue reads them only at that point.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;
using System.Data.OleDb;
using RENRILIA.CargoCRM.Common;
using System.IO;
using CargoCRM;

namespace CargoQuoteLib
{
    public partial class UCQuoteMainSea : UCBase
    {
        /// <summary>
        /// Working detail dataset behind UGQuoteList. Every add, import, delete and publish step
        /// acts on its first table. SetDefaultValue may replace it with a copy, which is why the
        /// grid is bound only after that replacement.
        /// </summary>
        private CQuoteLibDetailData dsCQuoteLibDetail = new CQuoteLibDetailData();

        /// <summary>
        /// Holds the groups whose OwnerID is the current operator, newest CreateDate first, and
        /// backs UGGroupList.
        /// </summary>
        private CGroupData dsCGroup = null; // 群信息

        /// <summary>
        /// Preset publish mode, read once on Load. "1" selects public mode; any other value,
        /// including empty, selects group mode.
        /// </summary>
        public string IsPublic = String.Empty;
        /// <summary>
        /// In group mode, the CGroupID whose row gets pre-checked on Load. Only the first matching
        /// row is checked.
        /// </summary>
        public string GroupID = String.Empty;

        /// <summary>
        /// Optional starting rows for the quote grid. They are copied on Load, so edits made in
        /// this control never reach the caller's dataset.
        /// </summary>
        public CQuoteLibDetailData dsCQuoteLibDetailData = null;        

        public UCQuoteMainSea()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Creates a detached row from the working table's schema for the dialog to fill. The row
        /// is appended only when returnMode is "OK", so a cancelled dialog leaves the table
        /// unchanged. The grid shows the new row through its DefaultView binding.
        /// </summary>
        private void UBDirect_Click(object sender, EventArgs e)
        {
            DataRow drNew = dsCQuoteLibDetail.Tables[0].NewRow();
            UCQuoteMainSeaDetail ucMainSeaDetail = new UCQuoteMainSeaDetail();
            ucMainSeaDetail.drNew = drNew;
            ucMainSeaDetail.ShowDialog();
            if (ucMainSeaDetail.returnMode.Equals("OK"))
            {
                dsCQuoteLibDetail.Tables[0].Rows.Add(ucMainSeaDetail.drNew);
            }
        }

        /// <summary>
        /// InitControl runs first because the InitializeLayout handlers look up the value lists it
        /// registers, and the grids are bound later in SetDefaultValue.
        /// </summary>
        private void UCQuoteMainSea_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void InitControl()
        {
            // Registered under the same key the group grid's InitializeLayout handler looks up.
            // Stored codes such as "Direct" then display as their captions.
            ValueListsCollection valueLists = UGGroupList.DisplayLayout.ValueLists;
            ValueList valueListJoinMode = valueLists.Add("CGroupJoinModeID");
            valueListJoinMode.ValueListItems.Add("Apply", "申请加入");
            valueListJoinMode.ValueListItems.Add("Direct", "直接加入");
            valueListJoinMode.ValueListItems.Add("Invite", "邀请加入");

            // Price type list for the quote grid. Excel import stores the codes, such as
            // "AccuratePrice", after mapping them from descriptions.
            ValueListsCollection valueLists1 = UGQuoteList.DisplayLayout.ValueLists;
            ValueList valueListPriceType = valueLists1.Add("PriceType");
            valueListPriceType.ValueListItems.Add("AccuratePrice", "精准价格");
            valueListPriceType.ValueListItems.Add("TelConfirm", "电询确定");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The condition is raw SQL text, so single quotes in the operator ID are doubled to
            // keep the value inside its quoted literal; for example, ab'c becomes ab''c.
            string condition = String.Format("where {0}='{1}' ORDER BY {2} DESC",
                                                          "OwnerID",
                                                          Convert.ToString((object)CargoHelper.operatorID).Replace("'", "''"),
                                                          "CreateDate");
            dsCGroup = CargoLayer.GetCGroupByCondition(condition);

            UGGroupList.DataSource = dsCGroup.Tables[0].DefaultView;
            UGGroupList.DataBind();

            if (IsPublic.Equals("1"))
            {
                UOSPublishModeID.Value = "1";
            }
            else
            {
                UOSPublishModeID.Value = "0";
                if (!String.IsNullOrEmpty(GroupID))
                {
                    // Linear scan that checks only the first row whose CGroupID matches GroupID,
                    // then stops.
                    for (int i = 0; i < UGGroupList.Rows.Count; i++)
                    {
                        if (GHelper.GetDBString(UGGroupList.Rows[i].Cells["CGroupID"].Value).Equals(GroupID))
                        {
                            UGGroupList.Rows[i].Cells["IsSelected"].Value = true;
                            break;
                        }
                    }

                }
            }

            if (dsCQuoteLibDetailData != null)
            {
                // DataSet.Copy carries over both data and row states. Unchanged rows copied here
                // are later forced to Added when the quote is published.
                this.dsCQuoteLibDetail = dsCQuoteLibDetailData.Copy() as CQuoteLibDetailData;
            }

            LoadUGCQuoteLibDetail();
        }

        /// <summary>
        /// 加载报价信息
        /// </summary>
        private void LoadUGCQuoteLibDetail()
        {
            // Binding to DefaultView means a row deleted in the grid stays in the table with
            // RowState Deleted and vanishes from the view. Publishing relies on that state to skip
            // such rows.
            UGQuoteList.DataSource = dsCQuoteLibDetail.Tables[0].DefaultView;
            UGQuoteList.DataBind();
        }

        #region 下拉框
        private void UGQuoteList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Attaches the PriceType value list so cells show captions while the underlying data
            // keeps the codes.
            e.Layout.Bands[0].Columns["PriceType"].ValueList = e.Layout.ValueLists["PriceType"];

        }

        private void UGGroupList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CGroupJoinModeID"].ValueList = e.Layout.ValueLists["CGroupJoinModeID"];
        }
        #endregion

        /// <summary>
        /// 发布运价信息
        /// </summary>
        private void UBPublish_Click(object sender, EventArgs e)
        {
            //基础信息
            CQuoteLibData dsCQuoteLib = new CQuoteLibData();
            // The header row is added to its table first and filled in afterwards. PublicID and
            // PublicDate record who published and the system time.
            DataRow drNew = dsCQuoteLib.Tables[0].NewRow();
            dsCQuoteLib.Tables[0].Rows.Add(drNew);
            drNew["PublicID"] = CargoHelper.operatorID;
            drNew["PublicDate"] = CargoHelper.GetSysTime();

            //授权群
            CQuoteLibAuthData dsCQuoteLibAuth = new CQuoteLibAuthData();
            // Group mode: every row whose IsSelected cell is true becomes one authorization row
            // carrying that CGroupID, and a null cell counts as unchecked. If no row is checked,
            // the method shows a message and returns before anything is saved.
            if (UOSPublishModeID.Value.ToString() == "0")
            {
                drNew["IsPulic"] = false;
                bool IsSelected = false;
                for (int i = 0; i < UGGroupList.Rows.Count; i++)
                {
                    if (UGGroupList.Rows[i].Cells["IsSelected"].Value != null && Convert.ToBoolean(UGGroupList.Rows[i].Cells["IsSelected"].Value))
                    {
                        IsSelected = true;
                        DataRow drAuth = dsCQuoteLibAuth.Tables["CQuoteLibAuth"].NewRow();
                        drAuth["CGroupID"] = UGGroupList.Rows[i].Cells["CGroupID"].Value;
                        dsCQuoteLibAuth.Tables["CQuoteLibAuth"].Rows.Add(drAuth);
                    }
                }

                if (!IsSelected)
                {
                    CargoHelper.MsgInformation("请选择要发布运价信息的群！");
                    return;
                }
            }


            //明细信息
            if (UGQuoteList.Rows.Count == 0)
            {
                // The grid row count excludes deleted rows, so a table that holds only deleted
                // rows is also rejected here.
                CargoHelper.MsgInformation("报价信息不能为空，请录入！");
                return;
            }

            // In public mode the authorization table stays empty and only the header flag marks
            // the quote as public.
            if (this.UOSPublishModeID.Value.ToString() == "1")
            {
                drNew["IsPulic"] = true;
            }

            // Validation and stamping happen in the same pass. If a later row fails a check, the
            // method returns after earlier rows were already marked, but nothing is saved. The
            // checks require POL, POD, ValidStartDate and ValidEndDate on each live row.
            foreach (DataRow dr in dsCQuoteLibDetail.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                if (String.IsNullOrEmpty(GHelper.GetDBString(dr["POL"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在起运港为空的记录，请检查！");
                    return;
                }

                if (String.IsNullOrEmpty(GHelper.GetDBString(dr["POD"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在目的港为空的记录，请检查！");
                    return;
                }

                if (String.IsNullOrEmpty(GHelper.GetDBString(dr["ValidStartDate"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在生效时间为空的记录，请检查！");
                    return;
                }

                if (String.IsNullOrEmpty(GHelper.GetDBString(dr["ValidEndDate"])))
                {
                    CargoHelper.MsgInformation("发布价格中存在失效时间为空的记录，请检查！");
                    return;
                }
                // Unchanged rows, such as those copied from dsCQuoteLibDetailData, are switched to
                // Added so the save treats them as new. Rows that are already Added or Modified
                // keep their state.
                if (dr.RowState == DataRowState.Unchanged)
                {
                    dr.SetAdded();
                }

                dr["PublishDate"] = CargoHelper.GetSysTime();
                dr["PublisherID"] = CargoHelper.operatorID;
            }

            //保存记录
            Hashtable htRecipientsList = new Hashtable();
            Dictionary<string, string> dicOwnerList = new Dictionary<string, string>();
            // The save fills dicOwnerList through ref. Each key is split on '$', and parts 1 and 2
            // are read as the receiver ID and the receiver group ID; each value is an email
            // address.
            if (CargoLayer.SaveCQuoteLibSea(dsCQuoteLib, dsCQuoteLibAuth, dsCQuoteLibDetail, ref dicOwnerList))
            {

                foreach (string key in dicOwnerList.Keys)
                {
                    string[] OwnerList = key.Split('$');
                    String receiverId = OwnerList[1];
                    String receiverGroupID = OwnerList[2];
                    String receiverEmail = dicOwnerList[key];
                    // htRecipientsList removes duplicate addresses, so an address listed under
                    // several keys receives one mail. The entry is added before sending, so a
                    // failed send is not retried for a later key. Send exceptions are logged and
                    // the loop carries on.
                    if (!htRecipientsList.ContainsKey(receiverEmail))
                    {
                        string message = string.Format("Hi,你好! 您关注的整箱运价信息有更新,请登陆QuoteHub(http://www.quotehub.example)查看详细信息。");
                        MailSenderThreadHelper send = new MailSenderThreadHelper();
                        send.content = message;
                        send.receiverAddress = receiverEmail;
                        send.subject = "QuoteHub运价信息更新提示";
                        htRecipientsList.Add(receiverEmail, send);

                        //增加发邮件的功能
                        try
                        {
                            send.Send();
                        }
                        catch (Exception exp)
                        {
                            Logger.ClientLog(exp);
                        }
                    }
                }

                //判断我的运价是否是第一次发布
                string condition = String.Format("where {0}='{1}' AND {2}='{3}'",
                                                          "IsPulic",
                                                          true,
                                                          "PublicID",
                                                          Convert.ToString((object)CargoHelper.operatorID).Replace("'", "''"));
                // Looks up public headers published by this operator, quoting the ID the same way
                // as on load. An empty result loads UCQuoteSuccess1 with the type "Sea" and the
                // detail dataset. Otherwise public mode loads UCQuoteSuccess3 and group mode loads
                // UCQuoteSuccess2, both with an empty table.
                CQuoteLibData dsTemp = CargoLayer.GetCQuoteLibByCondition(condition);

                if (dsTemp.Tables[0].Rows.Count == 0)
                {//第一次发布，提示是否需要下载模板
                    Hashtable ht = new Hashtable();
                    ht.Add("type", "Sea");
                    ht.Add("dsCQuoteLibDetailData", dsCQuoteLibDetail);

                    base.LoadChildChanged(typeof(UCQuoteSuccess1).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess1).FullName, ht);
                }
                else
                {
                    if (this.UOSPublishModeID.Value.ToString() == "1")
                    {
                        Hashtable ht = new Hashtable();
                        base.LoadChildChanged(typeof(UCQuoteSuccess3).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess3).FullName, ht);
                    }
                    else
                    {
                        Hashtable ht = new Hashtable();
                        base.LoadChildChanged(typeof(UCQuoteSuccess2).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess2).FullName, ht);
                    }
                }
            }
            else
            {
                // The save returned false. Only a message is shown, and the detail rows keep the
                // stamps and Added states set above.
                CargoHelper.MsgInformation("发布失败！");
                return;
            }
        }


        /// <summary>
        /// Offers the template from the ModeFile folder under the current working directory. If
        /// that file does not exist, the click does nothing; otherwise it is copied to the chosen
        /// path, overwriting any existing file.
        /// </summary>
        private void LBDownLoad_Click(object sender, EventArgs e)
        {
            string fileName = "物流询报价网-整柜报价模板.xls";
            string TemplateFilePath = Environment.CurrentDirectory + "\\ModeFile\\" + fileName;            

            SaveFileDialog saveDialog = new SaveFileDialog();

            saveDialog.RestoreDirectory = true;
            saveDialog.FileName = fileName;

            FileInfo fi = new FileInfo(TemplateFilePath);

            if (File.Exists(TemplateFilePath))
            {
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    fi.CopyTo(saveDialog.FileName, true);
                }
            }
        }

        private void UBImport_Click(object sender, EventArgs e)
        {
            frmExcelImport frm = new frmExcelImport();
            frm.Owner = this.ParentForm;
            frm.type = "Sea";
            frm.ShowDialog();

            // The dialog leaves the chosen path in frm.file. Import runs only when the path is
            // non-empty and the file exists.
            if (!String.IsNullOrEmpty(frm.file) && File.Exists(frm.file))
            {
                ImportExcelFile(frm.file);
            }            
        }

        /// <summary>
        ///导入Excel报价记录
        /// </summary>
        /// <param name="importFilePath">Excel文件路径</param>
        private void ImportExcelFile(string importFilePath)
        {
            // Reads the template layout first, then parses the import file at the positions it
            // defines. Parsed values come back keyed as "<column caption>:<row index>", starting
            // at row 0. Any exception is logged, and rows added before it remain in the table.
            try
            {
                string templateFilePath = Environment.CurrentDirectory + "\\ModeFile\\物流询报价网整柜报价模板.xls";
                if (!File.Exists(templateFilePath))
                {
                    CargoHelper.MsgInformation("模板文件不存在。请联系客服！");
                    return;
                }
                //读取模板 只需要读取一次
                Hashtable htTemplateFile = new Hashtable();
                htTemplateFile = ExcelHelper.ReadTemplateNPOI(templateFilePath);
                //先解析EXCEL
                Hashtable importData = ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(htTemplateFile, importFilePath, true);

                int i = 0;//行数

                // The loop continues while an origin port value exists for row i. The first row
                // without one ends the import, even if later rows hold data.
                while (importData != null && importData["起运港:" + i.ToString()] != null)
                {
                    // Each row is added to the table before its fields are set. A row with missing
                    // optional keys is therefore still imported, with those columns left empty.
                    DataRow drCQuoteLibDetail = dsCQuoteLibDetail.Tables[0].NewRow();
                    dsCQuoteLibDetail.Tables[0].Rows.Add(drCQuoteLibDetail);
                    drCQuoteLibDetail["POL"] = importData["起运港:" + i.ToString()];
                    if (importData.ContainsKey("目的港:" + i.ToString()))
                        drCQuoteLibDetail["POD"] = importData["目的港:" + i.ToString()];
                    if (importData.ContainsKey("中转港:" + i.ToString()))
                        drCQuoteLibDetail["POR"] = importData["中转港:" + i.ToString()];

                    if (importData.ContainsKey("船公司:" + i.ToString()))
                        drCQuoteLibDetail["Shipping"] = importData["船公司:" + i.ToString()];

                    if (importData.ContainsKey("Price20:" + i.ToString()))
                    {
                        decimal dTemp = 0;
                        // TryParse sets dTemp to 0 on failure, so a price cell such as "abc" is
                        // stored as 0, not rejected.
                        decimal.TryParse(importData["Price20:" + i.ToString()].ToString(), out dTemp);
                        drCQuoteLibDetail["Price20"] = dTemp;
                    }
                    if (importData.ContainsKey("Price40:" + i.ToString()))
                    {
                        decimal dTemp = 0;
                        decimal.TryParse(importData["Price40:" + i.ToString()].ToString(), out dTemp);
                        drCQuoteLibDetail["Price40"] = dTemp;
                    }

                    if (importData.ContainsKey("Price40HQ:" + i.ToString()))
                    {
                        decimal dTemp = 0;
                        decimal.TryParse(importData["Price40HQ:" + i.ToString()].ToString(), out dTemp);
                        drCQuoteLibDetail["Price40HQ"] = dTemp;
                    }
                    if (importData.ContainsKey("Price45:" + i.ToString()))
                    {
                        decimal dTemp = 0;
                        decimal.TryParse(importData["Price45:" + i.ToString()].ToString(), out dTemp);
                        drCQuoteLibDetail["Price45"] = dTemp;
                    }

                    if (importData.ContainsKey("开船截关日:" + i.ToString()))
                        drCQuoteLibDetail["ShippingDate"] = importData["开船截关日:" + i.ToString()].ToString();
                    if (importData.ContainsKey("运输天数:" + i.ToString()))
                        drCQuoteLibDetail["ShippingDays"] = importData["运输天数:" + i.ToString()].ToString();
                    if (importData.ContainsKey("码头:" + i.ToString()))
                        drCQuoteLibDetail["ShipSite"] = importData["码头:" + i.ToString()].ToString();
                    if (importData.ContainsKey("限重:" + i.ToString()))
                        drCQuoteLibDetail["LimitWeight"] = importData["限重:" + i.ToString()].ToString();

                    if (importData.ContainsKey("价格说明:" + i.ToString()))
                    {
                        // Converts the descriptive price text back to a stored PriceType code
                        // through CargoHelper.GetPriceTypeByDesc.
                        drCQuoteLibDetail["PriceType"] = CargoHelper.GetPriceTypeByDesc(importData["价格说明:" + i.ToString()].ToString());
                    }

                    if (importData.ContainsKey("其他说明:" + i.ToString()))
                        drCQuoteLibDetail["PriceDesc"] = importData["其他说明:" + i.ToString()].ToString();

                    if (importData.ContainsKey("生效日期:" + i.ToString()))
                    {
                        DateTime dTemp;
                        // A date that does not parse leaves ValidStartDate empty. That row is then
                        // rejected by the check at publish time rather than here.
                        if (DateTime.TryParse(importData["生效日期:" + i.ToString()].ToString(), out dTemp))
                            drCQuoteLibDetail["ValidStartDate"] = dTemp;
                    }

                    if (importData.ContainsKey("失效日期:" + i.ToString()))
                    {
                        DateTime dTemp;
                        if (DateTime.TryParse(importData["失效日期:" + i.ToString()].ToString(), out dTemp))
                            drCQuoteLibDetail["ValidEndDate"] = dTemp;
                    }

                    i++;// 增加行数 解析下一行的数据
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        private void UOSPublishModeID_ValueChanged(object sender, EventArgs e)
        {
            // The group grid is editable only in group mode, "0". Any other value disables it.
            if (this.UOSPublishModeID.Value.ToString().Equals("0"))
            {
                this.UGGroupList.Enabled = true;
            }
            else
            {
                this.UGGroupList.Enabled = false;
            }
        }

        /// <summary>
        /// Acts only on the "Del" button column and asks for confirmation first. Row.Delete(false)
        /// passes false because the user has already been asked. The row then stays in the table as
        /// Deleted and is skipped at publish time.
        /// </summary>
        private void UGQuoteList_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("Del"))
            {
                if (CargoHelper.MsgConfirm("确定要删除该记录吗?"))
                {
                    e.Cell.Row.Delete(false);
                }
            }        
        }

    }
}
