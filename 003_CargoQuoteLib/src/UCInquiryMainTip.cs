/*
 * A modal tip dialog that reports the user's chosen follow-up through ReturnResult, which each
 * arrow button sets before closing the form; both tip panels start hidden.
 */
using System;
using System.Windows.Forms;

namespace CargoQuoteLib
{
    public partial class UCInquiryMainTip : Form
    {
        /// <summary>
        /// Stays empty if the dialog closes without either button.
        /// </summary>
        public string ReturnResult = string.Empty;

        #region
        public UCInquiryMainTip()
        {
            InitializeComponent();
        }

        private void UCInquiryMainTip_Load(object sender, EventArgs e)
        {
            if (!UGPortCheck.Visible) {
                // Without the port-check panel shown, the form shrinks to 190 pixels high.
                this.Height = 190;
            }
        }
        #endregion

        #region 按钮事件
        private void LBFindChannel_Click(object sender, EventArgs e)
        {
            ReturnResult = "FindChannel";
            this.Close();
        }

        private void LBQuoteBid_Click(object sender, EventArgs e)
        {
            ReturnResult = "Recommand";
            this.Close();
        }
        #endregion
    }
}
