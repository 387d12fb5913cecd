/*
 * Handles a registration window. The OK handler checks the input, builds new operator, role and
 * info records, saves them in one call, and then links group-member rows that already carry the
 * new email. The checks run in a fixed order, and the first failure shows a message and stops, so
 * nothing is saved until every check passes. Any exception thrown inside the handler is caught and
 * shown with its message. On success the trimmed email is kept in the public email field and the
 * window closes.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
namespace BradeVia.Cargo
{
    /// <summary>
    /// RegistAccount.xaml 的交互逻辑 
    /// </summary>
    public partial class RegistAccount : Window
    {
        /// <summary>
        /// Stays empty unless registration succeeds, so code reading it after the window closes can
        /// tell whether an account was created.
        /// </summary>
        public string email = string.Empty;
        public RegistAccount()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed
                 && e.MiddleButton != MouseButtonState.Pressed)
                DragMove();
        }
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string OperatorID = string.Empty;

                //检测邮箱
                if (string.IsNullOrEmpty(UTEUserMail.Text.Trim()))
                {
                    MessageBox.Show("请输入登录邮箱!");
                    UTEUserMail.Focus();
                    return;
                }
                if (!CargoHelper.IsValidEmail(UTEUserMail.Text.Trim()))
                {
                    MessageBox.Show("邮箱格式不正确,请重新输入!");
                    UTEUserMail.Focus();
                    return ;
                }
                string s = string.Format("where {0}='{1}'",
                   "EMail", UTEUserMail.Text.Trim().Replace("'", "''"));
                DataSet ds = CargoLayer.GetOperatorByCondition(s);
                // Any existing operator row with this email blocks the registration.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("该邮箱已经注册过，请选择其他邮箱！");
                    return;
                }
                if (UTEPassword.Password != UTEPasswordConfirm.Password.Trim())
                {
                    MessageBox.Show("密码与确认密码不一致，请重新输入!");
                    return;
                }
                //检测公司名称
                if (string.IsNullOrEmpty(UTECorpName.Text.Trim()))
                {
                    MessageBox.Show("请输入您的公司名称!");
                    UTECorpName.Focus();
                    return;
                }
                //检测联系人名称
                if (string.IsNullOrEmpty(UTEName.Text.Trim()))
                {
                    MessageBox.Show("请输入您的姓名!");
                    UTEName.Focus();
                    return;
                }
                //联系方式
                if (string.IsNullOrEmpty(UTEPhone.Text.Trim()) &&
                     string.IsNullOrEmpty(UTEQQ.Text.Trim())
                     && string.IsNullOrEmpty(UTEMSN.Text.Trim()))
                {
                    MessageBox.Show("请至少输入一个联系方式,方便我们的客服联系到您!");
                    UTEPhone.Focus();
                    return;
                }


                OperatorData pOperatorData = new OperatorData();
                OperatorRoleData pOperatorRoleData = new OperatorRoleData();
                OperatorDefaultWindowData pOperatorDefaultWindowData = new OperatorDefaultWindowData();
                COperatorInfoData pCOperatorInfoData = new COperatorInfoData();
                // Each record set gets one new row. The operator's term runs from now until one
                // month later, through EffTime and ExpTime.
                DataRow newOperatorRow = pOperatorData.Tables[0].NewRow();
                pOperatorData.Tables[0].Rows.Add(newOperatorRow);
                newOperatorRow["EffTime"] = DateTime.Now;
                newOperatorRow["EMail"] = UTEUserMail.Text.Trim();
                newOperatorRow["ExpTime"] = DateTime.Now.AddMonths(1);
                newOperatorRow["Phone"] = UTEPhone.Text.Trim();
                newOperatorRow["Msn"] = UTEMSN.Text.Trim();
                // The QQ number is stored in the operator row's Memo and again in the info row's
                // QQ column.
                newOperatorRow["Memo"] = UTEQQ.Text.Trim();
                newOperatorRow["OperatorName"] = UTEName.Text.Trim();
                // A fresh salt is prepended to the password before hashing, and both salt and hash
                // are stored, so the plain password is not written to the row.
                string salt = CargoHelper.NewSalt();
                string pwd = UTEPassword.Password;
                string hashedpassword = CargoHelper.HashString(salt + pwd);
                newOperatorRow["PasswdSalt"] = salt;
                newOperatorRow["PasswdHash"] = hashedpassword;
                newOperatorRow["Status"]="待审核";
                DataRow newCOperatorInfoRow = pCOperatorInfoData.Tables[0].NewRow();
                pCOperatorInfoData.Tables[0].Rows.Add(newCOperatorInfoRow);
                newCOperatorInfoRow["CorpName"] = UTECorpName.Text.Trim();
                newCOperatorInfoRow["Msn"] = UTEMSN.Text.Trim();
                newCOperatorInfoRow["RealName"] = UTEName.Text.Trim();
                newCOperatorInfoRow["Mobile"] = UTEPhone.Text.Trim();
                newCOperatorInfoRow["Email"] = UTEUserMail.Text.Trim();
                newCOperatorInfoRow["QQ"] = UTEQQ.Text.Trim();
                newCOperatorInfoRow["RegistIP"] = CargoHelper.GetIPAddress();

                DataRow newOperatorRoleRow;
                // With no operator ID, the new account gets the single role R0001. With one, every
                // role of that operator is copied as a new role row.
                if (string.IsNullOrEmpty(OperatorID))
                {
                    newOperatorRoleRow = pOperatorRoleData.Tables[0].NewRow();
                    pOperatorRoleData.Tables[0].Rows.Add(newOperatorRoleRow);
                    newOperatorRoleRow["RoleID"] = "R0001";
                }
                else
                {

                    DataSet dsRole = CargoLayer.GetOperatorRoleByOperatorID(OperatorID);
                    foreach (DataRow pRow in dsRole.Tables[0].Rows)
                    {
                        newOperatorRoleRow = pOperatorRoleData.Tables[0].NewRow();
                        pOperatorRoleData.Tables[0].Rows.Add(newOperatorRoleRow);
                        newOperatorRoleRow["RoleID"] = pRow["RoleID"];
                    }
                }

                // The operator set is passed by ref so the save may replace it. After success, the
                // generated OperatorID is read from its first row.
                bool bret = CargoLayer.SaveCOperatorInfo(ref pOperatorData, pOperatorRoleData, pOperatorDefaultWindowData, pCOperatorInfoData);
                if (bret)
                {
                    string OpID = pOperatorData.Tables[0].Rows[0]["OperatorID"].ToString();
                    // Matches group-member rows with this email whose OperatorID is null or empty,
                    // so only rows not yet linked to an operator are updated.
                    string sFieldCondition = string.Format("where ({0}='{1}') AND ({2} is null OR {2}='')",
                                                          "GroupMemberEmail", UTEUserMail.Text.Trim().Replace("'", "''"), "OperatorID");
                    CGroupMemberData pdata = CargoLayer.GetCGroupMemberByCondition(sFieldCondition);
                    if (pdata.Tables[0].Rows.Count > 0)
                    {
                        // Each matched row gets the join time and the new operator's ID, and all
                        // of them are then saved together in one call.
                        foreach (DataRow dr in pdata.Tables[0].Rows)
                        {
                            dr["JoinTime"] = DateTime.Now;
                            dr["GroupMemberEmail"] = UTEUserMail.Text.Trim();
                            dr["OperatorID"] = GHelper.GetDBString(pOperatorData.Tables[0].Rows[0]["OperatorID"]);
                        }
                        CargoLayer.SaveCGroupMember(pdata);
                    }
                    email = UTEUserMail.Text.Trim();
                    MessageBox.Show("恭喜您,您的申请已经提交成功,我们的客服将尽快跟您联系!");
                    this.Close();
                }
                else
                {
                    // A false result from the save shows the failure message and keeps the window
                    // open so the user can try again.
                    MessageBox.Show("很抱歉,注册失败,请稍后再试或与客服联系!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("很抱歉,注册失败,请稍后再试或与客服联系!\n" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
