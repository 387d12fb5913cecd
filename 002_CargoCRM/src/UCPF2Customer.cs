/*
 * Lists the current operator's customers who are being tracked, and opens the customer page to add
 * or track one. The caller may set mode before the control loads to choose a next-contact window;
 * the query button later replaces the list with a text search. New and track both pass a Hashtable
 * to LoadChildChanged that opens UCPF2CustomerMng, with mode "N" or "M".
 */
using System;
using System.Collections;
using CargoBase;
using Infragistics.Win.UltraWinGrid;

namespace CargoCRM
{
    /// <summary>
    /// 客户跟踪平台：跟踪中的客户列表
    /// </summary>
    public partial class UCPF2Customer : UCBase
    {
        /// <summary>
        /// 下次联系时间：1今天，2一到两天内，7七天内；为空时列出全部跟踪客户
        /// </summary>
        public string mode = string.Empty;

        public UCPF2Customer()
        {
            InitializeComponent();
        }

        private void UCPF2Customer_Load(object sender, EventArgs e)
        {
            // Mode must be set before Load fires. "1" passes (0,0), "2" passes (1,2) and "7"
            // passes (0,7). Any other value, including empty, lists every tracking customer.
            if (mode == "1")
            {
                UGCustomerList.DataSource = CargoHelper.DBManager.GetTrackingCustomerByPlanTime(CargoHelper.operatorID, 0, 0);
            }
            else if (mode == "2")
            {
                UGCustomerList.DataSource = CargoHelper.DBManager.GetTrackingCustomerByPlanTime(CargoHelper.operatorID, 1, 2);
            }
            else if (mode == "7")
            {
                UGCustomerList.DataSource = CargoHelper.DBManager.GetTrackingCustomerByPlanTime(CargoHelper.operatorID, 0, 7);
            }
            else
            {
                UGCustomerList.DataSource = CargoHelper.DBManager.GetCustomerTrackingByQueryString(string.Empty, CargoHelper.operatorID);
            }
            UGCustomerList.DataBind();
        }

        #region 按钮事件
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The text is trimmed, so input that is only spaces gives the same full list as the
            // default load.
            UGCustomerList.DataSource = CargoHelper.DBManager.GetCustomerTrackingByQueryString(UTEQuery.Text.Trim(), CargoHelper.operatorID);
            UGCustomerList.DataBind();
        }

        private void ULNew_Click(object sender, EventArgs e)
        {
            Hashtable htbtmp = new Hashtable();
            // Mode "N" is sent without an id.
            htbtmp.Add("mode", "N");
            LoadChildChanged(typeof(UCPF2CustomerMng).Assembly.ManifestModule.Name, typeof(UCPF2CustomerMng).FullName, htbtmp);
        }

        private void UGCustomerList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Reuses the track handler, so a double-click also gets the no-selection message.
            UBTrack_Click(sender, e);
        }

        private void UBTrack_Click(object sender, EventArgs e)
        {
            if (UGCustomerList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要跟踪的客户！");
                return;
            }
            Hashtable htbtmp = new Hashtable();
            htbtmp.Add("mode", "M");
            // CustomerID is hidden in the grid layout but can still be read from the row's cells.
            htbtmp.Add("id", UGCustomerList.ActiveRow.Cells["CustomerID"].Value.ToString());
            LoadChildChanged(typeof(UCPF2CustomerMng).Assembly.ManifestModule.Name, typeof(UCPF2CustomerMng).FullName, htbtmp);
        }
        #endregion
    }
}
