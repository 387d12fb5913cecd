/*
 * A login dialog that checks an account and password with the server through
 * CargoLayer.VerifyUserPasswdClient. On success it saves the user through
 * CargoHelper.SetClientUsers, sets IsResetSuccess and CargoHelper.IsUserInputed, and closes. It
 * also shows and toggles a startup entry under the local-machine Run registry key, named "56CRM"
 * when CargoHelper.ClientRole is "56CRM" and "56Price" otherwise. Window_Loaded fills the controls
 * while IsLoading is true, so the checkbox handlers skip their registry writes. A registration
 * dialog can prefill the credentials and start the login.
 */
using System;
using System.Windows;
using System.Windows.Input;
using CargoBase;
using Microsoft.Win32;
using System.IO;

namespace CargoServiceLib
{
	/// <summary>
	/// AccountSet.xaml 的交互逻辑
	/// </summary>
	public partial class AccountSet : Window
	{
		/// <summary>
		/// Set to true only after the server accepts the credentials in btnOK_Click, so callers can
		/// read it after the dialog closes.
		/// </summary>
		public bool IsResetSuccess = false;
		/// <summary>
		/// Copied into the account box by Window_Loaded, so it must be assigned before the window
		/// is shown.
		/// </summary>
		public string  Account=string.Empty;

		public AccountSet()
		{
			try
			{
				this.InitializeComponent();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.StackTrace + ex.Message);
			}
		}
		private void btnOK_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Only the account is tested for blank after trimming; the password is sent
				// exactly as typed.
				if (this.txtAccount.Text.Trim().Length == 0)
				{
					MessageBox.Show("用户名不能为空！");
					this.txtAccount.Focus();
					return;
				}

                string msg = string.Empty;
                bool isServerConn = true;
                string errMsg = string.Empty;
                // errMsg and isServerConn come back through ref, and the connection flag is tested
                // first, so a network failure is reported instead of errMsg.
                bool rst = CargoBase.CargoLayer.VerifyUserPasswdClient(this.txtAccount.Text.Trim(), this.txtPassword.Password,ref errMsg, ref isServerConn);

                if (!isServerConn)
                {
                    MessageBox.Show("与服务端连接异常,请检查网络连接是否正常！");
                    return;
                }

                if (!rst)
                {
                    MessageBox.Show(errMsg);
                    this.txtAccount.Focus();
                    return;
                }
                // Saves the trimmed account, the raw password and the client GUID together.
                UserData client = new UserData(this.txtAccount.Text.Trim(),
                    this.txtPassword.Password, CargoHelper.ClientGuidID);
                //客户读取配置文件保存用户名
                CargoHelper.SetClientUsers(client);
                this.IsResetSuccess = true;

                CargoBase.CargoHelper.IsUserInputed = true;

                this.Close();
			}
			catch (System.Exception ex)
			{
                Logger.StartLog(ex);
				MessageBox.Show("系统发生错误！" + ex.Message);
			}
		}
		private void btnCancel_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
                // Setting IsChecked below raises UCEAutoStart_Checked, and this flag makes that
                // handler return early, so loading does not write back the registry value it just
                // read.
                IsLoading = true;

				this.txtAccount.Text = this.Account;

                string appName = string.Empty;
                // Any role other than "56CRM" maps to "56Price", the same rule the checkbox
                // handlers use.
                if (CargoHelper.ClientRole == "56CRM")
                {
                    appName = "56CRM";
                }
                else
                {
                    appName = "56Price";
                }

                if (CheckIsAutoRun(appName))
                {
                    this.UCEAutoStart.IsChecked = true;
                }
                IsLoading = false;
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void DragMoveWindow(object sender, MouseButtonEventArgs e)
		{
            // Right and middle presses are ignored, so only a left press starts the drag.
            if (e.RightButton != MouseButtonState.Pressed && e.MiddleButton != MouseButtonState.Pressed)
                this.DragMove();
		}


		/// <summary>
		/// 开机自动启动应用程序
		/// </summary>
		/// <param name="started">True是开机自启动，False不自动启动</param>
		/// <param name="name">应用程序对应的键值对名，一般用应用程序名</param>
		/// <param name="path">应用程序完全路径名</param>
		public void AutoRunWhenStart(bool started, String name, String path)
		{
			//HKEY_LOCAL_MACHINE
			RegistryKey LocalMachine = Registry.LocalMachine;
			RegistryKey rk;
			try
			{
				// CreateSubKey opens the Run key and creates it if it is absent; if that throws,
				// the message is shown and nothing changes.
				rk = LocalMachine.CreateSubKey("SOFTWARE\\" + "Microsoft\\" + "Windows\\" + "CurrentVersion\\" + "Run\\");
			}
			catch
			{
				MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
				return;
			}
			// True writes name mapped to path, and false deletes the name; both branches close rk
			// and LocalMachine in finally.
			if (started == true)
			{
				try
				{
					rk.SetValue(name, path);
				}
				catch
				{
					MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
				}
				finally
				{
					rk.Close();
					LocalMachine.Close();
				}
			}
			else
			{
				try
				{
					// DeleteValue also throws when no value with this name exists, so that case
					// shows the same permission message.
					rk.DeleteValue(name);
				}
				catch
				{
					MessageBox.Show("该设置需要操作注册表,请检查您当前是否具有该权限!", "程序异常");
				}
				finally
				{
					rk.Close();
					LocalMachine.Close();
				}
			}
		}

		/// <summary>
		/// 检查某应用程序是否已经写在注册表中，是则是开机自启动
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public bool CheckIsAutoRun(string name)
		{
			try
			{
				bool result = false;
				//HKEY_LOCAL_MACHINE
				RegistryKey LocalMachine = Registry.LocalMachine;
				RegistryKey rk = LocalMachine.CreateSubKey("SOFTWARE\\" + "Microsoft\\" + "Windows\\" + "CurrentVersion\\" + "Run\\");
				object value = rk.GetValue(name);
				// Any value under the name counts as auto-run; the stored path is not compared
				// with the current one.
				if (value != null)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				rk.Close();
				LocalMachine.Close();

				return result;
			}
			catch
			{
				// Any failure, such as being unable to open the key, reports auto-run as off.
				return false;
			}
		}

        /// <summary>
        /// 是否加载时标识
        /// </summary>
        private bool IsLoading = false;

        private void UCEAutoStart_Checked(object sender, RoutedEventArgs e)
        {
            if (IsLoading)
            {
                return;
            }
            string appName = string.Empty;
            string exeName = string.Empty;
            if (CargoHelper.ClientRole == "56CRM")
            {
                appName = "56CRM";
                exeName = "56CRM.exe";
            }
            else
            {
                appName = "56Price";
                exeName = "56Price.exe";
            }

            // The path is the parent of the working directory plus the exe name; for example, a
            // working directory of C:\App\bin gives C:\App\56Price.exe.
            AutoRunWhenStart(true, appName, Directory.GetParent(Environment.CurrentDirectory) + "\\" + exeName);
        }

        private void UCEAutoStart_Unchecked(object sender, RoutedEventArgs e)
        {
            if (IsLoading)
            {
                return;
            }
            string appName = string.Empty;
            string exeName = string.Empty;
            if (CargoHelper.ClientRole == "56CRM")
            {
                appName = "56CRM";
                exeName = "56CRM.exe";
            }
            else
            {
                appName = "56Price";
                exeName = "56Price.exe";
            }

            // Only the name matters when deleting; the path is built only to match the call shape.
            AutoRunWhenStart(false, appName, Directory.GetParent(Environment.CurrentDirectory) + "\\" + exeName);
        }

        private void label3_Click(object sender, RoutedEventArgs e)
        {
            RegistAccount regAccount = new RegistAccount();
            regAccount.Owner = this;
            regAccount.ShowDialog();
            // The account and password are copied only when registration returned an email.
            if (!string.IsNullOrEmpty(regAccount.email))
            {
                txtAccount.Text = regAccount.email;
                txtPassword.Password = regAccount.password;
            }
            if (regAccount.isNeedLogin)
            {
                // btnOK_Click never reads sender or e, so passing null is harmless; it runs the
                // normal verify-and-save path.
                btnOK_Click(null,null);
            }
        }
    }
}
