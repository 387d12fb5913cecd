/*
 * Shows a two-button prompt and records in IsSelectJoined which button closed it, so the caller
 * reads the choice after the form closes.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace CargoQuoteLib
{
    public partial class UCInquiryMainTest : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only UBOK sets this true, so closing from the title bar leaves it false, the same as
        /// declining.
        /// </summary>
        public bool IsSelectJoined = false;
        public UCInquiryMainTest()
        {
            this.InitializeComponent();           
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            IsSelectJoined = true;
            this.Close();

        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            IsSelectJoined = false;
            this.Close();
        }

        private void UCInquiryMainTest_Load(object sender, EventArgs e)
        {

        }
    }
}
