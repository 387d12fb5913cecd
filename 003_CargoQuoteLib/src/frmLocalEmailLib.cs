/*
 * Lets the user pick recipients as the emails whose last send is older than a number of days, for
 * the current operator. The caller reads listEmail, and mode "OK" marks confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using CargoBase;

namespace CargoQuoteLib
{
    public partial class frmLocalEmailLib : Form
    {
        public List<Email> listEmail = new List<Email>();
        /// <summary>
        /// Stays empty if the dialog is closed any other way than OK.
        /// </summary>
        public string mode = string.Empty;
        public frmLocalEmailLib()
        {
            InitializeComponent();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            this.LBTotal.Text = "";
            listEmail = CargoHelper.DBManager.GetEmailByDays(Convert.ToInt16(this.UNEDays.Value), CargoHelper.operatorID);

            this.LBTotal.Text = "共计：" + listEmail.Count.ToString();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Fetches again, so OK works without a prior query.
            listEmail = CargoHelper.DBManager.GetEmailByDays(Convert.ToInt16(this.UNEDays.Value), CargoHelper.operatorID);

            mode = "OK";

            this.Close();
        }

        private void UNEDays_ValueChanged(object sender, EventArgs e)
        {
            // Clears a count that no longer matches the days entered.
            this.LBTotal.Text = "";
        }
    }
}
