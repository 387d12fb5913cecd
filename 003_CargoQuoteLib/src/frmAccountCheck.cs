/*
 * Login dialog. On load it pre-fills the account box from the saved client account. OK checks that
 * both fields are non-empty, calls BaseHelper.Login, and on success sets CargoHelper.IsUserInputed
 * and IsLogined before closing. Any close while IsLogined is still false ends the whole process,
 * so code after this dialog only runs once a login has succeeded.
 */
using System;
using System.Windows.Forms;
using CargoBase;

namespace CargoQuoteLib
{
    /// <summary>
    /// 登录窗口：MainFrame 在没有保存的帐号或自动登录失败时显示。通过 BaseHelper.Login 登录
    /// (登录成功时它像 CargoHelper.SetClientUsers 一样保存帐号)；取消或未登录就关闭则结束程序。
    /// </summary>
    public partial class frmAccountCheck : Form
    {
        /// <summary>
        /// 登录成功后为 true
        /// </summary>
        public bool IsLogined = false;

        public frmAccountCheck()
        {
            InitializeComponent();
        }

        private void frmAccountCheck_Load(object sender, EventArgs e)
        {
            string userID = string.Empty;
            string password = string.Empty;
            // 带出上次保存的帐号
            if (CargoHelper.GetClientUsers(ref userID, ref password, ref CargoHelper.ClientGuidID))
            {
                UTEAccount.Text = userID;
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The account is trimmed both for this check and for the Login call, so " a@b " is
                // sent as "a@b". The password is neither trimmed nor checked for blanks, so a
                // password made only of spaces gets through.
                if (string.IsNullOrEmpty(UTEAccount.Text.Trim()))
                {
                    CargoHelper.MsgInformation("请输入帐号！");
                    UTEAccount.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(TBPassword.Text))
                {
                    CargoHelper.MsgInformation("请输入密码！");
                    TBPassword.Focus();
                    return;
                }
                // Login runs synchronously on the UI thread, so the wait cursor stays up for the
                // whole call. The catch block also resets the cursor, because an exception skips
                // the reset below.
                this.Cursor = Cursors.WaitCursor;
                string strMessage = string.Empty;
                bool result = BaseHelper.Login(UTEAccount.Text.Trim(), TBPassword.Text, ref strMessage);
                this.Cursor = Cursors.Default;
                if (result)
                {
                    // IsLogined must be set before Close, because Close raises FormClosed, which
                    // exits the process while the flag is false.
                    CargoHelper.IsUserInputed = true;
                    IsLogined = true;
                    this.Close();
                }
                else
                {
                    // If the server gave no reason, a generic failure text is shown instead.
                    CargoHelper.MsgInformation(string.IsNullOrEmpty(strMessage) ? "登录失败，请检查帐号和密码是否正确！" : strMessage);
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("系统发生错误，请与客服联系！");
            }
        }

        /// <summary>
        /// Cancel leaves IsLogined false, so the FormClosed handler terminates the application.
        /// </summary>
        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAccountCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 没有登录就关闭，结束程序
            if (!IsLogined)
            {
                // The process exits with code 0, the same as a normal exit, even though no login
                // took place.
                Environment.Exit(0);
            }
        }
    }
}
