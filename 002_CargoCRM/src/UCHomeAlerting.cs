/*
 * Fills three reminder grids for the current operator when the page loads, and double-clicking a
 * row opens that record's page. All data comes from CargoHelper.DBManager, so loading depends on a
 * configured store. Each jump builds a Hashtable of parameters and passes it to LoadChildChanged
 * together with the target page's module and type name.
 */
using System;
using System.Collections;
using CargoBase;
using Infragistics.Win.UltraWinGrid;

namespace CargoCRM
{
    /// <summary>
    /// 提醒中心：本地资料库中到期需要联系的资料、客户和商机
    /// </summary>
    public partial class UCHomeAlerting : UCBase
    {
        public UCHomeAlerting()
        {
            InitializeComponent();
        }

        private void UCHomeAlerting_Load(object sender, EventArgs e)
        {
            // With no store there is nothing to query, so the tip is shown and the method returns
            // before any DBManager call is made. The grids stay empty.
            if (CargoHelper.DBManager == null)
            {
                ULTip.Text = "您还没有设置资料库，请先到“配置&备份”中设置资料库的存放位置！";
                return;
            }
            // Only a hint: loading continues after it, so the grids still fill.
            if (CargoHelper.IsNeedRemindSetRemindTime())
            {
                ULTip.Text = "您还没有给客户或商机设置下次联系时间，设置后到期会在这里提醒您！";
            }
            // Only this query also takes the current system time; the other two take just the
            // operator ID.
            UGTelSale.DataSource = CargoHelper.DBManager.GetCustomerDevelopingByRemindTime(CargoHelper.GetSysTime(), CargoHelper.operatorID);
            UGTelSale.DataBind();
            UGCustomer.DataSource = CargoHelper.DBManager.GetCustomerTrackingTimeout(CargoHelper.operatorID);
            UGCustomer.DataBind();
            UGOpportunity.DataSource = CargoHelper.DBManager.GetOpportunityTimeout(CargoHelper.operatorID);
            UGOpportunity.DataBind();
        }

        #region 跳转
        private void UGTelSale_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking when no row is active does nothing and shows no message.
            if (UGTelSale.ActiveRow == null)
                return;
            Hashtable htbtmp = new Hashtable();
            // The telesales page gets only an id and no mode key, unlike the two pages below.
            htbtmp.Add("id", UGTelSale.ActiveRow.Cells["CustomerID"].Value.ToString());
            LoadChildChanged(typeof(UCPF1TelSale).Assembly.ManifestModule.Name, typeof(UCPF1TelSale).FullName, htbtmp);
        }

        private void UGCustomer_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (UGCustomer.ActiveRow == null)
                return;
            Hashtable htbtmp = new Hashtable();
            // Mode "M" with an id opens an existing customer. UCPF2Customer's track button sends
            // the same keys.
            htbtmp.Add("mode", "M");
            htbtmp.Add("id", UGCustomer.ActiveRow.Cells["CustomerID"].Value.ToString());
            LoadChildChanged(typeof(UCPF2CustomerMng).Assembly.ManifestModule.Name, typeof(UCPF2CustomerMng).FullName, htbtmp);
        }

        private void UGOpportunity_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (UGOpportunity.ActiveRow == null)
                return;
            Hashtable htbtmp = new Hashtable();
            htbtmp.Add("mode", "M");
            // The key is still named "id", but here it holds the OpportunityID column rather than
            // CustomerID.
            htbtmp.Add("id", UGOpportunity.ActiveRow.Cells["OpportunityID"].Value.ToString());
            LoadChildChanged(typeof(UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(UCPF3OpportunityMng).FullName, htbtmp);
        }
        #endregion
    }
}
