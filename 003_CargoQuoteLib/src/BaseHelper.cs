/*
 * Static helpers for the quote client: login, loading user controls from assemblies, grid and
 * combo setup, group lookups, mail text, and quote validity checks. Login fills shared static
 * fields on CargoHelper: session, operator ID, email, name, corporation, user number and client
 * role. Later calls read those fields, so Login must succeed first. Database queries pass
 * hand-built WHERE fragments to CargoLayer, with quotes in values doubled by EscapeSqlValue. Mail
 * bodies come from NVelocity templates in the MailTemplate folder under the current directory;
 * some methods fall back to inline HTML when the template file is absent.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Net;

using System.Net.Mail;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using CargoBase;
using Infragistics.Win.UltraWinTabControl;
using Commons.Collections;
using NVelocity.App;

namespace CargoQuoteLib
{
    /// <summary>
    /// Holds only static members and keeps no state of its own apart from the public mail-server
    /// field. Session and operator data live on CargoHelper.
    /// </summary>
    public class BaseHelper
    {
        public static RENRILIA.CargoCRM.Common.Data.CMailServerData dsMailServer = null;
        /// <summary>
        /// Returns true only when the web login returns a non-empty session ID and exactly one
        /// operator row is found. tipInformation is passed by ref to the login layer, so whatever
        /// message that layer writes reaches the caller.
        /// </summary>
        public static bool Login(string username, string password, ref string tipInformation)
        {
            // A fresh client GUID is stored before the login call because both LoginWebClient and
            // the UserData saved at the end use it.
            CargoBase.CargoHelper.ClientGuidID =  CargoBase.CargoHelper.GetClientGuidId();
            Dictionary<string, string> extProperties = new Dictionary<string, string>();
            string clientVersion = CargoBase.CargoHelper.GetClientVersion();
            string agentCode = string.Empty;

            // LoginWebClient fills operatorID, extProperties, tipInformation and agentCode through
            // ref parameters. The later lookups depend on operatorID being set here.
            CargoBase.CargoHelper.sessionID = CargoBase.CargoLayer.LoginWebClient(username, password, Dns.GetHostName(), clientVersion, CargoBase.CargoHelper.ClientGuidID,
                ref CargoBase.CargoHelper.operatorID, ref extProperties, ref tipInformation, ref agentCode);
            if (!string.IsNullOrEmpty(CargoBase.CargoHelper.sessionID))
            {
                DataSet acocu = CargoBase.CargoLayer.GetOperatorByOperatorID(CargoBase.CargoHelper.operatorID);
                // Zero or several operator rows are both treated as an unknown user: the name is
                // logged and false is returned.
                if (acocu != null && acocu.Tables[0].Rows.Count == 1)
                {
                    CargoBase.CargoHelper.operatorEmail56 = CargoBase.CargoHelper.GetDBString(acocu.Tables[0].Rows[0]["EMail"]);
                    CargoBase.CargoHelper.operatorName = CargoBase.CargoHelper.GetDBString(acocu.Tables[0].Rows[0]["OperatorName"]);
                    // Builds a fragment such as where OperatorID='abc', with quotes inside the ID
                    // doubled so the value stays inside the literal.
                    string condition = string.Format("where {0}='{1}'", "OperatorID", EscapeSqlValue(CargoBase.CargoHelper.operatorID));
                    DataSet st = CargoBase.CargoLayer.GetCOperatorInfoByCondition(condition);
                    // Corporation name and user number are overwritten only when exactly one info
                    // row exists. Otherwise they keep whatever value they held before.
                    if (st != null && st.Tables[0].Rows.Count == 1)
                    {
                        CargoBase.CargoHelper.corpName = CargoBase.CargoHelper.GetDBString(st.Tables[0].Rows[0]["CorpName"]);
                        CargoBase.CargoHelper.UserNo = CargoBase.CargoHelper.GetDBString(st.Tables[0].Rows[0]["UserNo"]);
                    }

                    DataSet dsOperatorRole = CargoBase.CargoLayer.GetOperatorRoleByOperatorID(CargoBase.CargoHelper.operatorID);
                    // The CRM role string is chosen only when there is exactly one role row and
                    // its RoleID equals "R0009". For example, two role rows, even if one is R0009,
                    // give the price role. The invite-mail methods below branch on this value.
                    if (dsOperatorRole.Tables[0].Rows.Count == 1 && CargoBase.CargoHelper.GetDBString(dsOperatorRole.Tables[0].Rows[0]["RoleID"]) == "R0009")
                    {
                        CargoBase.CargoHelper.ClientRole = "56CRM";
                    }
                    else
                    {
                        CargoBase.CargoHelper.ClientRole = "56Price";
                    }

                    // Saves the username, password and client GUID through SetClientUsers once the
                    // operator has been found.
                    UserData ud = new UserData(username, password, CargoBase.CargoHelper.ClientGuidID);
                    CargoBase.CargoHelper.SetClientUsers(ud);

                    return true;
                }
                else
                {
                    CargoBase.Logger.ClientLog("用户：" + username + "信息不存在！");
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value cannot end the quoted SQL literal it is placed
        /// in; for example O'Neil becomes O''Neil. Null is returned unchanged, and string.Format
        /// then inserts it as an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads an assembly from the working directory and creates the named type by its full type
        /// name. It then assigns each Hashtable entry to the field named by its key and returns the
        /// object cast to UserControl. The cast throws if the type is not a UserControl.
        /// </summary>
        public static UserControl GetUserControlByDll(string dllName, string modeName, Hashtable ht)
        {
            //加载指定程序集，当指定程序集也被命名空间（路径）直接或间接引用的时候，被引用的程序集将被加载(这里加载的应是窗口层类库程序)
            string dllPath = Environment.CurrentDirectory + "\\" + dllName; 
            // The path uses Environment.CurrentDirectory, not the executable's folder, so the
            // result depends on the process working directory.
            Assembly assembly = Assembly.LoadFrom(dllPath);
            //获取类对象
            System.Runtime.Remoting.ObjectHandle handle = Activator.CreateInstance(assembly.FullName, modeName);
            //获取类类型
            Type t = handle.Unwrap().GetType();

            // An empty table skips assignment. A null table throws here, because Count is read
            // without a check.
            if (ht.Count > 0)
            {
                // BindingFlags.SetField writes fields, so each key must name a field of the
                // created type, not a property. Every Unwrap call returns the same wrapped
                // instance, so the values land on the control that is returned.
                foreach (DictionaryEntry de in ht)
                {
                    //调用公共属性给指定属性赋值
                    t.InvokeMember(de.Key.ToString(), BindingFlags.SetField, null, handle.Unwrap(), new object[] { de.Value });
                }
            }

            //转换为基类类型
            UserControl UserControl = (UserControl)handle.Unwrap();

            return UserControl;
        }

        /// <summary>
        /// Fills the combo with every group the operator belongs to, using a subquery on the
        /// group-member table. When no group matches, the combo's previous data source is left
        /// untouched.
        /// </summary>
        public static void BindAllJoinedGroupID(UltraCombo uc, string operatorID)
        {
            string condition = string.Format("  where CGroupID IN (SELECT distinct(CGroupID) FROM RENRILIACargoCRM..CGroupMember WHERE OperatorID\t= '{0}' )", EscapeSqlValue(operatorID));
            DataSet ds = CargoLayer.GetCGroupByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ((UltraGridBase)uc).DataSource = ds.Tables[0].DefaultView;
                ((UltraGridBase)uc).DataBind();
                ((UltraDropDownBase)uc).DisplayMember = "GroupName";
                ((UltraDropDownBase)uc).ValueMember = "CGroupID";
                // Hides every column except GroupName, so the dropdown shows only names while
                // CGroupID stays the value member.
                foreach (UltraGridColumn c in ((UltraGridBase)uc).DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "GroupName")
                    {
                        c.Hidden = true;
                    }
                }
            }
        }

        /// <summary>
        /// Same binding as BindAllJoinedGroupID, but it selects groups whose OwnerID is the
        /// operator, meaning groups the operator created, not groups they joined.
        /// </summary>
        public static void BindMyCreateGroupID(UltraCombo uc, string operatorID)
        {
            string condition = string.Format("  where {0}\t= '{1}' ", "OwnerID", EscapeSqlValue(operatorID));
            DataSet ds = CargoLayer.GetCGroupByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ((UltraGridBase)uc).DataSource = ds.Tables[0].DefaultView;
                ((UltraGridBase)uc).DataBind();
                ((UltraDropDownBase)uc).DisplayMember = "GroupName";
                ((UltraDropDownBase)uc).ValueMember = "CGroupID";
                foreach (UltraGridColumn c in ((UltraGridBase)uc).DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "GroupName")
                    {
                        c.Hidden = true;
                    }
                }
            }
        }

        /// <summary>
        /// Hides and formats the first band's columns based on the header caption and the data
        /// type.
        /// </summary>
        public static void InitUGColumnViewMode(UltraGrid ug)
        {
            foreach (UltraGridColumn c in ug.DisplayLayout.Bands[0].Columns)
            {
                // The first test takes priority. A caption beginning with "!" is stripped and
                // hidden only when GHelper.IsContainLowLetter returns false for it; otherwise it
                // stays hidden with the "!" still in place.
                if (GHelper.IsContainLowLetter(c.Header.Caption) || c.Header.Caption.StartsWith("$"))//$符号开头的也隐藏，不再显示
                {
                    c.Hidden = true;
                }
                else if (c.Header.Caption.StartsWith("!"))
                {
                    // The leading "!" is removed from the caption, but the column stays hidden. It
                    // is not shown.
                    c.Header.Caption = c.Header.Caption.Remove(0, 1);
                    c.Hidden = true;
                }
                // Alignment is set for every column, hidden or not: text is centred; dates are
                // centred, shown as yyyy-MM-dd and disabled; short values are centred and
                // activate-only; any other type is right-aligned.
                if (c.DataType == typeof(string))
                {
                    c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                }
                else if (c.DataType == typeof(DateTime))
                {
                    c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    c.Format = "yyyy-MM-dd";
                    c.CellActivation = Activation.Disabled;
                }
                else if (c.DataType == typeof(short))
                {
                    c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    c.CellActivation = Activation.ActivateOnly;
                }
                else
                {
                    // Every remaining type, including bool or decimal, gets the .NET "N" format,
                    // which adds group separators and the culture's default decimals; for example
                    // 1234.5 shows as 1,234.50 under a typical English culture.
                    c.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    c.Format = "N";
                }
            }
        }

        /// <summary>
        /// Applies the common layout for an editable grid: caption, free column sizing,
        /// single-column sort on header click and scrolling to the last item. The add-row
        /// appearance is applied only when isAddRow is true.
        /// </summary>
        public static void InitUltraGridWithEdit(UltraGrid ultraWinGrid, string caption, bool isAddRow)
        {
            try
            {
                ultraWinGrid.Text = caption;
                ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
                ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
                ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
                ultraWinGrid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
                ultraWinGrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
                if (isAddRow)
                {
                    ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.BackColor = Color.LightBlue;
                    ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.ForeColor = Color.Yellow;
                    ultraWinGrid.DisplayLayout.Override.AddRowAppearance.BackColor = Color.Navy;
                    ultraWinGrid.DisplayLayout.Override.AddRowAppearance.ForeColor = Color.White;
                    // TemplateOnBottom shows an empty template row at the bottom of the grid,
                    // which users fill in to create a new row.
                    ultraWinGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;//可以添加新的行
                }
                ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
                ultraWinGrid.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.LightCyan;

                // These Customizer strings are global to the UltraWinGrid resources. The Chinese
                // delete-confirmation prompt and title therefore apply to every grid in the
                // process, not just this one.
                Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DeleteSingleRowPrompt", "确认要删除所选的行吗？");
                Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DeleteRowsMessageTitle", "确认");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Turns a bid status key into its Chinese display text. Any other key, including null,
        /// gives an empty string.
        /// </summary>
        public static string GetBidStatusDescByKey(string key)
        {
            switch (key)
            {
                case "Biding":
                    return "竞标中";
                case "Closed":
                    return "已结束";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns the operator's name only when exactly one row comes back; otherwise it returns
        /// an empty string.
        /// </summary>
        public static string GetOperatorNameByOperatorID(string operatorID)
        {
            DataSet dsOperator = CargoLayer.GetOperatorByOperatorID(operatorID);
            if (dsOperator != null && dsOperator.Tables[0].Rows.Count == 1)
            {
                return GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["OperatorName"]);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the real name and writes QQ and Msn through the ref parameters only when exactly
        /// one info row matches. With zero or several rows, the caller's qq and msn values are left
        /// as they were.
        /// </summary>
        public static string GetOperatorContactByOperatorID(string operatorID, ref string qq, ref string msn)
        {
            string condition = string.Format("where {0}='{1}'", "OperatorID", EscapeSqlValue(operatorID));
            DataSet st = CargoBase.CargoLayer.GetCOperatorInfoByCondition(condition);
            if (st.Tables[0].Rows.Count == 1)
            {
                qq = GHelper.GetDBString(st.Tables[0].Rows[0]["QQ"]);
                msn = GHelper.GetDBString(st.Tables[0].Rows[0]["Msn"]);
                return GHelper.GetDBString(st.Tables[0].Rows[0]["RealName"]);
            }
            return string.Empty;
        }

        /// <summary>
        /// True as soon as at least one membership row exists for the operator, in any group.
        /// </summary>
        public static bool IsJoinedGroup(string operatorID)
        {
            string condition = string.Format("where {0}='{1}'", "OperatorID", EscapeSqlValue(operatorID));
            DataSet st = CargoBase.CargoLayer.GetCGroupMemberByCondition(condition);
            if (st.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each call creates a new VelocityEngine whose file loader is rooted at the MailTemplate
        /// folder, so templateName is a file name relative to that folder. Every dictionary key
        /// becomes a template variable with the same name, and the merged text is returned. Callers
        /// check that the file exists before calling.
        /// </summary>
        public static string GetMailHtmlContentByKeys(Dictionary<string, object> dic, string templateName)
        {
            VelocityEngine engineCommon = new VelocityEngine();
            ExtendedProperties properties = new ExtendedProperties();
            // The trailing backslash makes the loader path a folder, so the template name is
            // appended directly to it.
            properties.AddProperty("file.resource.loader.path", Environment.CurrentDirectory + "\\MailTemplate\\");
            engineCommon.Init(properties);

            NVelocity.Template commonRender = engineCommon.GetTemplate(templateName);

            NVelocity.VelocityContext temp = new NVelocity.VelocityContext();
            foreach (var k in dic.Keys)
            {
                temp.Put(k, dic[k]);
            }

            StringWriter swt = new StringWriter();
            commonRender.Merge(temp, swt);
            return swt.GetStringBuilder().ToString();
        }

        /// <summary>
        /// Builds the invite subject in four variants: with or without a corporation name, and with
        /// one of two product names chosen by the ClientRole that Login set.
        /// </summary>
        public static string GetInviteEmailSubject(string corpName, string opName)
        {
            if (!string.IsNullOrEmpty(corpName))
            {
                if (CargoBase.CargoHelper.ClientRole == "56CRM")
                {
                    return string.Format("{0} 的 {1} 邀请你加入56CRM!", corpName, opName);
                }
                else
                {
                    return string.Format("{0} 的 {1} 邀请你加入56Price!", corpName, opName);
                }
            }
            else
            {
                if (CargoBase.CargoHelper.ClientRole == "56CRM")
                {
                    return string.Format("{0} 邀请你加入56CRM!", opName);
                }
                else
                {
                    return string.Format("{0} 邀请你加入56Price!", opName);
                }
            }
        }

        /// <summary>
        /// Chooses the template from ClientRole and supplies the CorpName, Name and UserNo
        /// variables. Unlike the apply methods below, a missing template gives an empty body and no
        /// inline text.
        /// </summary>
        public static string GetInviteEmailContent(string corpName, string opName)
        {
            string templateName = string.Empty;
            if (CargoBase.CargoHelper.ClientRole == "56CRM")
            {
                templateName = "Invite56CRM.html";
            }
            else
            {
                templateName = "Invite.html";
            }
            string path = Environment.CurrentDirectory + "\\MailTemplate\\" + templateName;
            if (File.Exists(path))
            {
                return GetMailHtmlContentByKeys(new Dictionary<string, object> { 
                { "CorpName",corpName }, 
                { "Name",opName },
                {"UserNo",CargoBase.CargoHelper.UserNo}
                }, templateName);
            }
            else
            {
                return string.Empty;
            }
        }

        public static string GetInviteJoinGroupEmailSubject(string corpName, string opName, string groupName)
        {
            if (!string.IsNullOrEmpty(corpName))
            {
                return string.Format("{0} 的 {1} 邀请你加入他创建的业务群：{2}!", corpName, opName, groupName);
            }
            else
            {
                return string.Format("{0} 邀请你加入他创建的业务群：{1}!", opName, groupName);
            }
        }

        /// <summary>
        /// Renders the group-invite template with the group's ID and name. If the template is
        /// missing, it returns an empty string.
        /// </summary>
        public static string GetInviteJoinGroupEmailContent(string corpName, string opName, string groupID, string groupName)
        {
            string templateName = "InviteJoinGroup.html";
            string path = Environment.CurrentDirectory + "\\MailTemplate\\" + templateName;
            if (File.Exists(path))
            {
                Dictionary<string, object> dic = new Dictionary<string, object>();
                dic.Add("CorpName", corpName);
                dic.Add("Name", opName);
                // UserNo becomes a whole Chinese sentence containing the referrer's user number,
                // or an empty string when Login set no number, so the template can print it as is.
                if (!string.IsNullOrEmpty(CargoBase.CargoHelper.UserNo))
                {
                    dic.Add("UserNo", "推荐人用户号：" + CargoBase.CargoHelper.UserNo + "(注册时输入，获得积分)"); 
                }
                else
                {
                    dic.Add("UserNo", string.Empty);
                }
                dic.Add("GroupNo", groupID);
                dic.Add("GroupName", groupName);

                return GetMailHtmlContentByKeys(dic, templateName);
            }
            else
            {
                return string.Empty;
            }
        }

        #region 加入群申请邮件发给管理员
        /// <summary>
        /// The subject includes the corporation only when corpName is non-empty; otherwise it names
        /// just the applicant and the group.
        /// </summary>
        public static string GetApplyJoinGroupEmailSubject(string corpName, string opName, string groupName)
        {
            string s = string.Empty;
            if (!string.IsNullOrEmpty(corpName))
            {
                s = string.Format("{0} 的 {1} 申请加入您创建的业务群：{2}！", corpName, opName, groupName);
            }
            else
            {
                s = string.Format("{0} 申请加入您创建的业务群：{1}！", opName, groupName);
            }

            return s;
        }

        /// <summary>
        /// Builds the body of the join request sent to the group administrator. It uses the
        /// JoinGroupApply template when the file exists; otherwise it returns inline HTML with a
        /// fixed portal link.
        /// </summary>
        public static string GetApplyJoinGroupEmailContent(string corpName, string opName, string groupID, string groupName)
        {
            string templateName = "JoinGroupApply.html";
            string path = Environment.CurrentDirectory + "\\MailTemplate\\" + templateName;
            if (File.Exists(path))
            {
                return GetMailHtmlContentByKeys(new Dictionary<string, object> { 
                { "CorpName",corpName }, 
                { "Name",opName },
                { "GroupNo",groupID },
                { "GroupName",groupName }
                }, templateName);
            }
            else
            {
                string s = string.Empty;
                if (!string.IsNullOrEmpty(corpName))
                {
                    s = string.Format("{0} 的 {1} 申请加入您的业务群：{2}(群号：{3}),等待你的审核！", corpName, opName, groupName, groupID);
                }
                else
                {
                    s = string.Format("{0} 申请加入您的业务群：{1}(群号：{2}),等待你的审核！", opName, groupName, groupID);
                }
                string link = "http://www.quoteportal.example/";
                // The link text is placed in brackets so the user can copy it into a browser when
                // the anchor cannot be clicked.
                string s1 = string.Format("Hi,你好! {0} 点击以下链接(<a target=\"_blank\" href='http://www.quoteportal.example'>{1}</a>)查看详细信息！如果链接无法点击，请将括号里面的内容拷贝到浏览器的地址栏中打开。", s, link);
                return s1;
            }
        }
        #endregion

        #region 申请加入群通过邮件发给申请套你
        /// <summary>
        /// Fixed Chinese subject telling the applicant their request was approved. Only the group
        /// name varies.
        /// </summary>
        public static string GetApplyJoinGroupEmailApprovePassSubject(string groupName)
        {
            string s = string.Format("恭喜你！你申请加入56Price(www.quoteportal.example) 的业务群：{0}的申请已经审核通过！", groupName);
            return s;
        }

        /// <summary>
        /// Uses the approval template with just GroupName when the file exists; otherwise it
        /// returns inline HTML that includes the portal link.
        /// </summary>
        public static string GetApplyJoinGroupEmailApprovePassContent(string groupName)
        {
            string templateName = "JoinGroupApprovePass.html";
            string path = Environment.CurrentDirectory + "\\MailTemplate\\" + templateName;
            if (File.Exists(path))
            {
                return GetMailHtmlContentByKeys(new Dictionary<string, object> { 
                { "GroupName",groupName } }, templateName);
            }
            else
            {
                string link = "http://www.quoteportal.example/";
                string s = string.Format("Hi,你好! 恭喜你！你申请加入56Price 的业务群：{0}的申请已经审核通过！点击以下链接(<a target=\"_blank\" href='http://www.quoteportal.example'>{1}</a>)查看详细信息！如果链接无法点击，请将括号里面的内容拷贝到浏览器的地址栏中打开。", groupName, link);
                return s;
            }
        }
        #endregion

        #region 申请加入群审核没过发给申请者
        /// <summary>
        /// Fixed Chinese subject telling the applicant their request was rejected. Only the group
        /// name varies.
        /// </summary>
        public static string GetApplyJoinGroupEmailApproveFailureSubject(string groupName)
        {
            string s = string.Format("非常抱歉，你申请加入56Price(www.quoteportal.example) 的业务群：{0}的申请没有通过管理员的审核！", groupName);
            return s;
        }

        /// <summary>
        /// Uses the rejection template with just GroupName when the file exists; otherwise it
        /// returns inline HTML suggesting other groups, plus the portal link.
        /// </summary>
        public static string GetApplyJoinGroupEmailApproveFailureContent(string groupName)
        {
            string templateName = "JoinGroupApproveNoPass.html";
            string path = Environment.CurrentDirectory + "\\MailTemplate\\" + templateName;
            if (File.Exists(path))
            {
                return GetMailHtmlContentByKeys(new Dictionary<string, object> { 
                { "GroupName",groupName } }, templateName);
            }
            else
            {
                string link = "http://www.quoteportal.example/";
                string s = string.Format("Hi,你好! 很抱歉！你申请加入56Price 的业务群：{0}的申请没有通过管理员的审核！您可以尝试申请加入其他业务群!点击以下链接(<a target=\"_blank\" href='http://www.quoteportal.example'>{1}</a>)查看详细信息！如果链接无法点击，请将括号里面的内容拷贝到浏览器的地址栏中打开。", groupName, link);
                return s;
            }
        }
        #endregion

        /// <summary>
        /// Shows the test-group dialog modally. Only if the user chooses to join are three
        /// membership rows written, in one save. Returns true only when that save succeeds. It
        /// relies on the operatorID and email set by Login.
        /// </summary>
        public static bool DisplayJoinTestGroup(Form Owner)
        {
            UCInquiryMainTest uc = new UCInquiryMainTest();
            uc.Owner = Owner;
            uc.ShowDialog();

            if (uc.IsSelectJoined)
            {
                // ** 加入三个测试群 **
                RENRILIA.CargoCRM.Common.Data.CGroupMemberData dsCGroupMember = new RENRILIA.CargoCRM.Common.Data.CGroupMemberData();

                // The row is added to the table before its fields are filled, so all three rows
                // belong to the same DataSet passed to SaveCGroupMember.
                DataRow drCGroupMember = dsCGroupMember.Tables[0].NewRow();
                dsCGroupMember.Tables[0].Rows.Add(drCGroupMember);
                drCGroupMember["CGroupID"] = "T00001";
                drCGroupMember["GroupMemberEmail"] = CargoBase.CargoHelper.operatorEmail56;
                drCGroupMember["IsAdministrator"] = false;
                drCGroupMember["IsApprove"] = false;
                drCGroupMember["IsDismiss"] = false;
                drCGroupMember["IsInvite"] = false;
                drCGroupMember["IsPublishQuote"] = false;
                // Each row calls GetSysTime separately, so the three join times are not guaranteed
                // to be identical.
                drCGroupMember["JoinTime"] = CargoBase.CargoHelper.GetSysTime();
                drCGroupMember["OperatorID"] = CargoBase.CargoHelper.operatorID;

                DataRow drCGroupMember1 = dsCGroupMember.Tables[0].NewRow();
                dsCGroupMember.Tables[0].Rows.Add(drCGroupMember1);
                drCGroupMember1["CGroupID"] = "T00002";
                drCGroupMember1["GroupMemberEmail"] = CargoBase.CargoHelper.operatorEmail56;
                drCGroupMember1["IsAdministrator"] = false;
                drCGroupMember1["IsApprove"] = false;
                drCGroupMember1["IsDismiss"] = false;
                drCGroupMember1["IsInvite"] = false;
                drCGroupMember1["IsPublishQuote"] = false;
                drCGroupMember1["JoinTime"] = CargoBase.CargoHelper.GetSysTime();
                drCGroupMember1["OperatorID"] = CargoBase.CargoHelper.operatorID;

                DataRow drCGroupMember2 = dsCGroupMember.Tables[0].NewRow();
                dsCGroupMember.Tables[0].Rows.Add(drCGroupMember2);
                drCGroupMember2["CGroupID"] = "T00003";
                drCGroupMember2["GroupMemberEmail"] = CargoBase.CargoHelper.operatorEmail56;
                drCGroupMember2["IsAdministrator"] = false;
                drCGroupMember2["IsApprove"] = false;
                drCGroupMember2["IsDismiss"] = false;
                drCGroupMember2["IsInvite"] = false;
                drCGroupMember2["IsPublishQuote"] = false;
                drCGroupMember2["JoinTime"] = CargoBase.CargoHelper.GetSysTime();
                drCGroupMember2["OperatorID"] = CargoBase.CargoHelper.operatorID;

               
                // The three rows are saved in one call, and a failure is reported once.
                // SaveCGroupMember decides whether a partial save can happen.
                if (!CargoLayer.SaveCGroupMember(dsCGroupMember))
                {
                    CargoBase.CargoHelper.MsgInformation("很抱歉，加入测试群没有成功，请稍后再试或与客服联系！");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 检查报价是否在效
        /// </summary>
        public static bool CheckQuoteEffective(string QuoteLibTypeID, string GroupID, string POL, string POD)
        {
            // A quote is effective when at least one detail row exists in a library authorized for
            // the group and that row has the given POL, the given POD and a ValidEndDate on or
            // after today. Each type queries its own detail table with the same condition. Any
            // other type, or no matching row, returns false.
            switch (QuoteLibTypeID)
            {
                case "Sea":
                    {
                        string conditionCQuoteLibDetail = "where CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID = '{0}' ) AND {1}='{2}' AND {3}='{4}' AND {5}>='{6}'";
                        // ToShortDateString uses the current culture, so the date literal in the
                        // condition follows the machine's regional settings.
                        conditionCQuoteLibDetail = string.Format(conditionCQuoteLibDetail, EscapeSqlValue(GroupID), "POL", EscapeSqlValue(POL), "POD", EscapeSqlValue(POD), "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
                        DataSet dsCQuoteLibDetail = CargoLayer.GetCQuoteLibDetailByCondition(conditionCQuoteLibDetail);
                        if (dsCQuoteLibDetail.Tables[0].Rows.Count > 0)
                        {
                            return true;
                        }
                        // Breaking out of the switch leads to the final return false when no row
                        // matched.
                        break;
                    }
                case "Air":
                    {
                        string conditionCQuoteLibDetail = "where CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID = '{0}' ) AND {1}='{2}' AND {3}='{4}' AND {5}>='{6}'";
                        conditionCQuoteLibDetail = string.Format(conditionCQuoteLibDetail, EscapeSqlValue(GroupID), "POL", EscapeSqlValue(POL), "POD", EscapeSqlValue(POD), "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
                        DataSet dsCQuoteLibDetail = CargoLayer.GetCQuoteLibAirDetailByCondition(conditionCQuoteLibDetail);
                        if (dsCQuoteLibDetail.Tables[0].Rows.Count > 0)
                        {
                            return true;
                        }
                        break;
                    }
                case "Consol":
                    {
                        string conditionCQuoteLibDetail = "where CQuoteLibID in (select distinct(CQuoteLibID) from RENRILIACargoCRM..CQuoteLibAuth where CGroupID = '{0}' ) AND {1}='{2}' AND {3}='{4}' AND {5}>='{6}'";
                        conditionCQuoteLibDetail = string.Format(conditionCQuoteLibDetail, EscapeSqlValue(GroupID), "POL", EscapeSqlValue(POL), "POD", EscapeSqlValue(POD), "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString());
                        DataSet dsCQuoteLibDetail = CargoLayer.GetCQuoteLibConsolDetailByCondition(conditionCQuoteLibDetail);
                        if (dsCQuoteLibDetail.Tables[0].Rows.Count > 0)
                        {
                            return true;
                        }
                        break;
                    }
                default:
                    break;
            }
            return false;

        }
    }
}
