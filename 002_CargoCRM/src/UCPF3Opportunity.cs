/*
 * Shows the current operator's opportunities in a grid and hands a chosen row, or a request for a
 * new one, to UCPF3OpportunityMng. On load the control picks one query: CustomerID wins over mode,
 * and if neither is set it runs an empty keyword search. Load creates the "Status" value list
 * before binding, so InitializeLayout can attach it to the Status column. The query button rebinds
 * with a keyword search, and the new and track actions pass a Hashtable through LoadChildChanged.
 */
using System;
using System.Collections;
using CargoBase;
using Infragistics.Win.UltraWinGrid;

namespace CargoCRM
{
    /// <summary>
    /// 商机跟踪平台：商机列表
    /// </summary>
    public partial class UCPF3Opportunity : UCBase
    {
        /// <summary>
        /// 下次联系时间：1今天，2一到两天内，7七天内；为空时列出全部商机
        /// </summary>
        public string mode = string.Empty;

        /// <summary>
        /// 客户ID（来电"新开机会"时只列出该客户的商机）
        /// </summary>
        public string CustomerID = string.Empty;

        public UCPF3Opportunity()
        {
            InitializeComponent();
        }

        private void UCPF3Opportunity_Load(object sender, EventArgs e)
        {
            // "Status"值列表，同客户跟踪界面的商机列表
            Infragistics.Win.ValueList valueList = UGOpportunityList.DisplayLayout.ValueLists.Add("Status");
            // The keys are the stored status values and the second argument is the text shown, so
            // cells keep the raw key.
            valueList.ValueListItems.Add("Finished", "已成交");
            valueList.ValueListItems.Add("Closed", "已关闭");
            valueList.ValueListItems.Add("Tracking", "跟进中");

            // A set CustomerID overrides mode entirely.
            if (!string.IsNullOrEmpty(CustomerID))
            {
                UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByCustomerIDANDCreaterID(CustomerID, CargoHelper.operatorID);
            }
            else if (mode == "1")
            {
                // Each mode maps to a fixed pair of numbers: "1" to (0, 0), "2" to (1, 2), "7" to
                // (0, 7).
                UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByPlanTime(CargoHelper.operatorID, 0, 0);
            }
            else if (mode == "2")
            {
                UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByPlanTime(CargoHelper.operatorID, 1, 2);
            }
            else if (mode == "7")
            {
                UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByPlanTime(CargoHelper.operatorID, 0, 7);
            }
            else
            {
                // An empty or unrecognised mode ends up here.
                UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByQueryString(string.Empty, CargoHelper.operatorID);
            }
            UGOpportunityList.DataBind();
        }

        private void UGOpportunityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Depends on Load having added "Status" before DataSource was assigned.
            e.Layout.Bands[0].Columns["Status"].ValueList = e.Layout.ValueLists["Status"];
        }

        #region 按钮事件
        private void UBQuery_Click(object sender, EventArgs e)
        {
            UGOpportunityList.DataSource = CargoHelper.DBManager.GetOpportunityByQueryString(UTEQuery.Text.Trim(), CargoHelper.operatorID);
            UGOpportunityList.DataBind();
        }

        private void ULNew_Click(object sender, EventArgs e)
        {
            Hashtable htbtmp = new Hashtable();
            htbtmp.Add("mode", "N");
            htbtmp.Add("CustomerID", CustomerID);
            // Mode "N" carries CustomerID, which may be empty.
            LoadChildChanged(typeof(UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(UCPF3OpportunityMng).FullName, htbtmp);
        }

        private void UGOpportunityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click goes through the same selection check as the button.
            UBTrack_Click(sender, e);
        }

        private void UBTrack_Click(object sender, EventArgs e)
        {
            if (UGOpportunityList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要跟踪的商机！");
                return;
            }
            Hashtable htbtmp = new Hashtable();
            htbtmp.Add("mode", "M");
            // Reads the hidden OpportunityID column, which the grid never shows.
            htbtmp.Add("id", UGOpportunityList.ActiveRow.Cells["OpportunityID"].Value.ToString());
            LoadChildChanged(typeof(UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(UCPF3OpportunityMng).FullName, htbtmp);
        }
        #endregion
    }
}
