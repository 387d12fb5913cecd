/*
 * Code-behind for the new-user query-price guide that InitializeComponent lays out; its only
 * behavior opens a UCChannelMethod2 dialog when the arrow button is clicked.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace CargoQuoteLib
{
    public partial class frmQueryPrice : Form
    {
        public frmQueryPrice()
        {
            InitializeComponent();
        }

        private void frmQueryPrice_Load(object sender, EventArgs e)
        {

        }

        private void UBRecommand_Click(object sender, EventArgs e)
        {
            UCChannelMethod2 uc = new UCChannelMethod2();
            // Modal: this guide stays blocked until that dialog closes.
            uc.ShowDialog();
        }
    }
}
