/*
 * Hosts a two-step workflow for publishing consolidated-cargo (LCL) quotes: the user picks a
 * publish mode, then builds a list of quote detail rows, and publishes them. On Load, the value
 * lists are registered first and then the grids are bound, because each grid's InitializeLayout
 * handler looks up its value list by key when binding happens. Quote rows reach the single working
 * table dsCQuoteLibConsolDetail in three ways: a copy of data passed in by the caller, the detail
 * dialog, or Excel import. UBPublish_Click validates that table, saves it through CargoLayer,
 * sends notification mails, and then switches to a success page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;
using System.Collections;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Collections.Generic;

namespace CargoQuoteLib
{
    public partial class UCQuoteMainConsol : UCBase
    {
        /// <summary>
        /// Working table behind UGQuoteList. Every add, import, delete and publish acts on this
        /// instance, and SetDefaultValue may replace it with a copy of dsCQuoteLibConsolDetailData.
        /// </summary>
        private CQuoteLibConsolDetailData dsCQuoteLibConsolDetail = new CQuoteLibConsolDetailData();
        /// <summary>
        /// Groups owned by the current operator, newest first, as loaded in SetDefaultValue.
        /// </summary>
        private CGroupData dsCGroup = null;
        /// <summary>
        /// "1" opens the control in public mode. Any other value, including empty, opens it in
        /// group mode.
        /// </summary>
        public string IsPublic = string.Empty;
        /// <summary>
        /// In group mode, the first group row whose CGroupID equals this string is pre-checked.
        /// </summary>
        public string GroupID = string.Empty;
        /// <summary>
        /// 发布信息
        /// </summary>
        public CQuoteLibConsolDetailData dsCQuoteLibConsolDetailData = null;
        /// <summary>
        /// Callers set IsPublic, GroupID and dsCQuoteLibConsolDetailData after construction and
        /// before Load, because SetDefaultValue reads them only once.
        /// </summary>
        public UCQuoteMainConsol()
        {
            InitializeComponent();
        }

        private void UBDirect_Click(object sender, EventArgs e)
        {
            // NewRow gives a detached row with the table's schema. It joins the table only if the
            // dialog returns "OK", so a cancelled dialog leaves the grid unchanged.
            DataRow drNew = dsCQuoteLibConsolDetail.Tables[0].NewRow();
            UCQuoteMainConsolDetail ucAdd = new UCQuoteMainConsolDetail();            
            ucAdd.drNew = drNew;
            ucAdd.ShowDialog();
            if (ucAdd.returnMode.Equals("OK"))
            {
                dsCQuoteLibConsolDetail.Tables[0].Rows.Add(ucAdd.drNew);
            }
        }
        /// <summary>
        /// 窗体加载函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCQuoteMainConsol_Load(object sender, EventArgs e)
        {
            // Must run before SetDefaultValue. DataBind there raises InitializeLayout, and that
            // handler reads the value lists registered here by key.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void InitControl()
        {
            //初始化群加入模式下拉列表
            Infragistics.Win.ValueListsCollection valueLists = this.UGGroupList.DisplayLayout.ValueLists;
            // The keys "Apply", "Direct" and "Invite" are the stored CGroupJoinModeID values. The
            // grid shows the Chinese text instead.
            Infragistics.Win.ValueList CGroupJoinMode = valueLists.Add("CGroupJoinModeID");
            CGroupJoinMode.ValueListItems.Add("Apply", "申请加入");
            CGroupJoinMode.ValueListItems.Add("Direct", "直接加入");
            CGroupJoinMode.ValueListItems.Add("Invite", "邀请加入");

            //价格说明下拉列表
            Infragistics.Win.ValueListsCollection valueLists1 = this.UGQuoteList.DisplayLayout.ValueLists;
            // The data values "AccuratePrice" and "TelConfirm" are what the PriceType column
            // holds.
            Infragistics.Win.ValueList PriceType = valueLists1.Add("PriceType");
            PriceType.ValueListItems.Add("AccuratePrice", "精准价格");
            PriceType.ValueListItems.Add("TelConfirm", "电询确定");
        }

        /// <summary>
        /// SQL条件值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. For
            // example, a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // For an operator ID of 42, the condition is: where OwnerID='42' ORDER BY CreateDate
            // DESC.
            string condition = string.Format("where {0}='{1}' ORDER BY {2} DESC", "OwnerID", EscapeSqlValue(CargoHelper.operatorID), "CreateDate");
            dsCGroup = CargoLayer.GetCGroupByCondition(condition);
            UGGroupList.DataSource = dsCGroup.Tables[0].DefaultView;
            UGGroupList.DataBind();
            // Setting UOSPublishModeID.Value also raises UOSPublishModeID_ValueChanged, which
            // enables or disables the group grid to match the mode.
            if (IsPublic.Equals("1"))
            {
                //运价发布模式为公开发布
                UOSPublishModeID.Value = "1";
            }
            else
            {
                //运价发布方式为特定群发布
                UOSPublishModeID.Value = "0";
                if (!string.IsNullOrEmpty(GroupID))
                {
                    for (int i = 0; i < UGGroupList.Rows.Count; i++)
                    {
                        // The stop at the first match means at most one group is pre-checked, even
                        // if the IDs repeat.
                        if (GHelper.GetDBString(UGGroupList.Rows[i].Cells["CGroupID"].Value).Equals(GroupID))
                        {
                            UGGroupList.Rows[i].Cells["IsSelected"].Value = true;
                            break;
                        }
                    }
                }
            }

            if (dsCQuoteLibConsolDetailData != null)
            {
                // DataSet.Copy keeps the schema, data and row states. Edits made in this control
                // therefore do not change the caller's dataset.
                this.dsCQuoteLibConsolDetail = dsCQuoteLibConsolDetailData.Copy() as CQuoteLibConsolDetailData;
            }

            // Binding happens after the possible replacement above, so the grid shows the copied
            // data rather than the empty default instance.
            LoadUGCQuoteLibConsolDetail();
        }

        /// <summary>
        /// 加载UGCQuoteLibConsolDetail
        /// </summary>
        private void LoadUGCQuoteLibConsolDetail()
        {
            this.UGQuoteList.DataSource = dsCQuoteLibConsolDetail.Tables[0].DefaultView;
            this.UGQuoteList.DataBind();
        }

        /// <summary>
        ///价格说明下拉列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGQuoteList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the PriceType column to the value list registered in InitControl. The column
            // then displays the Chinese text for the stored key.
            e.Layout.Bands[0].Columns["PriceType"].ValueList = e.Layout.ValueLists["PriceType"];
        }

        /// <summary>
        /// 群加入模式下拉列表值绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGroupList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the join-mode column to its value list in the same way. The key must match the
            // one used in InitControl.
            e.Layout.Bands[0].Columns["CGroupJoinModeID"].ValueList = e.Layout.ValueLists["CGroupJoinModeID"];
        }

        /// <summary>
        /// 发布
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPublish_Click(object sender, EventArgs e)
        {
            //设置主表数据
            CQuoteLibData dsCQuoteLibData = new CQuoteLibData();
            // The master row is added to its table at once and then filled in. It carries the
            // publisher and the server time.
            DataRow drCQuoteLibNew = dsCQuoteLibData.Tables[0].NewRow();
            dsCQuoteLibData.Tables[0].Rows.Add(drCQuoteLibNew);
            drCQuoteLibNew["PublicID"] = CargoHelper.operatorID;
            drCQuoteLibNew["PublicDate"] = CargoHelper.GetSysTime();

            //设置运价授权信息数据
            CQuoteLibAuthData dsCQuoteLibAuthData = new CQuoteLibAuthData();
            // Group mode "0" writes one CQuoteLibAuth row per checked group. Public mode "1"
            // writes no auth rows.
            if (UOSPublishModeID.Value.ToString() == "0")
            {
                //指定群发布          
                drCQuoteLibNew["IsPulic"] = false;
                bool IsSelected = false;
                for (int i = 0; i < UGGroupList.Rows.Count; i++)
                {
                    // The null check comes before Convert.ToBoolean, so rows whose checkbox cell
                    // has no value count as unchecked.
                    if ((UGGroupList.Rows[i].Cells["IsSelected"].Value != null) && (Convert.ToBoolean(UGGroupList.Rows[i].Cells["IsSelected"].Value)))
                    {
                        IsSelected = true;
                        //运价授权表填充
                        DataRow drCQuoteLibAuthNew = dsCQuoteLibAuthData.Tables["CQuoteLibAuth"].NewRow();
                        drCQuoteLibAuthNew["CGroupID"] = UGGroupList.Rows[i].Cells["CGroupID"].Value;
                        dsCQuoteLibAuthData.Tables["CQuoteLibAuth"].Rows.Add(drCQuoteLibAuthNew);
                    }
                }
                // In group mode, publishing stops here if no group is checked. This happens before
                // the quote list is inspected.
                if (!IsSelected)
                {
                    CargoHelper.MsgInformation("请选择要发布运价信息的群！");
                    return;
                }
            }
            // This counts grid rows, not table rows. Rows deleted through the Del button are no
            // longer shown, so they are not counted.
            if (UGQuoteList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("报价信息不能为空，请录入！");
            }
            else
            {
                //设置报价表数据
                if (UOSPublishModeID.Value.ToString() == "1")
                {
                    //公开发布                
                    drCQuoteLibNew["IsPulic"] = true;
                }
                // Checks each live row for POL, POD, ValidStartDate and ValidEndDate. The first
                // gap shows one message and aborts the publish. Rows checked before the failing
                // row already keep their new state and stamps.
                foreach (DataRow dr in this.dsCQuoteLibConsolDetail.Tables[0].Rows)
                {
                    // Rows removed with the Del button stay in the table in the Deleted state.
                    // They are skipped here so their fields are not read.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(GHelper.GetDBString(dr["POL"])))
                    {
                        CargoHelper.MsgInformation("发布价格中存在起运港为空的记录，请检查！");
                        return;
                    }
                    if (string.IsNullOrEmpty(GHelper.GetDBString(dr["POD"])))
                    {
                        CargoHelper.MsgInformation("发布价格中存在目的港为空的记录，请检查！");
                        return;
                    }
                    
                    if (string.IsNullOrEmpty(GHelper.GetDBString(dr["ValidStartDate"])))
                    {
                        CargoHelper.MsgInformation("发布价格中存在生效时间为空的记录，请检查！");
                        return;
                    }
                    if (string.IsNullOrEmpty(GHelper.GetDBString(dr["ValidEndDate"])))
                    {
                        CargoHelper.MsgInformation("发布价格中存在失效时间为空的记录，请检查！");
                        return;
                    }
                    // Rows copied in from the caller's data may be Unchanged. SetAdded gives them
                    // the same Added state that rows from the dialog or the import already have.
                    if (dr.RowState == DataRowState.Unchanged)
                    {
                        dr.SetAdded();
                    }
                    dr["PublishDate"] = CargoHelper.GetSysTime();
                    dr["PublisherID"] = CargoHelper.operatorID;
                }

                //发布
                Hashtable ht = new Hashtable();
                Dictionary<string, string> dicMail = new Dictionary<string, string>();
                // Saves the master, auth and detail sets together. On success dicMail is filled:
                // each key holds at least three '$'-separated parts, and each value is a mail
                // receiver.
                bool blResult = CargoLayer.SaveCQuoteLibConsol(dsCQuoteLibData, dsCQuoteLibAuthData, dsCQuoteLibConsolDetail, ref dicMail);

                if (blResult)
                {
                    foreach (string key in dicMail.Keys)
                    {
                        string functionMode = key.Split('$')[1];
                        string dataId = key.Split('$')[2];
                        string emailReceiver = dicMail[key];
                        // ht records the receivers already mailed, so each receiver gets one mail
                        // even if it appears under several keys.
                        if (!ht.ContainsKey(emailReceiver))
                        {
                            string content = string.Format("Hi,你好! 您关注的拼箱运价信息有更新,请登陆talvaRix(http://www.cargoportal.example)查看详细信息。");
                            MailSenderThreadHelper mst = new MailSenderThreadHelper();
                            mst.content = content;
                            mst.receiverAddress = emailReceiver;
                            mst.subject = "talvaRix运价信息更新提示";
                            ht.Add(emailReceiver, mst);
                            // A failed send is only logged, so the remaining receivers are still
                            // tried and the page switch still happens.
                            try
                            {
                                mst.Send();
                            }
                            catch (Exception e1)
                            {
                                Logger.ClientLog(e1);
                            }
                        }
                    }

                    //判断此次发布是否为企业人的第一次发布
                    string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "IsPulic", true, "PublicID", EscapeSqlValue(CargoHelper.operatorID));
                    CQuoteLibData dt = CargoLayer.GetCQuoteLibByCondition(condition);
                    // If no public record is found, UCQuoteSuccess1 is loaded and given the detail
                    // data and type "Consol". Otherwise the page depends on the mode:
                    // UCQuoteSuccess3 for public, UCQuoteSuccess2 for group.
                    if (dt.Tables[0].Rows.Count == 0)
                    {
                        //join_verify企业认证
                        Hashtable ht1 = new Hashtable();
                        ht1.Add("type", "Consol");
                        ht1.Add("dsCQuoteLibConsolDetailData", this.dsCQuoteLibConsolDetail);
                        base.LoadChildChanged(typeof(UCQuoteSuccess1).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess1).FullName, ht1);
                    }
                    else
                    {
                        if (UOSPublishModeID.Value.ToString() == "1")
                        {
                            //非首次发布公开市场
                            Hashtable ht1 = new Hashtable();
                            base.LoadChildChanged(typeof(UCQuoteSuccess3).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess3).FullName, ht1);
                        }
                        else
                        {
                            Hashtable ht1 = new Hashtable();
                            base.LoadChildChanged(typeof(UCQuoteSuccess2).Assembly.ManifestModule.Name, typeof(UCQuoteSuccess2).FullName, ht1);
                        }
                    }
                }
                else
                {
                    ///报价发布失败
                    CargoHelper.MsgInformation("发布失败！");
                }
            }
        }

        /// <summary>
        /// 下载模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBDownLoad_Click(object sender, EventArgs e)
        {

            // Copies the template from the ModeFile folder under the current directory to a path
            // the user chooses. An existing file there is overwritten. If the template is missing,
            // nothing happens and no message is shown.
            string FileName = "物流询报价网-拼箱报价模板.xls";
            string templatePath = System.Environment.CurrentDirectory + @"\ModeFile\" + FileName;
            SaveFileDialog sfDlg = new SaveFileDialog();
            sfDlg.RestoreDirectory = true;
            sfDlg.FileName = FileName;
            FileInfo file = new FileInfo(templatePath);
            {
                if (File.Exists(templatePath))
                {
                    if (sfDlg.ShowDialog() == DialogResult.OK)
                    {
                        file.CopyTo(sfDlg.FileName, true);
                    }
                }
            }
        }

        /// <summary>
        /// 导入按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBImport_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so frmCallDialog.file is read only after it closes. An empty or
            // non-existent path means no import.
            frmExcelImport frmCallDialog = new frmExcelImport();
            frmCallDialog.Owner = this.ParentForm;
            frmCallDialog.type = "Consol";
            frmCallDialog.ShowDialog();

            if (!string.IsNullOrEmpty(frmCallDialog.file))
            {
                if (File.Exists(frmCallDialog.file))
                {
                    ImportExcelFile(frmCallDialog.file);
                }
            }
        }

        /// <summary>
        /// 导入Excel文件
        /// </summary>
        /// <param name="importFilePath"></param>
        private void ImportExcelFile(string importFilePath)
        {
            // Any exception ends the import without a message. Rows added before the exception
            // stay in the grid.
            try
            {
                // The template describes where each field sits in the sheet. ReadTemplateNPOI
                // turns it into a config that drives how the user's file is read.
                string templatePath = System.Environment.CurrentDirectory + @"\ModeFile\物流询报价网拼箱报价模板.xls";

                if (!File.Exists(templatePath))
                {
                    CargoHelper.MsgInformation("模板文件不存在。请联系客服！");
                    return;
                }
                //获取模板中的配置信息
                Hashtable htConfig = new Hashtable();
                htConfig = ExcelHelper.ReadTemplateNPOI(templatePath);

                //根据模板动态读取Excel文件数据
                Hashtable htContent = ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(htConfig, importFilePath, true);

                //逐行填充报价数据，以起运港为空作为结束
                int rowIndex = 0;
                // Values are keyed as "field:rowIndex", for example "起运港:0". Reading stops at the
                // first index with no 起运港 value, so rows after a gap are not imported.
                while (htContent != null && htContent["起运港:" + rowIndex.ToString()] != null)
                {
                    // Each imported row is added to the table before it is filled, so the bound
                    // grid shows it straight away.
                    DataRow drNew = this.dsCQuoteLibConsolDetail.Tables[0].NewRow();
                    this.dsCQuoteLibConsolDetail.Tables[0].Rows.Add(drNew);

                    //起运港
                    drNew["POL"] = htContent["起运港:" + rowIndex.ToString()];

                    //目的港
                    if (htContent.ContainsKey("目的港:" + rowIndex.ToString()))
                    {
                        drNew["POD"] = htContent["目的港:" + rowIndex.ToString()];
                    }

                    //船公司
                    if (htContent.ContainsKey("船公司:" + rowIndex.ToString()))
                    {
                        drNew["Shipping"] = htContent["船公司:" + rowIndex.ToString()];
                    }

                    //价格
                    decimal price;
                    if (htContent.ContainsKey("PriceM3:" + rowIndex.ToString()))
                    {
                        price = 0;
                        // If parsing fails, TryParse leaves price at 0. For example, "12.5" stores
                        // 12.5 and "abc" stores 0.
                        decimal.TryParse(htContent["PriceM3:" + rowIndex.ToString()].ToString(), out price);
                        drNew["PriceM3"] = price;
                    }
                    if (htContent.ContainsKey("PriceT:" + rowIndex.ToString()))
                    {
                        price = 0;
                        decimal.TryParse(htContent["PriceT:" + rowIndex.ToString()].ToString(), out price);
                        drNew["PriceT"] = price;
                    }

                    //预计船期
                    if (htContent.ContainsKey("预计船期:" + rowIndex.ToString()))
                    {
                        drNew["ShippingDate"] = htContent["预计船期:" + rowIndex.ToString()].ToString();
                    }

                    //运输天数
                    if (htContent.ContainsKey("运输天数:" + rowIndex.ToString()))
                    {
                        drNew["ShippingDays"] = htContent["运输天数:" + rowIndex.ToString()].ToString();
                    }

                    //价格说明
                    if (htContent.ContainsKey("价格说明:" + rowIndex.ToString()))
                    {
                        // The Excel text is mapped through CargoHelper.GetPriceTypeByDesc rather
                        // than stored as is.
                        drNew["PriceType"] = CargoHelper.GetPriceTypeByDesc(htContent["价格说明:" + rowIndex.ToString()].ToString());
                    }

                    //其他说明
                    if (htContent.ContainsKey("其他说明:" + rowIndex.ToString()))
                    {
                        drNew["PriceDesc"] = htContent["其他说明:" + rowIndex.ToString()].ToString();
                    }

                    //生效、失效日期
                    DateTime validDate;
                    if (htContent.ContainsKey("生效日期:" + rowIndex.ToString()))
                    {
                        // A date that does not parse leaves the column empty. The publish check
                        // then rejects that row because its start or end time is missing.
                        if (DateTime.TryParse(htContent["生效日期:" + rowIndex.ToString()].ToString(), out validDate))
                        {
                            drNew["ValidStartDate"] = validDate;
                        }
                    }
                    if (htContent.ContainsKey("失效日期:" + rowIndex.ToString()))
                    {
                        if (DateTime.TryParse(htContent["失效日期:" + rowIndex.ToString()].ToString(), out validDate))
                        {
                            drNew["ValidEndDate"] = validDate;
                        }
                    }

                    // Moves on to the next "field:index" set of keys.
                    rowIndex++;
                }
            }
            catch
            {
            }
        }

        private void UOSPublishModeID_ValueChanged(object sender, EventArgs e)
        {
            // The group grid can be edited only in group mode "0". Checked boxes stay in place
            // while it is disabled, but publishing in mode "1" does not read them.
            if (UOSPublishModeID.Value.ToString().Equals("0"))
            {
                UGGroupList.Enabled = true;
            }
            else
            {
                UGGroupList.Enabled = false;
            }
        }

        private void UGQuoteList_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Del button column triggers deletion.
            if (e.Cell.Column.Key.Equals("Del"))
            {
                if (CargoHelper.MsgConfirm("确定删除该记录吗?"))
                {
                    // The argument false suppresses the grid's own prompt, because the user has
                    // just confirmed. Added rows leave the table entirely. Other rows become
                    // Deleted, and the publish loop skips them.
                    e.Cell.Row.Delete(false);
                }
            }
        }
    }
}
