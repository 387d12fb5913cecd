/*
 * Binds an incoming number to an existing customer. The caller sets Tel before showing the form.
 * Load lists the current operator's customers and keeps them in listCustomer, and each query
 * filters that full cached list, not the previous result. OK, or a double-click on a row, appends
 * Tel to the chosen customer's numbers and saves the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;

namespace CargoCRM
{
    /// <summary>
    /// 来电绑定已有客户：把来电号码加到所选客户的电话中
    /// </summary>
    public partial class frmCustomerSelect : Form
    {
        /// <summary>
        /// 来电号码
        /// </summary>
        public string Tel = string.Empty;

        private List<Customer> listCustomer = null;

        public frmCustomerSelect()
        {
            InitializeComponent();
        }

        private void frmCustomerSelect_Load(object sender, EventArgs e)
        {
            ULTel.Text = Tel;
            // With no database manager, binding is disabled and listCustomer stays null, which
            // makes Query do nothing.
            if (CargoHelper.DBManager == null)
            {
                UBOK.Enabled = false;
                return;
            }
            listCustomer = CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID);
            UGCustomerList.DataSource = listCustomer;
            UGCustomerList.DataBind();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            if (listCustomer == null)
                return;
            string query = UTEQuery.Text.Trim().ToLower();
            // Case-insensitive substring match on name or company: "ab" matches a Contacter of
            // "Abby", and an empty query matches everyone, which restores the full list.
            UGCustomerList.DataSource = listCustomer.Where(x => (x.Contacter != null && x.Contacter.ToLower().Contains(query)) || (x.CorpName != null && x.CorpName.ToLower().Contains(query))).ToList();
            UGCustomerList.DataBind();
        }

        private void UGCustomerList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBOK_Click(sender, e);
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (UGCustomerList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要绑定的客户！");
                return;
            }
            // Reloads the customer by id and then appends with "/": Tel "456" on stored "123"
            // gives "123/456", and on an empty Tel just "456". This is the format the number
            // picker splits.
            Customer customer = CargoHelper.DBManager.GetCustomerByCustomerID(UGCustomerList.ActiveRow.Cells["CustomerID"].Value.ToString());
            // 多个号码以"/"分隔
            customer.Tel = string.IsNullOrEmpty(customer.Tel) ? Tel : customer.Tel + "/" + Tel;
            if (CargoHelper.DBManager.UpdateCustomer(customer))
            {
                CargoHelper.DBManager.UpdateLastTime();
                CargoHelper.MsgInformation("恭喜您，绑定成功！");
                this.Close();
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉，绑定失败！");
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
