/*
 * Shows a modal yes/no prompt. The caller sets strMsg, shows the form and reads DialogResult. The
 * message is copied into the label on Load, so it must be set before showing; later changes are
 * not displayed.
 */
using System;
using System.Windows.Forms;

namespace CargoBase
{
    /// <summary>
    /// 信息确认窗体(是/否)：“是”返回DialogResult.Yes，“否”或关闭返回DialogResult.No
    /// </summary>
    public partial class frmMsgConfirm : Form
    {
        /// <summary>
        /// 提示信息，显示前设置
        /// </summary>
        public string strMsg = string.Empty;

        public frmMsgConfirm()
        {
            InitializeComponent();
        }

        private void frmMsgConfirm_Load(object sender, EventArgs e)
        {
            this.UTE.Text = this.strMsg;
        }

        private void UBYes_Click(object sender, EventArgs e)
        {
            // ShowDialog returns the DialogResult set here, so it must be assigned before Close.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void UBNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
