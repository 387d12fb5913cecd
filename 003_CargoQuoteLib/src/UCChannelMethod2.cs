/*
 * Collects email addresses typed into an editable grid and sends invitations on behalf of the
 * current operator. On load the grid is bound to an in-memory one-column table, and each edited
 * cell is checked for email format and against registered operators, then cleared if either check
 * fails. On confirm the operator's earlier invite records are loaded. Each non-blank address that
 * matches no registered operator gets a queued mail, plus a new invite row if it is not already
 * recorded. The records are saved in one call, and the queued mails are sent only after that save
 * reports success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.CargoCRM.Common.Data;
using CargoBase;
using System.Collections;

namespace CargoQuoteLib
{
    /// <summary>
    /// 介绍给自己提交电子邮箱列表
    /// </summary>
    public partial class UCChannelMethod2 : Form
    {
        public UCChannelMethod2()
        {
            InitializeComponent();
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The result message depends on two outcomes gathered in the loop: whether any address
        /// belonged to a registered operator, and how many mails were queued.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows at all the method stops before any database query.
                if (this.UGMSNList.Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("没有可以邀请的成员！");
                    return;
                }
                FCommData commdata = new FCommData();
                bool existsOperator = false;
                // inviteData holds this operator's existing invites; it is used both to look up
                // earlier invitations and as the table that new invite rows are appended to and
                // saved from.
                string cond = String.Format("where {0}='{1}'", "OperatorID", CargoHelper.operatorID);
                CInviteMemberData inviteData = CargoLayer.GetCInviteMemberByCondition(cond);

                ArrayList mailadd = new ArrayList();
                for (int i = 0; i < this.UGMSNList.Rows.Count; i++)
                {
                    if (this.UGMSNList.Rows[i].Cells["MSN"].Value != null && this.UGMSNList.Rows[i].Cells["MSN"].Value.ToString().Trim() != "")
                    {
                        string currMsn = this.UGMSNList.Rows[i].Cells["MSN"].Value.ToString().Trim();
                        if (string.IsNullOrEmpty(currMsn))
                        {
                            continue;
                        }
                        string safeMsn = currMsn.Replace("'", "''");
                        DataRow[] inviteRows = inviteData.Tables[0].Select(string.Format("{0}='{1}'", "InviteEmail", safeMsn));
                        //判断是否存在相同的MSN地址：
                        if (inviteRows.Length == 0)
                        {
                            //取出联系人:
                            DataSet testData = CargoLayer.GetOperatorByCondition(String.Format("where {0}='{1}'", "EMail", safeMsn));
                            // A new invite row is added only for an address that is neither
                            // invited before nor registered.
                            if (testData.Tables[0].Rows.Count == 0)
                            {
                                DataRow commRow = inviteData.Tables[0].NewRow();
                                inviteData.Tables[0].Rows.Add(commRow);
                                commRow["InviteEmail"] = currMsn;
                                commRow["InviteTime"] = CargoHelper.GetSysTime();
                                commRow["OperatorID"] = CargoHelper.operatorID;
                                //发送邮件:
                                MailSenderThreadHelper h = new MailSenderThreadHelper();
                                h.content = BaseHelper.GetInviteEmailContent(CargoHelper.corpName, CargoHelper.operatorName);
                                h.receiverAddress = currMsn;
                                h.subject = BaseHelper.GetInviteEmailSubject(CargoHelper.corpName, CargoHelper.operatorName);
                                mailadd.Add(h);
                            }
                            else
                            {
                                // Marks that at least one entered address already belongs to an
                                // operator, which selects the message shown when nothing is
                                // queued.
                                existsOperator = true;
                            }
                        }
                        else
                        {
                            // An address invited before gets no new row, but it is mailed again if
                            // it is still not registered.
                            DataSet testData=CargoLayer.GetOperatorByCondition(String.Format("where {0}='{1}'", "EMail", safeMsn));
                            if (testData.Tables[0].Rows.Count == 0)
                            {
                                //发送邮件:
                                MailSenderThreadHelper h = new MailSenderThreadHelper();
                                h.content = BaseHelper.GetInviteEmailContent(CargoHelper.corpName, CargoHelper.operatorName);
                                h.receiverAddress = currMsn;
                                h.subject = BaseHelper.GetInviteEmailSubject(CargoHelper.corpName, CargoHelper.operatorName);
                                mailadd.Add(h);
                            }
                            else
                            {
                                existsOperator = true;
                            }
                        }
                    }
                }
                // Example: two addresses that are both registered give existsOperator true and
                // zero mails, so this message is shown and nothing is saved. If at least one mail
                // is queued, the method continues even when other addresses were registered.
                if (existsOperator && mailadd.Count == 0)
                {
                    CargoHelper.MsgInformation("您邀请的合作伙伴都已经是注册用户,不需要再次邀请,谢谢!");
                    return;
                }
                if (!existsOperator && mailadd.Count == 0)
                {
                    CargoHelper.MsgInformation("没有找到可以邀请的成员，请在列表中输入您要邀请的合作伙伴邮箱!");
                    return;
                }
                // One save covers every new invite row; a false return skips sending entirely.
                bool value = CargoLayer.SaveCInviteMemberANDFComm(inviteData, commdata);
                if (value)
                {
                    // Disabling the button after a successful save stops the same list from being
                    // submitted again.
                    this.UBOK.Enabled = false;
                    foreach(object oo in mailadd)
                    {
                        MailSenderThreadHelper h=(MailSenderThreadHelper)oo;
                        h.Send();
                    }
                    CargoHelper.MsgInformation("恭喜您，推荐成功！");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉，您的本次推荐没有成功，请稍后再试或与客服联系！");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the save or from a Send call, ends here; mails
                // already sent before it are not undone.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("很抱歉，您的本次推荐没有成功，请稍后再试或与客服联系！");
            }
        }
        
        /// <summary>
        /// Rows typed into the grid become rows of this single-column MSN table, which UBOK_Click
        /// reads back by the "MSN" cell key.
        /// </summary>
        private void UCChannelMethod2_Load(object sender, EventArgs e)
        {
            BaseHelper.InitUltraGridWithEdit(UGMSNList, "",true);
            DataSet data = new DataSet();
            DataTable table = new DataTable("MSN");
            table.Columns.Add("MSN", typeof(string));
            data.Tables.Add(table);
            UGMSNList.DataSource = data.Tables[0].DefaultView;
            UGMSNList.DataBind();
        }

        private void UGMSNList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Blank values skip validation, and that includes the values cleared below.
            if (e.Cell.Column.Key.Equals("MSN") && e.Cell.Value != null && e.Cell.Value != DBNull.Value && !string.IsNullOrEmpty(e.Cell.Value.ToString()))
            {
                if (!CargoHelper.IsValidEmail(e.Cell.Value.ToString()))
                {
                    CargoHelper.MsgInformation("您输入的邮箱格式不正确，请重新输入！");
                    // A cleared cell reads back as blank, because DBNull's ToString is empty, so
                    // UBOK_Click skips it.
                    e.Cell.Value = DBNull.Value;
                }
                else
                {
                    string cond = String.Format("where {0}='{1}'", "EMail", e.Cell.Value.ToString().Replace("'", "''"));
                    DataSet emailData = CargoLayer.GetOperatorByCondition(cond);
                    if (emailData.Tables[0].Rows.Count > 0)
                    {
                        CargoHelper.MsgInformation("该邮箱已经是注册会员,请重新输入!");
                        e.Cell.Value = null;
                    }
                }
            }
        }

        private void ultraGroupBox4_Click(object sender, EventArgs e)
        {

        }

        private void UL3_Click(object sender, EventArgs e)
        {
            // Any role other than "56CRM" opens the "56Price" variant of the window.
            if (CargoHelper.ClientRole == "56CRM")
            {
                CargoHelper.OpenFlashWindow(this.ParentForm, "神秘好礼56CRM", "神秘好礼");
            }
            else
            {
                CargoHelper.OpenFlashWindow(this.ParentForm, "神秘好礼56Price", "神秘好礼");
            }
        }
    }
}
