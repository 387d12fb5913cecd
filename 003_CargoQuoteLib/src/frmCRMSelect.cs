/*
 * Builds a recipient list of the current operator's customers from two stored sources, filtered by
 * the checked customer-type boxes and by how long ago each customer was last sent to. Clicking OK
 * loads both the tracking and the developing customer lists. It keeps customers whose status
 * matches their source, whose type matches a checked box, whose email passes validation and whose
 * last send time passes isOK, then closes the form. The caller reads listCustomer after the form
 * has closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinForm;

namespace CargoQuoteLib
{
    public partial class frmCRMSelect : Form
    {
        /// <summary>
        /// Stays null until OK is clicked, so a caller can tell a form closed some other way apart
        /// from a selection that came back empty.
        /// </summary>
        public List<CargoBase.Customer> listCustomer = null;

        #region 构造方法
        public frmCRMSelect()
        {
            InitializeComponent();
        }
        #endregion

        #region 私有方法
        private void UBOK_Click(object sender, EventArgs e)
        {
            // Starts as an empty list so that each Union below has a base even when earlier boxes
            // are unchecked; with no box checked at all, the result is an empty list.
            this.listCustomer = new List<CargoBase.Customer>();
            // Both lists are loaded for the current operator whether or not any box in their group
            // is checked.
            List<CargoBase.Customer> listCustomerTrack = CargoBase.CargoHelper.DBManager.GetCustomerTrackByCreateID(CargoBase.CargoHelper.operatorID);
            List<CargoBase.Customer> listCustomerDevelop = CargoBase.CargoHelper.DBManager.GetCustomerDevelopingByCreateID(CargoBase.CargoHelper.operatorID);

            // Zero means no age filter; an empty editor or a value that is not positive leaves it
            // at zero.
            int days = 0;
            if (this.UNEDays.Value != null && Convert.ToInt16(this.UNEDays.Value) > 0)
            {
                days = Convert.ToInt16(this.UNEDays.Value);
            }

            // The three UCECT boxes pick from the tracking list and the three UCETS boxes pick
            // from the developing list. Each checked box adds its type with Union, which drops
            // entries that are equal under Customer's equality.
            if (this.UCECTAgent.Checked)
            {
                this.listCustomer = listCustomerTrack.Where(x => x.Status == "Tracking"
                                                            && x.Type == "Agent"
                                                            && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                            && this.isOK(x.LastSendTime, days)).ToList();
            }
            if (this.UCECTCargo.Checked)
            {
                this.listCustomer = this.listCustomer.Union(
                                       listCustomerTrack.Where(x => x.Status == "Tracking" 
                                                                    && x.Type == "Cargo"
                                                                    && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                                    && this.isOK(x.LastSendTime, days))).ToList();
            }

            if (this.UCECTCoagent.Checked)
            {
                this.listCustomer = this.listCustomer.Union(
                                       listCustomerTrack.Where(x => x.Status == "Tracking"
                                                                    && x.Type == "Coagent"
                                                                    && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                                    && this.isOK(x.LastSendTime, days))).ToList();
            }

            if (this.UCETSAgent.Checked)
            {
                this.listCustomer = this.listCustomer.Union(
                                        listCustomerDevelop.Where(x => x.Status == "Developing"
                                                                    && x.Type == "Agent"
                                                                    && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                                    && this.isOK(x.LastSendTime, days))).ToList();
            }

            if (this.UCETSCargo.Checked)
            {
                this.listCustomer = this.listCustomer.Union(
                                       listCustomerDevelop.Where(x => x.Status == "Developing"
                                                                    && x.Type == "Cargo"
                                                                    && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                                    && this.isOK(x.LastSendTime, days))).ToList();
            }

            if (this.UCETSCoagent.Checked)
            {
                this.listCustomer = this.listCustomer.Union(
                                       listCustomerDevelop.Where(x => x.Status == "Developing"
                                                                    && x.Type == "Coagent"
                                                                    && CargoBase.CargoHelper.IsValidEmail(x.Email)
                                                                    && this.isOK(x.LastSendTime, days))).ToList();
            }
            this.Close();
        }

        /// <summary>
        /// Returns true when no filter applies or when no send is recorded; otherwise it compares
        /// whole dates only.
        /// </summary>
        private bool isOK(DateTime? LastSendTime,int days)
        {
            if( days == 0 || LastSendTime == null ) return true;

            // With days 7, a customer last sent to ten days ago gives a date three days before
            // today, so the result is true. One sent exactly seven days ago lands on today and
            // fails, so the gap must exceed days.
            if (LastSendTime.Value.AddDays(days).Date < DateTime.Now.Date) return true;

            return false;
        }
        #endregion
    }
}
