/*
 * Lets the user pick a count and, on OK, stores it in DevNum for the caller to read before the
 * form closes.
 */
using System;
using System.Windows.Forms;
using RENRILIA.CargoCRM.Common;
namespace CargoCRM
{
    public partial class frmSetDevelopNum : Form
    {
        /// <summary>
        /// Stays 0 if the form is closed without clicking OK.
        /// </summary>
        public int DevNum=0;
        public frmSetDevelopNum()
        {
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // The editor's minimum is 1 and its default is 10; Convert.ToInt16 throws for values
            // above 32767.
            DevNum = Convert.ToInt16(this.ultraNumericEditor1.Value);
            this.Close();
        }
    }
}
