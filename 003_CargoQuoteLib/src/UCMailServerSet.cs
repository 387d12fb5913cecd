/*
 * Edits the list of sender mailboxes used for bulk mail. On load it copies the shared
 * MailHelper.MailServer into a local MailServerData bound to UGList, and binds the send-limit
 * reference table to UGMailList. Add, delete and cell edits change only the local copy. Save
 * checks required fields, runs MailHelper.CheckMailServer, then copies the local data back into
 * MailHelper.MailServer and calls SaveMailServer. Entering a mailbox fills its SMTP and daily
 * limit from the reference table by domain, and each row's button sends a test mail.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;
using CargoBase;
using BradeVia.Cargo;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    public partial class UCMailServerSet : CargoBase.UCBase
    {
        /// <summary>
        /// Working copy of the mailbox settings; MailHelper.MailServer is replaced from it only in
        /// UBSave_Click.
        /// </summary>
        MailServerData mailserverData = new MailServerData();
        public UCMailServerSet()
        {
            InitializeComponent();
        }

        private void UCMailServerSet_Load(object sender, EventArgs e)
        {
            // 加载邮箱设置数据
            MailHelper.GetMailServer();
            // Bound to a copy so that grid edits stay local until they are saved.
            mailserverData = MailHelper.MailServer.Copy() as MailServerData;
            LoadUGList(); 
            // 加载邮箱推荐数据
            MailHelper.MailSendLimit = CargoLayer.GetMailSendLimitByCondition("where 1=1");
            this.UGMailList.DataSource = MailHelper.MailSendLimit.Tables[0].DefaultView;
            this.UGMailList.DataBind();
        }

        /// <summary>
        /// Rebinds UGList to the local table's default view; called again after a row is added.
        /// </summary>
        private void LoadUGList()
        {
            this.UGList.DataSource = mailserverData.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void UBAdd_Click(object sender, EventArgs e)
        {
            DataRow dr = mailserverData.Tables[0].NewRow();
            mailserverData.Tables[0].Rows.Add(dr);
            // The row is added to the table first and filled afterwards; the new GUID key is what
            // UBDel_Click later uses to find the row.
            dr["Status"] = "New";
            dr["MailServerID"] = Guid.NewGuid();
            LoadUGList();
        }

        private void UBDel_Click(object sender, EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                if (CargoHelper.MsgConfirm("确定删除该记录吗?"))
                {
                    // Builds a filter like MailServerID='<guid>' from the active grid row's key.
                    string condition = string.Format("{0}='{1}'", "MailServerID", this.UGList.ActiveRow.Cells["MailServerID"].Value);

                    DataRow[] drs = mailserverData.Tables[0].Select(condition);
                    // The row is removed only when exactly one match is found; with none or
                    // several, nothing changes.
                    if (drs.Length == 1)
                    {
                        drs[0].Delete();
                        // AcceptChanges takes the deleted row out of the table at once, so it is
                        // not kept as a pending deletion.
                        mailserverData.AcceptChanges();
                    }
                }
            }
            else
            {
                CargoHelper.MsgInformation("请选择要删除的记录！");
            }

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // 保存之前必须检查当前数据的合理性
            if (this.UGList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("请配置要用于群发邮件的邮箱！");
                return;
            }
            // The first row with a null or DBNull mailbox, password or SMTP stops the save; an
            // empty string is not caught here.
            for (int i = 0; i < this.UGList.Rows.Count; i++)
            {
                if (this.UGList.Rows[i].Cells["SendMail"].Value == null || this.UGList.Rows[i].Cells["SendMail"].Value == DBNull.Value)
                {
                    CargoHelper.MsgInformation("用于群发邮件的邮箱不能为空！");
                    return;
                }
                if (this.UGList.Rows[i].Cells["Password"].Value == null || this.UGList.Rows[i].Cells["Password"].Value == DBNull.Value)
                {
                    CargoHelper.MsgInformation("用于群发邮件邮箱的密码不能为空！");
                    return;
                }
                if (this.UGList.Rows[i].Cells["SMTP"].Value == null || this.UGList.Rows[i].Cells["SMTP"].Value == DBNull.Value)
                {
                    CargoHelper.MsgInformation("用于群发邮件邮箱的SMTP不能为空！");
                    return;
                }
            }

            // Both branches store and save the same data; only the message shows whether
            // CheckMailServer returned 1.
            if (MailHelper.CheckMailServer(mailserverData) == 1)
            {
                mailserverData.AcceptChanges();
                MailHelper.MailServer = mailserverData.Copy() as MailServerData;
                MailHelper.SaveMailServer();
                CargoHelper.MsgInformation("保存成功，邮箱测试完全通过！");
            }
            else
            {
                mailserverData.AcceptChanges();
                MailHelper.MailServer = mailserverData.Copy() as MailServerData;
                MailHelper.SaveMailServer();
                CargoHelper.MsgInformation("保存成功，邮箱测试未完全通过。");
            }
        }

        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("SendMail") && e.Cell.Value != null && e.Cell.Value != DBNull.Value && !string.IsNullOrEmpty(e.Cell.Value.ToString()))
            {
                string email = e.Cell.Row.Cells["SendMail"].Value.ToString();
                if (CargoHelper.IsValidEmail(email))
                {
                    // If any row in the table already has this mailbox, the cell is cleared and no
                    // lookup is done; single quotes are doubled to keep the filter valid.
                    DataRow[] checkDr = mailserverData.Tables[0].Select(string.Format("{0}='{1}'", "SendMail", e.Cell.Value.ToString().Replace("'", "''")));
                    if (checkDr.Length > 0)
                    {
                        CargoHelper.MsgInformation("该邮箱已经设置过了，请重新设置其他邮箱！");
                        e.Cell.Value = null;
                        return;
                    }

                    string sub = email.Substring(email.LastIndexOf('@'));
                    string condition = string.Format("{0}='{1}'", "MailExtend", sub);
                    if (MailHelper.MailSendLimit != null)//有可能提取不到数据中心的数据
                    {
                        DataRow[] TempDr = MailHelper.MailSendLimit.Tables[0].Select(condition);
                        // SMTP and DayLimitNum are filled only on a single match, so unknown or
                        // ambiguous domains leave the user's values alone.
                        if (TempDr.Length == 1)
                        {
                            e.Cell.Row.Cells["SMTP"].Value = TempDr[0]["MailServer"];
                            e.Cell.Row.Cells["DayLimitNum"].Value = TempDr[0]["MaxSendNum"];
                        }
                    }
                }
            }


        }

        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            // The checks run in order and stop at the first failure, before the test dialog is
            // opened.
            if (e.Cell.Row.Cells["SendMail"].Value == null || e.Cell.Row.Cells["SendMail"].Value == DBNull.Value)
            {
                CargoHelper.MsgInformation("发件箱不能为空！");
                return;
            }
            else if (!CargoHelper.IsValidEmail(e.Cell.Row.Cells["SendMail"].Value.ToString()))
            {
                CargoHelper.MsgInformation("发件箱格式不正确，请检查！");
                return;
            }
            else if (e.Cell.Row.Cells["SMTP"].Value == null || e.Cell.Row.Cells["SMTP"].Value == DBNull.Value)
            {
                CargoHelper.MsgInformation("该发件箱的SMTP不能为空！");
                return;
            }
            frmMailTest mailtest = new frmMailTest();
            mailtest.Owner = base.ParentForm;
            mailtest.ShowDialog();
            // Nothing is sent unless the dialog leaves a receiving address; the test always uses
            // port 25 with the row's mailbox and password.
            if (!string.IsNullOrEmpty(mailtest.ReceiveEmail))
            {
                // 发送验证邮件
                bool checkresult = MailHelper.CheckSmtp(e.Cell.Row.Cells["SMTP"].Value.ToString(), 25,
                        e.Cell.Row.Cells["SendMail"].Value.ToString(), GHelper.GetDBString( e.Cell.Row.Cells["Password"].Value),
                        mailtest.ReceiveEmail);
                if (checkresult)
                {
                    CargoHelper.MsgInformation("测试邮件已成功发送，请注意查收！");
                }
                else
                {
                    CargoHelper.MsgInformation("测试邮件发送失败，请检查配置是否正确！");
                }
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row as it is initialised and sets the button caption, replacing the
            // column's designer default.
            e.Row.Cells["Test"].Value = "发送测试邮件";
        }
    }
}
