/*
 * Presents four review tabs: business groups that are not disabled, channel quotes created within
 * the last month, bids still open, and operators waiting for audit. On load, it first registers
 * lookup lists that turn quote type codes into display text for two grids. It then fills each grid
 * from a condition string passed to CargoLayer. Every action button follows the same pattern: walk
 * its grid, take rows whose IsSelected checkbox is ticked, re-read each record by its ID, change
 * one flag or status, merge the results into one typed data set, save in a single call, and reload
 * that grid if the save succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;

using CargoBase;

using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    /// <summary>
    /// 业务数据检测
    /// </summary>
    public partial class frmDataCheck : Form
    {
        public frmDataCheck()
        {
            // This builds the grids, their column layouts and the event wiring, so it must run
            // before Load uses any grid.
            InitializeComponent();
        }

        private void frmDataCheck_Load(object sender, EventArgs e)
        {
            ///报价库类别
            Infragistics.Win.ValueListsCollection vls = UGChannelList.DisplayLayout.ValueLists;
            // The InitializeLayout handlers look this list up by the key "QuoteLibTypeID" when the
            // grid is bound. It must therefore be added before LoadUGChannelList binds data, and
            // the key must match exactly.
            Infragistics.Win.ValueList vl = vls.Add("QuoteLibTypeID");
            // Each item maps a stored type code to the text shown in the cell.
            vl.ValueListItems.Add("Sea", "整柜");
            vl.ValueListItems.Add("Air", "空运");
            vl.ValueListItems.Add("Consol", "拼箱");

            // Each grid has its own ValueLists collection, so the same list is built a second time
            // for the bid grid.
            Infragistics.Win.ValueListsCollection vls1 = UGQuoteBidList.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vl1 = vls1.Add("QuoteLibTypeID");
            vl1.ValueListItems.Add("Sea", "整柜");
            vl1.ValueListItems.Add("Air", "空运");
            vl1.ValueListItems.Add("Consol", "拼箱");


            LoadUGGroupList();
            LoadUGChannelList();
            LoadUGQuoteBidList();

            LoadUGWaitAuditOperatorList();//待审核列表
        }

        /// <summary>
        /// 待审核列表
        /// </summary>
        private void LoadUGWaitAuditOperatorList()
        {
            // Produces "where Status ='待审核'", so only operators still in the pending state are
            // listed.
            string sCondition = string.Format("where {0} ='待审核'"
            , "Status"
            );

            // The condition is handed over together with a stored procedure name, and only the
            // first table of the result is used.
            DataSet ds = CargoLayer.GetDataSetBySPCondition(sCondition, "RENRILIACargoCRM..wfOperatorList");
            UGWaitAudit.DataSource = ds.Tables[0].DefaultView;
            UGWaitAudit.DataBind();
        }

        private void LoadUGGroupList()
        {
            // Formatting the bool false gives the text "False", so the condition reads "where
            // IsDisabled is null OR IsDisabled='False'". A group whose flag was never set counts
            // as active.
            string sCondition = string.Format("where {0} is null OR {0}='{1}'"
            , "IsDisabled"
            , false
            );

            DataSet ds = CargoLayer.GetDataSetBySPCondition(sCondition, "RENRILIACargoCRM..wfCGroupJoinedList");
            UGGroupList.DataSource = ds.Tables[0].DefaultView;
            UGGroupList.DataBind();
        }

        private void LoadUGChannelList()
        {
            // The lower bound is the system time minus one calendar month, inserted as the
            // DateTime's default string form; for example, a system time of 15 March gives 15
            // February. The ORDER BY is carried inside the condition string, so results come back
            // oldest first.
            string sCondition = string.Format(" where {0} >='{1}' AND ({2} is null OR {2}='{3}') ORDER BY {0} "
            , "CreateTime"
            , CargoHelper.GetSysTime().AddMonths(-1)//1个月内
            , "IsDisabled"
            , false
            );

            DataSet ds = CargoLayer.GetCQuoteChannelByCondition(sCondition);
            UGChannelList.DataSource = ds.Tables[0];
            UGChannelList.DataBind();
        }

        private void LoadUGQuoteBidList()
        {
            // This keeps bids whose status is "Biding", whose EndTime has not yet passed at the
            // current system time, and that are not disabled.
            string sCondition = string.Format("where {0}='{1}' AND {2}>='{3}' AND ({4} is Null OR {4}='{5}')"
            , "CQuoteBidStatusID"
            , "Biding"
            , "EndTime"
            , CargoHelper.GetSysTime()
            , "IsDisabled"
            , false
            );

            DataSet ds = CargoLayer.GetCQuoteBidByCondition(sCondition);
            UGQuoteBidList.DataSource = ds.Tables[0];
            UGQuoteBidList.DataBind();
        }


        private void UBDisabled_Click(object sender, EventArgs e)
        {
            CGroupData data = new CGroupData();
            // Rows are visited in grid order; only ticked ones are acted on.
            for (int i = 0; i < UGGroupList.Rows.Count; i++)
            {
                // The null check guards rows whose checkbox cell holds no value before GetDBBool
                // reads it.
                if (UGGroupList.Rows[i].Cells["IsSelected"].Value != null && GHelper.GetDBBool(UGGroupList.Rows[i].Cells["IsSelected"].Value))
                {
                    string sCGroupID = UGGroupList.Rows[i].Cells["CGroupID"].Value.ToString();

                    // The record is re-read from storage rather than taken from the grid row. Only
                    // an exact single match is changed, so zero or duplicate results are skipped
                    // without notice.
                    DataSet ds = CargoLayer.GetCGroupByCGroupID(sCGroupID);
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        ds.Tables[0].Rows[0]["IsDisabled"] = true;

                        // Merging gathers every ticked group into one data set, so all of them are
                        // saved together.
                        data.Merge(ds);
                    }
                }
            }

            // This runs even when nothing was ticked, in which case data is empty. The list is
            // only reloaded on success, so on failure the grid still shows the ticked rows.
            if (CargoLayer.SaveCGroupSingle(data))
            {
                CargoHelper.MsgInformation("提交成功！");
                LoadUGGroupList();
            }
            else
            {
                CargoHelper.MsgInformation("提交失败！");
            }
        }

        private void UGChannelList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // InitializeRow runs for every bound row, so the poster's name is looked up once
            // per row from OwnerID.
            e.Row.Cells["OperatorName"].Value = BaseHelper.GetOperatorNameByOperatorID(e.Row.Cells["OwnerID"].Value.ToString());
        }

        private void UGChannelList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binding the value list makes the cells show the type text instead of the stored
            // code. It relies on the list added in frmDataCheck_Load.
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
        }

        private void UBDisabledChannel_Click(object sender, EventArgs e)
        {
            CQuoteChannelData data = new CQuoteChannelData();
            for (int i = 0; i < UGChannelList.Rows.Count; i++)
            {
                // Same selection test as the group tab.
                if (UGChannelList.Rows[i].Cells["IsSelected"].Value != null && GHelper.GetDBBool(UGChannelList.Rows[i].Cells["IsSelected"].Value))
                {
                    string sCQuoteChannelID = UGChannelList.Rows[i].Cells["CQuoteChannelID"].Value.ToString();

                    DataSet ds = CargoLayer.GetCQuoteChannelByCQuoteChannelID(sCQuoteChannelID);
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        ds.Tables[0].Rows[0]["IsDisabled"] = true;

                        // Each disabled channel record is merged into one data set so they are
                        // saved in a single call.
                        data.Merge(ds);
                    }
                }
            }

            // data is passed by ref, so the call may replace it. After reloading, the disabled
            // rows drop out because the query keeps only null or False IsDisabled.
            if (CargoLayer.SaveCQuoteChannel(ref data))
            {
                CargoHelper.MsgInformation("提交成功！");
                LoadUGChannelList();
            }
            else
            {
                CargoHelper.MsgInformation("提交失败！");
            }
        }

        private void UBDisabledBid_Click(object sender, EventArgs e)
        {
            CQuoteBidData data = new CQuoteBidData();
            for (int i = 0; i < UGQuoteBidList.Rows.Count; i++)
            {
                if (UGQuoteBidList.Rows[i].Cells["IsSelected"].Value != null && GHelper.GetDBBool(UGQuoteBidList.Rows[i].Cells["IsSelected"].Value))
                {
                    string sCQuoteBidID = UGQuoteBidList.Rows[i].Cells["CQuoteBidID"].Value.ToString();

                    // As on the other tabs, only a single-row result is flagged.
                    DataSet ds = CargoLayer.GetCQuoteBidByCQuoteBidID(sCQuoteBidID);
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        ds.Tables[0].Rows[0]["IsDisabled"] = true;

                        data.Merge(ds);
                    }
                }
            }

            // After a successful save, the reload filters out the disabled bids through the
            // IsDisabled clause in LoadUGQuoteBidList.
            if (CargoLayer.SaveCQuoteBid(data))
            {
                CargoHelper.MsgInformation("提交成功！");
                LoadUGQuoteBidList();
            }
            else
            {
                CargoHelper.MsgInformation("提交失败！");
            }
        }

        private void UGQuoteBidList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
        }

        /// <summary>
        /// 通过
        /// </summary>
        private void UBPass_Click(object sender, EventArgs e)
        {
            ///通过
            OperatorData operators = new OperatorData();
            for (int i = 0; i < UGWaitAudit.Rows.Count; i++)
            {
                //是否勾选
                if (UGWaitAudit.Rows[i].Cells["IsSelected"].Value != null && GHelper.GetDBBool(UGWaitAudit.Rows[i].Cells["IsSelected"].Value))
                {
                    //操作员ID
                    string operatorID = UGWaitAudit.Rows[i].Cells["OperatorID"].Value.ToString();
                    // This fetches the full operator record by ID, since the audit grid is only
                    // used here for selection and the OperatorID.
                    DataSet operatorDataSet = CargoLayer.GetOperatorByOperatorID(operatorID);

                    if (operatorDataSet.Tables[0].Rows.Count == 1)
                    {
                        //更改审核状态
                        operatorDataSet.Tables[0].Rows[0]["Status"] = "已审核";
                        // Once approved, the status no longer matches the pending filter, so the
                        // reload below removes these rows from the grid.
                        operators.Merge(operatorDataSet);
                    }
                }
            }

            // New, empty role and default-window data sets are passed alongside the operators.
            if (CargoLayer.SaveOperator(operators, new OperatorRoleData(), new OperatorDefaultWindowData()))
            {
                CargoHelper.MsgInformation("提交成功！");
                LoadUGWaitAuditOperatorList();//加载待审核列表
            }
            else
            {
                CargoHelper.MsgInformation("提交失败！");
            }
        }

        /// <summary>
        /// 不通过
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            OperatorData operators = new OperatorData();
            for (int i = 0; i < UGWaitAudit.Rows.Count; i++)
            {
                //是否勾选
                if (UGWaitAudit.Rows[i].Cells["IsSelected"].Value != null && GHelper.GetDBBool(UGWaitAudit.Rows[i].Cells["IsSelected"].Value))
                {
                    //操作员ID
                    string operatorID = UGWaitAudit.Rows[i].Cells["OperatorID"].Value.ToString();
                    // This follows the same path as approval; only the status written differs.
                    DataSet operatorDataSet = CargoLayer.GetOperatorByOperatorID(operatorID);

                    if (operatorDataSet.Tables[0].Rows.Count == 1)
                    {
                        //不通过时状态
                        operatorDataSet.Tables[0].Rows[0]["Status"] = "审核不通过";
                        // The rejected status also falls outside the pending filter, so rejected
                        // operators leave the list after a successful save.
                        operators.Merge(operatorDataSet);
                    }
                }
            }

            if (CargoLayer.SaveOperator(operators, new OperatorRoleData(), new OperatorDefaultWindowData()))
            {
                CargoHelper.MsgInformation("提交成功！");
                LoadUGWaitAuditOperatorList();//加载待审核列表
            }
            else
            {
                CargoHelper.MsgInformation("提交失败！");
            }
        }
    }
}
