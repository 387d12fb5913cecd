/*
 * Registers a new account from a WPF window: it checks the form, builds operator, role,
 * default-window and extended-info rows, and saves them with one data-layer call. After a
 * successful save it attaches the new operator to any group-member records waiting on the same
 * email. It then leaves the email and typed password in public fields, and sets a flag if the user
 * chose to log in now, so the caller can read them once the window closes. Each check runs in a
 * fixed order, and a failing check shows a message and returns before anything is written.
 */
namespace CargoServiceLib {
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using CargoBase;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.CargoCRM.Common.Data;
    
    
    public partial class RegistAccount : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Set only after a successful save and cleared when the save reports failure; the caller
        /// reads it after the window closes.
        /// </summary>
        public string email = string.Empty;
        
        /// <summary>
        /// Becomes true only when the save succeeds and the user answers Yes; it stays false on
        /// cancel, failure or exception.
        /// </summary>
        public bool isNeedLogin = false;
        
        public string password = string.Empty;
        
        public RegistAccount() {
            this.InitializeComponent();
        }
        
        private void Window_Loaded(object sender, RoutedEventArgs e) {
            this.UTEUserMail.Focus();
        }
        
        /// <summary>
        /// Skips dragging when the right or middle button is held, so only other presses move the
        /// borderless window.
        /// </summary>
        private void DragMoveWindow(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            if (((e.RightButton != System.Windows.Input.MouseButtonState.Pressed) 
                        && (e.MiddleButton != System.Windows.Input.MouseButtonState.Pressed))) {
                this.DragMove();
            }
        }
        
        /// <summary>
        /// Any exception from validation, lookups or saving is caught below, logged and shown, and
        /// the window stays open.
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e) {
            try {
                // Stays empty unless the referral code matches exactly one existing operator.
                string JoinOperatorID = string.Empty;
                if (string.IsNullOrEmpty(this.UTEUserMail.Text.Trim())) {
                    System.Windows.MessageBox.Show("请输入登录邮箱!");
                    this.UTEUserMail.Focus();
                    return;
                }
                if (!CargoHelper.IsValidEmail(this.UTEUserMail.Text.Trim())) {
                    System.Windows.MessageBox.Show("邮箱格式不正确,请重新输入!");
                    this.UTEUserMail.Focus();
                    return;
                }
                // 查看是否已经注册过该邮箱
                string emailWhere = string.Format("where {0}=\'{1}\'", "EMail", this.UTEUserMail.Text.Trim().Replace("'", "''"));
                DataSet emailDs = CargoLayer.GetOperatorByCondition(emailWhere);
                if (emailDs.Tables[0].Rows.Count > 0) {
                    System.Windows.MessageBox.Show("该邮箱已经注册过，请选择其他邮箱！");
                    return;
                }
                // Only the confirmation is trimmed before the comparison.
                if ((this.UTEPassword.Password != this.UTEPasswordConfirm.Password.Trim())) {
                    System.Windows.MessageBox.Show("密码与确认密码不一致，请重新输入!");
                    return;
                }
                if (string.IsNullOrEmpty(this.UTECorpName.Text.Trim())) {
                    System.Windows.MessageBox.Show("请输入您的公司名称!");
                    this.UTECorpName.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.UTEName.Text.Trim())) {
                    System.Windows.MessageBox.Show("请输入您的姓名!");
                    this.UTEName.Focus();
                    return;
                }
                // Passes when at least one of phone, QQ or MSN has text.
                if (((string.IsNullOrEmpty(this.UTEPhone.Text.Trim()) 
                            && string.IsNullOrEmpty(this.UTEQQ.Text.Trim())) 
                            && string.IsNullOrEmpty(this.UTEMSN.Text.Trim()))) {
                    System.Windows.MessageBox.Show("请至少输入一个联系方式,方便我们的客服联系到您!");
                    this.UTEPhone.Focus();
                    return;
                }
                if ((string.IsNullOrEmpty(this.UTEJoinUserNo.Text.Trim()) == false)) {
                    // 如果推荐码不为空，则验证推荐码是否正确
                    string sWhere = string.Format("where {0}=\'{1}\'", "UserNo", this.UTEJoinUserNo.Text.Trim().Replace("'", "''"));
                    DataSet dsCOperatorInfo = CargoLayer.GetCOperatorInfoByCondition(sWhere);
                    // Zero or several matches leave JoinOperatorID empty, and registration goes on
                    // without inherited roles; the typed code is still stored in JoinUserNo below.
                    if ((dsCOperatorInfo.Tables[0].Rows.Count == 1)) {
                        JoinOperatorID = CargoHelper.GetDBString(dsCOperatorInfo.Tables[0].Rows[0]["OperatorID"]);
                    }
                }
                OperatorData oppData = new OperatorData();
                OperatorRoleData operRoleData = new OperatorRoleData();
                // Passed to the save with no rows added.
                OperatorDefaultWindowData odwData = new OperatorDefaultWindowData();
                COperatorInfoData cOppInfo = new COperatorInfoData();
                // Each row is added to its table before its columns are filled.
                DataRow row1 = oppData.Tables[0].NewRow();
                oppData.Tables[0].Rows.Add(row1);
                row1["EffTime"] = CargoHelper.GetSysTime();
                row1["EMail"] = this.UTEUserMail.Text.Trim();
                // The account expires one month after the server time; AddMonths keeps the day of
                // month, clamping to the last day of a shorter month.
                row1["ExpTime"] = CargoHelper.GetSysTime().AddMonths(1);
                row1["Phone"] = this.UTEPhone.Text.Trim();
                row1["Msn"] = this.UTEMSN.Text.Trim();
                // The QQ number goes into the operator's Memo column.
                row1["Memo"] = this.UTEQQ.Text.Trim();
                row1["OperatorName"] = this.UTEName.Text.Trim();
                // A fresh salt per account, prepended to the password before hashing, so the hash
                // can later be recomputed from the stored salt and a typed password.
                string passwdSalt = CargoHelper.NewSalt();
                string passwdHash = CargoHelper.HashString(string.Concat(passwdSalt, this.UTEPassword.Password));
                row1["PasswdSalt"] = passwdSalt;
                row1["PasswdHash"] = passwdHash;
                row1["Status"] = "已审核";
                DataRow operatorInfoRow = cOppInfo.Tables[0].NewRow();
                cOppInfo.Tables[0].Rows.Add(operatorInfoRow);
                operatorInfoRow["CorpName"] = this.UTECorpName.Text.Trim();
                operatorInfoRow["Msn"] = this.UTEMSN.Text.Trim();
                operatorInfoRow["RealName"] = this.UTEName.Text.Trim();
                operatorInfoRow["Mobile"] = this.UTEPhone.Text.Trim();
                operatorInfoRow["Email"] = this.UTEUserMail.Text.Trim();
                operatorInfoRow["QQ"] = this.UTEQQ.Text.Trim();
                operatorInfoRow["JoinUserNo"] = this.UTEJoinUserNo.Text.Trim();
                operatorInfoRow["RegistIP"] = CargoHelper.GetIPAddress();
                operatorInfoRow["UserNo"] = CargoLayer.NextOperatorUserNo();
                // A "56CRM" client always gets R0009, whether or not a referrer was found; other
                // clients get R0001 without a referrer, or a copy of each of the referrer's roles.
                if ((CargoHelper.ClientRole == "56CRM")) {
                    DataRow operatorRoleRow = operRoleData.Tables[0].NewRow();
                    operRoleData.Tables[0].Rows.Add(operatorRoleRow);
                    operatorRoleRow["RoleID"] = "R0009";
                }
                else {
                    if ((string.IsNullOrEmpty(JoinOperatorID) == true)) {
                        DataRow operatorRoleRow = operRoleData.Tables[0].NewRow();
                        operRoleData.Tables[0].Rows.Add(operatorRoleRow);
                        operatorRoleRow["RoleID"] = "R0001";
                    }
                    else {
                        // 根据推荐人的操作员信息，自动添加注册操作员的角色
                        DataSet roleList = CargoLayer.GetOperatorRoleByOperatorID(JoinOperatorID);
                        // A referrer with no role rows leaves the new operator with no role rows
                        // at all.
                        if ((roleList != null)) {
                            foreach (DataRow roleRow in roleList.Tables[0].Rows) {
                                DataRow operatorRoleRow = operRoleData.Tables[0].NewRow();
                                operRoleData.Tables[0].Rows.Add(operatorRoleRow);
                                operatorRoleRow["RoleID"] = roleRow["RoleID"];
                            }
                        }
                    }
                }
                // oppData is passed by ref, and after success the new OperatorID is read from its
                // first row, so the save must fill that column.
                bool result = CargoLayer.SaveCOperatorInfo(ref oppData, operRoleData, odwData, cOppInfo);
                if (result == true) {
                    // 如果新注册的邮箱在“群成员建档表”中存在的话，则将该新注册的操作员关联到该条记录上
                    string newOperatorID = oppData.Tables[0].Rows[0]["OperatorID"].ToString();
                    // Picks group-member rows with this email whose OperatorID is still null or
                    // empty, so records already linked to another operator are left alone.
                    string sWhere = string.Format("where ({0}=\'{1}\') AND ({2} is null OR {2}=\'\')", "GroupMemberEmail", this.UTEUserMail.Text.Trim().Replace("'", "''"), "OperatorID");
                    CGroupMemberData groupMemData = CargoLayer.GetCGroupMemberByCondition(sWhere);
                    if ((groupMemData.Tables[0].Rows.Count > 0)) {
                        foreach (DataRow groupMemRow in groupMemData.Tables[0].Rows) {
                            // The email is written back trimmed, and each matched row gets the
                            // same join time and operator.
                            groupMemRow["JoinTime"] = CargoHelper.GetSysTime();
                            groupMemRow["GroupMemberEmail"] = this.UTEUserMail.Text.Trim();
                            groupMemRow["OperatorID"] = GHelper.GetDBString(oppData.Tables[0].Rows[0]["OperatorID"]);
                        }
                        // 更新
                        CargoLayer.SaveCGroupMember(groupMemData);
                    }
                    this.email = this.UTEUserMail.Text.Trim();
                    // The plain password is kept so the caller can log in without asking for it
                    // again.
                    this.password = this.UTEPassword.Password;
                    // Either answer closes the window; only Yes sets the login flag.
                    System.Windows.MessageBoxResult loginNowAnswer = MessageBox.Show("恭喜您,注册成功!是否立即登陆该帐户？", "确定", MessageBoxButton.YesNo);
                    if ((MessageBoxResult.Yes == loginNowAnswer)) {
                        this.isNeedLogin = true;
                    }
                    this.Close();
                    return;
                }
                // The save returned false: both fields are cleared and the window stays open so
                // the user can retry.
                this.email = string.Empty;
                this.password = string.Empty;
                System.Windows.MessageBox.Show("很抱歉,注册失败,请稍后再试或与客服联系!");
            }
            catch (System.Exception ex) {
                // Unlike a false save result, the fields are not cleared here.
                CargoBase.Logger.StartLog(ex);
                System.Windows.MessageBox.Show("很抱歉,注册失败,请稍后再试或与客服联系!\n" + ex.Message);
            }
        }
        
        /// <summary>
        /// Closing this way leaves isNeedLogin false and the credentials empty.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e) {
            this.Close();
        }
    }
}
