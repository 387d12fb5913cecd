/*
 * Asks for an address to receive a test mail; OK stores the trimmed, validated text in
 * ReceiveEmail and closes, so ReceiveEmail stays empty unless an address passed.
 */
using System;
using System.Windows.Forms;

namespace CargoQuoteLib
{
    public partial class frmMailTest : Form
    {
        /// <summary>
        /// 接收邮件的邮箱
        /// </summary>
        public string ReceiveEmail = string.Empty;
        public frmMailTest()
        {
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Invalid input only shows a message and keeps the dialog open.
            if (!CargoBase.CargoHelper.IsValidEmail(UTEEmail.Text.Trim()))
                CargoBase.CargoHelper.MsgInformation("Email格式不正确，请检查！");
            else
            {
                this.ReceiveEmail = UTEEmail.Text.Trim();
                this.Close();
            }
        }
    }
}
