/*
 * Lets the current operator pick one of the groups they created and invite customers into it by
 * email. Load fills the group grid with groups whose CreateID is the operator, activates the row
 * matching GroupID if one was given, and binds an empty one-column MSN table to the email grid.
 * AfterCellUpdate clears malformed addresses as they are typed. UBOK_Click checks every address
 * against operators and existing members, builds member rows, saves them with the group in one
 * call, and only after a successful save sends the queued invitation mails.
 */
using System;
using System.Windows.Forms;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common.Data;
using System.Collections;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CargoQuoteLib
{
    public partial class UCMNGMethod3 : Form
    {

        /// <summary>
        /// Set by the caller before the form loads; when it equals a CGroupID in the grid, that row
        /// is activated, and when empty no row is preselected.
        /// </summary>
        public string GroupID = string.Empty;
        public UCMNGMethod3()
        {
            InitializeComponent();
        }

        private void UCMNGMethod3_Load(object sender, EventArgs e)
        {
            // The value list must exist before the grid is bound, because
            // UGGroupList_InitializeLayout looks it up by the key "CGroupJoinModeID" when the
            // layout is initialized.
            ValueListsCollection vlcs = UGGroupList.DisplayLayout.ValueLists;
            ValueList vl_CGroupJoinModeID = vlcs.Add("CGroupJoinModeID");
            vl_CGroupJoinModeID.ValueListItems.Add("Apply", "申请加入");
            vl_CGroupJoinModeID.ValueListItems.Add("Direct", "直接加入");
            vl_CGroupJoinModeID.ValueListItems.Add("Invite", "邀请加入");

            string cond = string.Format("where {0}='{1}'", "CreateID", CargoBase.CargoHelper.operatorID);
            System.Data.DataSet ds = CargoBase.CargoLayer.GetCGroupByCondition(cond);

            UGGroupList.DataSource = ds.Tables[0].DefaultView;
            UGGroupList.DataBind();

            // Matching is exact string equality on the CGroupID text, and the loop stops at the
            // first match.
            if (!string.IsNullOrEmpty(GroupID))
            {
                for (int i = 0; i < UGGroupList.Rows.Count; i++)
                {
                    if (UGGroupList.Rows[i].Cells["CGroupID"].Value.ToString().Equals(GroupID))
                    {
                        UGGroupList.Rows[i].Activate();
                        break;
                    }
                }
            }

            // The email grid is bound to a fresh table holding only the MSN column, so each typed
            // row becomes one address to invite.
            BaseHelper.InitUltraGridWithEdit(UGMSNList, string.Empty, true);
            System.Data.DataSet dsNew = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable("MSN");
            dt.Columns.Add("MSN", typeof(string));
            dsNew.Tables.Add(dt);
            UGMSNList.DataSource = dsNew.Tables[0].DefaultView;
            UGMSNList.DataBind();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGGroupList.ActiveRow == null)
                {
                    CargoBase.CargoHelper.MsgInformation("请选择要加入的业务群！");
                    return;
                }
                string groupid = UGGroupList.ActiveRow.Cells["CGroupID"].Value.ToString();
                string groupName = UGGroupList.ActiveRow.Cells["GroupName"].Value.ToString();

                CGroupMemberData dObj = new CGroupMemberData();
                FCommData fcDataObj = new FCommData();
                OperatorData templateData = new OperatorData();
                OperatorRoleData orDataObj = new OperatorRoleData();
                COperatorInfoData oInfoDataObj = new COperatorInfoData();
                ArrayList emailThreadArrayList = new ArrayList();

                // Rows whose MSN cell is empty or null are skipped, so blank rows the user left
                // behind do not count.
                for (int i = 0; i < UGMSNList.Rows.Count; i++)
                {
                    string email = RENRILIA.Base.Common.GHelper.GetDBString(UGMSNList.Rows[i].Cells["MSN"].Value);
                    if (string.IsNullOrEmpty(email))
                    {
                        continue;
                    }
                    string sqlEmail = email.Replace("'", "''");
                    System.Data.DataSet operatorDs = CargoBase.CargoLayer.GetOperatorByCondition(string.Format("where {0}='{1}'", "EMail", sqlEmail));
                    string oid = string.Empty;
                    // oid is filled only when exactly one operator has this email; with zero or
                    // several matches it stays empty, so the member check below compares
                    // OperatorID against an empty string.
                    if (operatorDs.Tables[0].Rows.Count == 1)
                    {
                        oid = RENRILIA.Base.Common.GHelper.GetDBString(operatorDs.Tables[0].Rows[0]["OperatorID"]);
                    }

                    string cond = string.Format("where ({0}='{1}' OR {2}='{3}') AND {4}='{5}'",
                        "GroupMemberEmail", sqlEmail, "OperatorID", oid, "CGroupID", groupid);
                    System.Data.DataSet memberds = CargoBase.CargoLayer.GetCGroupMemberByCondition(cond);
                    // One address already in the group stops the whole batch: the method returns
                    // before saving, so no row built so far is stored.
                    if (memberds.Tables[0].Rows.Count > 0)
                    {
                        CargoBase.CargoHelper.MsgInformation("您邀请的成员" + email + "已经在该群中,请检查！");
                        return;
                    }

                    System.Data.DataRow r = dObj.Tables[0].NewRow();
                    dObj.Tables[0].Rows.Add(r);
                    // An address with a registered operator becomes a member at once with a join
                    // time; any other address gets a member row keyed by email only, plus a queued
                    // invitation mail.
                    if (operatorDs.Tables[0].Rows.Count > 0)
                    {
                        r["JoinTime"] = CargoBase.CargoHelper.GetSysTime();
                        r["OperatorID"] = operatorDs.Tables[0].Rows[0]["OperatorID"].ToString();
                    }
                    else
                    {//未开通该功能的客户发送邀请邮件
                        MailSenderThreadHelper ta = new MailSenderThreadHelper();
                        ta.content = BaseHelper.GetInviteJoinGroupEmailContent(CargoBase.CargoHelper.corpName, CargoBase.CargoHelper.operatorName, groupid, groupName);
                        ta.receiverAddress = email;
                        ta.subject = BaseHelper.GetInviteJoinGroupEmailSubject(CargoBase.CargoHelper.corpName, CargoBase.CargoHelper.operatorName, groupName);
                        emailThreadArrayList.Add(ta);
                    }
                    r["IsAdministrator"] = false;
                    r["IsApprove"] = false;
                    r["IsDismiss"] = false;
                    r["IsInvite"] = false;
                    r["IsPublishQuote"] = false;
                    r["GroupMemberEmail"] = email;
                }
                // Reached when every row was blank, since each non-blank row adds exactly one
                // member row.
                if (dObj.Tables[0].Rows.Count == 0)
                {
                    CargoBase.CargoHelper.MsgInformation("请输入要邀请客户的邮箱！");
                    return;
                }

                CGroupData gData = CargoBase.CargoLayer.GetCGroupByCGroupID(groupid);
                // The group and its new member rows are passed to one save call alongside freshly
                // created, empty data objects.
                bool bl = CargoBase.CargoLayer.SaveCGroup(gData, dObj, fcDataObj, templateData, orDataObj, oInfoDataObj);

                // Mails go out only after the save succeeds, and OK is disabled so the same batch
                // cannot be submitted twice.
                if (bl)
                {
                    UBOK.Enabled = false;
                    foreach (Object obj in emailThreadArrayList)
                    {
                        MailSenderThreadHelper ta = (MailSenderThreadHelper)obj;
                        ta.Send();
                    }
                    CargoBase.CargoHelper.MsgInformation("恭喜您，客户邀请成功!");
                }
                else
                {
                    CargoBase.CargoHelper.MsgInformation("很抱歉，本次邀请失败，请稍后再试或联系客服！");
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and shown with its message; the queued mails are not
                // sent.
                CargoBase.Logger.ClientLog(ex);
                CargoBase.CargoHelper.MsgInformation("很抱歉，本次邀请失败，请稍后再试或联系客服！" + ex.Message);
            }
        }

        private void UGMSNList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only non-empty MSN cells are checked; clearing an invalid cell to null sets a value
            // this guard then skips, and SelectAll leaves the cell ready for retyping.
            if (e.Cell.Column.Key.Equals("MSN") && e.Cell.Value != null && e.Cell.Value != DBNull.Value && !string.IsNullOrEmpty(e.Cell.Value.ToString()))
            {
                if (!CargoBase.CargoHelper.IsValidEmail(e.Cell.Value.ToString()))
                {
                    CargoBase.CargoHelper.MsgInformation("你输入的邮箱格式不正确，请重新输入！");
                    e.Cell.Value = null;
                    e.Cell.SelectAll();
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGGroupList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridColumn gcColumn = e.Layout.Bands[0].Columns["CGroupJoinModeID"];
            gcColumn.ValueList = e.Layout.ValueLists["CGroupJoinModeID"];
        }

        private void UL3_Click(object sender, EventArgs e)
        {
            // ClientRole picks which page key the flash window opens; any role other than "56CRM"
            // gets the 56Price page.
            if (CargoBase.CargoHelper.ClientRole == "56CRM")
            {
                CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "神秘好礼56CRM", "神秘好礼");
            }
            else
            {
                CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "神秘好礼56Price", "神秘好礼");
            }
        }

        private void UL4_Click(object sender, EventArgs e)
        {
            CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "先发优势", "先发优势");
        }

    }
}
