/*
 * A WPF dialog that collects an account name and password. The public type field, set before the
 * window is shown, picks what OK does. For "56Price" it verifies the pair with the server through
 * CargoLayer and stores it through CargoHelper. For any other type it copies the pair into Account
 * and Password, refusing a duplicate name when mode is "N". Callers read IsResetSuccess after the
 * window closes. A checkbox also writes or removes a "56Price" value under the machine-wide Run
 * registry key, and IsLoading stops that write while Window_Loaded sets the checkbox's first
 * state.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

using Microsoft.Win32;
using System.Data;

namespace BradeVia.Cargo
{
    /// <summary>
    /// AccountSet.xaml 的交互逻辑
    /// </summary>
    public partial class AccountSet : System.Windows.Window
    {
        /// <summary>
        /// Becomes true only on an accepted OK, so it stays false after Cancel or any rejected
        /// input.
        /// </summary>
        public bool IsResetSuccess = false;
        /// <summary>
        /// "56Price" selects the server check in btnOK_Click, and "MSN" sets the title on load; any
        /// other value takes the plain copy branch.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Names already in use. It is consulted only when mode is "N" (duplicate check on OK) or
        /// "M" (account made read-only on load).
        /// </summary>
        public ArrayList arMsnAccountExists = null;
        public string mode = string.Empty;

        /// <summary>
        /// Pre-fills txtAccount on load and, outside the 56Price branch, receives the trimmed name
        /// on OK.
        /// </summary>
        public string Account = string.Empty;
        public string Password = string.Empty;
        /// <summary>
        /// True only inside Window_Loaded, so the checkbox handlers ignore the initial IsChecked
        /// change instead of rewriting the registry.
        /// </summary>
        private bool IsLoading = false;
        public AccountSet()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace + ex.Message);
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // A name of only spaces counts as empty; the password is never checked and may be
            // empty.
            if (txtAccount.Text.Trim().Length == 0)
            {
                MessageBox.Show("用户名不能为空！");
                txtAccount.Focus();

            }
            else
            {
                if (type.Equals("56Price"))
                {
                    string msg = string.Empty;
                    bool bConnectServer = true;
                    string errorInfo = string.Empty;
                    // The two ref flags separate an unreachable server (bConnectServer false) from
                    // rejected credentials (errorInfo filled).
                    bool IsVerifySuccess = CargoLayer.VerifyUserPasswdClient(txtAccount.Text.Trim(), txtPassword.Password, ref errorInfo, ref bConnectServer);
                    if (!bConnectServer)
                    {
                        MessageBox.Show("与56Price服务端连接异常！");
                        // Returning without Close keeps the dialog open so the user can retry.
                        return;
                    }
                    if (!IsVerifySuccess)
                    {
                        MessageBox.Show(errorInfo);
                        txtAccount.Focus();
                        return;
                    }
                    else
                    {
                        // The stored name is trimmed, but the password is kept exactly as typed.
                        UserData ud = new UserData(txtAccount.Text.Trim(), txtPassword.Password);
                        CargoHelper.SetClientUsers(ud);
                        IsResetSuccess = true;
                        CargoHelper.IsUserInputed = true;
                    }
                }
                else
                {
                    if (arMsnAccountExists != null && mode == "N")
                    {
                        // ArrayList.Contains compares with Equals, so for strings only an exact,
                        // case-sensitive match counts as a duplicate.
                        if (arMsnAccountExists.Contains(txtAccount.Text.Trim()))
                        {
                            System.Windows.MessageBox.Show("该帐户已经存在，请检查！");
                            txtAccount.Focus();
                            return;

                        }
                    }
                    Account = txtAccount.Text.Trim();
                    Password = txtPassword.Password;
                    IsResetSuccess = true;
                }
                // Reached only after one of the two branches has accepted the input.
                Close();
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            try
            {
                IsLoading = true;
                txtAccount.Text = Account;
                if (type == "MSN")
                {
                    LbTitle.Content = "请输入MSN的帐户和密码";
                    if (arMsnAccountExists != null && mode == "M")
                    {
                        txtAccount.IsReadOnly = true;
                    }
                }
                if (type == "56Price")
                {
                    LbTitle.Content = "登陆窗口";
                }
                // Checked for every type. The Checked event it raises is ignored because IsLoading
                // is still true.
                if (checkIsAutoRun("56Price"))
                {
                    UCEAutoStart.IsChecked = true;
                }
              
                IsLoading = false;
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            // Only a left-button press starts dragging the window.
            if (e.RightButton != MouseButtonState.Pressed && e.MiddleButton != MouseButtonState.Pressed)
                DragMove();
        }


        /// <summary>
        /// 设置 是否开机自动启动
        /// </summary>
        /// <param name="started">true 开机自动启动 </param>
        /// <param name="name">应用程序名</param>
        /// <param name="path">应用程序路径</param>
        public void AutoRunWhenStart(bool started, string name, string path)
        {
            RegistryKey HKLM = Registry.LocalMachine;
            // Opening this key under HKEY_LOCAL_MACHINE usually needs administrator rights. A
            // denied open shows the permission message instead of being thrown to the caller.
            RegistryKey Run;
            try
            {
                // CreateSubKey opens the key if it exists and creates it otherwise.
                Run = HKLM.CreateSubKey(@"SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\");
            }
            catch
            {
                MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
                return;
            }

            // Both branches close the Run key and the HKLM key in finally, whether or not the
            // write succeeded.
            if (started == true)
            {
                try
                {
                    Run.SetValue(name, path);
                    MessageBox.Show("已设为开机自动启动!");
                }
                catch
                {
                    MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
                }
                finally
                {
                    Run.Close();
                    HKLM.Close();
                }
            }
            else
            {
                try
                {
                    // A missing value also throws here and takes the same catch, so the same
                    // message appears.
                    Run.DeleteValue(name);
                    MessageBox.Show("已关闭开机自动启动!");
                }
                catch
                {
                    MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
                }
                finally
                {
                    Run.Close();
                    HKLM.Close();
                }
            }
        }

        /// <summary>
        /// 检查是否存在自动启动注册表项
        /// </summary>
        /// <returns>存在则返回 true</returns>
        public bool checkIsAutoRun(string name)
        {
            try
            {
                bool isAuto = false;
                RegistryKey HKLM = Registry.LocalMachine;
                // Any failure, including denied access, ends in the catch and returns false, which
                // leaves the checkbox unchecked.
                RegistryKey Run = HKLM.CreateSubKey(@"SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\");

                if (Run.GetValue(name) != null)
                {
                    isAuto = true;
                }
                else
                {
                    isAuto = false;
                }
                Run.Close();
                HKLM.Close();

                return isAuto;
            }
            catch
            {
                return false;
            }
        }

        private void UCEAutoStart_Checked(object sender, RoutedEventArgs e)
        {
            // Skips the registry write while Window_Loaded is setting the checkbox.
            if (IsLoading == true)
            {
                return;
            }
            // The stored path is built from the application's base directory, so it points at
            // CargoStart.exe whatever folder the process was started from.
            AutoRunWhenStart(true, "56Price", System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CargoStart.exe"));
        }
        private void UCEAutoStart_Unchecked(object sender, RoutedEventArgs e)
        {
            if (IsLoading == true)
            {
                return;
            }
            // With started false only the name is used, because DeleteValue removes the value by
            // name and ignores the path argument.
            AutoRunWhenStart(false, "56Price", Environment.CurrentDirectory + "\\CargoStart.exe");
        }

        private void label3_Click(object sender, RoutedEventArgs e)
        {
            RegistAccount raccount = new RegistAccount();
            raccount.Owner = this;
            raccount.ShowDialog();
            // The registered email is copied only when the account box is empty, so a name the
            // user has already typed is kept.
            if (!string.IsNullOrEmpty(raccount.email) && string.IsNullOrEmpty(txtAccount.Text))
            {
                txtAccount.Text = raccount.email;
            }
        }
    }
}
