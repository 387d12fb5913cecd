/*
 * A WinForms user control for creating a business group: the user names the group, picks one of
 * three join modes and lists member email addresses in a grid. On load it shows the next group ID
 * from CargoLayer and binds an empty one-column table to the grid. On submit it builds a group row
 * plus member rows (the current operator as administrator, then one row per listed email), saves
 * them in one CargoLayer.SaveCGroup call, and only after a successful save sends the queued
 * invitation mails and loads a follow-up control keyed by the group ID. The two public string
 * fields must be set by the host before Load or before submit to take effect.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using RENRILIA.CargoCRM.Common;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common;

using RENRILIA.Base.Common.Data;

using CargoBase;

namespace CargoQuoteLib
{
    public partial class UCMNG1GroupNew : CargoBase.UCBase
    {
        /// <summary>
        /// Join mode data value ("Direct", "Apply" or "Invite") to preselect; read only once, in
        /// SetDefaultValue, and ignored when empty.
        /// </summary>
        public string JoinMode = string.Empty;
        /// <summary>
        /// Only the exact value "1" sends the user on to UCQuoteMain after a save; any other value
        /// leads to one of the two success controls.
        /// </summary>
        public string IsNeedPublishPrice = string.Empty;

        public UCMNG1GroupNew()
        {
            InitializeComponent();
        }
        /// <summary>
        /// InitControl runs before SetDefaultValue, so the grid is set up for editing before its
        /// data source is bound.
        /// </summary>
        private void UCMNG1GroupNew_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            BaseHelper.InitUltraGridWithEdit(UGMSNList, "", true);
        }

        private void SetDefaultValue()
        {

            // A value that matches none of the option items is still assigned here; the designer
            // default is index 0, "Direct".
            if (!string.IsNullOrEmpty(JoinMode))
            {
                UOSJoinModeID.Value = JoinMode;
            }
            // The ID is fetched once at load and reused as the saved CGroupID and as the "GroupID"
            // passed to the next control.
            UTEGroupID.Text = CargoLayer.GetNextCGroupID();

            DataSet ds = new DataSet();
            // The column name "MSN" has to match the grid column key read by the submit loop and
            // by UGMSNList_AfterCellUpdate.
            DataTable dtM = new DataTable("MSN");
            dtM.Columns.Add("MSN",typeof(string));
            ds.Tables.Add(dtM);
            UGMSNList.DataSource = ds.Tables[0].DefaultView;
            UGMSNList.DataBind();
        }

        private void UBPublish_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(UTEGroupName.Text))
                {
                    CargoHelper.MsgInformation("请输入业务群名称！");
                    UTEGroupName.Focus();
                    return;
                }
                // With Invite and an empty grid, answering yes returns so members can be added;
                // answering no carries on with the save.
                if (UOSJoinModeID.Value.ToString().Equals("Invite"))
                {
                    if (UGMSNList.Rows.Count == 0)
                    {
                        if (CargoHelper.MsgConfirm("邀请加入的业务群成员必须由您亲自邀请，是否马上增加成员？"))
                        {
                            return;
                        }
                    }
                }


                // Only the group and member sets are filled here; the other four are passed to
                // SaveCGroup empty.
                CGroupData cgDataSet = new CGroupData();
                CGroupMemberData cgMemberDataSet = new CGroupMemberData();
                FCommData fcommDataSet = new FCommData();
                OperatorData opDataSet = new OperatorData();
                OperatorRoleData opRoleDataSet = new OperatorRoleData();
                COperatorInfoData copDataSet = new COperatorInfoData();


                DataRow cgRow = cgDataSet.Tables[0].NewRow();
                cgDataSet.Tables[0].Rows.Add(cgRow);
                string strCGroupID = UTEGroupID.Text;
                cgRow["CGroupID"] = strCGroupID;

                DataRow cgmRow = cgMemberDataSet.Tables[0].NewRow();
                cgMemberDataSet.Tables[0].Rows.Add(cgmRow);
                // The creator's own member row gets every privilege flag, and its email takes part
                // in the duplicate check below, so listing the creator's address is refused as a
                // duplicate.
                cgmRow["IsAdministrator"] = true;
                cgmRow["IsApprove"] = true;
                cgmRow["IsDismiss"] = true;
                cgmRow["IsInvite"] = true;
                cgmRow["OperatorID"] = CargoHelper.operatorID;
                cgmRow["GroupMemberEmail"] = CargoHelper.operatorEmail56;

                ArrayList mailSenderList = new ArrayList();
                for (int i = 0; i < UGMSNList.Rows.Count; i++)
                {
                    // A row left empty (an address refused below is cleared to DBNull) adds no member.
                    if (!string.IsNullOrEmpty(GHelper.GetDBString(UGMSNList.Rows[i].Cells["MSN"].Value)))
                    {
                        string strEmail = UGMSNList.Rows[i].Cells["MSN"].Value.ToString();
                        // Single quotes are doubled because the address is embedded in quoted
                        // string literals, both in the DataTable.Select filter and in the operator
                        // lookup condition.
                        string strEmailQuoted = strEmail.Replace("'", "''");

                        string filterCond = string.Format("{0}='{1}'", "GroupMemberEmail", strEmailQuoted);
                        // The search runs before this address's row is added, so it finds only the
                        // owner row and addresses from earlier grid rows; for example, a.com typed
                        // twice stops the whole submit on the second occurrence.
                        DataRow[] drs = cgMemberDataSet.Tables[0].Select(filterCond);
                        if (drs.Length > 0)
                        {
                            CargoHelper.MsgInformation("该成员中存在重复记录！");
                            return;
                        }


                        DataRow cgmRow1 = cgMemberDataSet.Tables[0].NewRow();
                        cgMemberDataSet.Tables[0].Rows.Add(cgmRow1);
                        DataSet dsOM = CargoLayer.GetOperatorByCondition(string.Format("where {0}='{1}'", "EMail", strEmailQuoted));
                        // An address that belongs to a known operator gets that operator's ID and
                        // a join time; an unknown address is left without OperatorID and gets an
                        // invitation mail queued instead.
                        if (dsOM.Tables[0].Rows.Count > 0)
                        {
                            cgmRow1["JoinTime"] = CargoHelper.GetSysTime();
                            cgmRow1["OperatorID"] = dsOM.Tables[0].Rows[0]["OperatorID"].ToString();
                        }
                        else
                        {
                            MailSenderThreadHelper msh = new MailSenderThreadHelper();
                            msh.content = BaseHelper.GetInviteEmailContent(CargoHelper.corpName,CargoHelper.operatorName);
                            msh.receiverAddress = strEmail;
                            msh.subject = BaseHelper.GetInviteEmailSubject(CargoHelper.corpName, CargoHelper.operatorName); ;
                            // Mails are only collected at this point; nothing is sent if a later
                            // check or the save fails.
                            mailSenderList.Add(msh);
                        }

                        cgmRow1["IsAdministrator"] = false;
                        cgmRow1["IsApprove"] = false;
                        cgmRow1["IsDismiss"] = false;
                        cgmRow1["IsInvite"] = false;
                        cgmRow1["IsPublishQuote"] = false;
                        cgmRow1["GroupMemberEmail"] = strEmail;
                    }
                }

                cgRow["GroupName"] = UTEGroupName.Text.Trim();
                cgRow["GroupNameInner"] = UTEGroupName.Text.Trim();
                cgRow["CGroupJoinModeID"] = UOSJoinModeID.Value;
                cgRow["CreateDate"] = CargoHelper.GetSysTime();
                cgRow["CreateID"] = CargoHelper.operatorID;
                // Direct and Apply groups are marked public; every other value, Invite included,
                // is stored as not public.
                if (UOSJoinModeID.Value.ToString().Equals("Direct") || UOSJoinModeID.Value.ToString().Equals("Apply"))
                {
                    cgRow["IsPublic"] = true;
                }
                else
                {
                    cgRow["IsPublic"] = false;
                }
                cgRow["OwnerID"] = CargoHelper.operatorID;
                if (UOSJoinModeID.Value.ToString().Equals("Invite") && cgMemberDataSet.Tables[0].Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("请至少输入一个客户的邮箱！");
                    return;
                }
                bool IsSuccess = CargoLayer.SaveCGroup(cgDataSet, cgMemberDataSet, fcommDataSet, opDataSet, opRoleDataSet, copDataSet);
                if (IsSuccess)
                {
                    // Sending happens only after SaveCGroup returned true, so no invitation goes
                    // out for a group that was not stored.
                    foreach (MailSenderThreadHelper item in mailSenderList)
                    {
                        item.Send();
                    }
                    if (IsNeedPublishPrice.Equals("1"))
                    {
                        CargoHelper.MsgInformation("恭喜您！业务群已创建成功。");
                        Hashtable hs = new Hashtable();
                        hs.Add("GroupID", UTEGroupID.Text.Trim());
                        LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, hs);
                        return;
                    }
                    else
                    {
                        // Looks up Direct-mode groups created by this operator, counting the one
                        // just saved if it is Direct. No such group leads to
                        // UCMNG1GroupNewSuccess1; any match, or a null result, leads to
                        // UCMNG1GroupNewSuccess2.
                        DataSet ds = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "CreateID", CargoHelper.operatorID, "CGroupJoinModeID", "Direct"));
                        if (ds != null)
                        {
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                Hashtable hs = new Hashtable();
                                hs.Add("GroupID", UTEGroupID.Text.Trim());
                                LoadChildChanged(typeof(UCMNG1GroupNewSuccess1).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNewSuccess1).FullName, hs);
                            }
                            else
                            {
                                Hashtable hs = new Hashtable();
                                hs.Add("GroupID", UTEGroupID.Text.Trim());
                                LoadChildChanged(typeof(UCMNG1GroupNewSuccess2).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNewSuccess2).FullName, hs);
                            }
                        }
                        else
                        {
                            Hashtable hs = new Hashtable();
                            hs.Add("GroupID", UTEGroupID.Text.Trim());
                            LoadChildChanged(typeof(UCMNG1GroupNewSuccess2).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNewSuccess2).FullName, hs);
                        }
                    }
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉，创建业务群失败，请稍后再试。");
                }
            }
            catch (Exception ex)
            {
                // Any exception during validation, the lookups or the save is logged and reported
                // with the same message as a failed save.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("很抱歉，创建业务群失败，请稍后再试。");
            }

        }

        private void UGMSNList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MSN")
            {
                // Null, DBNull and empty cells skip validation, so clearing a cell never triggers
                // the warning.
                if (e.Cell.Value != null && e.Cell.Value != System.DBNull.Value && !string.IsNullOrEmpty(e.Cell.Value.ToString()))
                {
                    if (!CargoHelper.IsValidEmail(e.Cell.Value.ToString()))
                    {
                        CargoHelper.MsgInformation("输入的MSN格式不正确，请重新输入！");
                        // Resetting to DBNull leaves the row in the grid but empty, so the submit
                        // loop skips it; if this assignment raises the event again, the check
                        // above ends that call.
                        e.Cell.Value = System.DBNull.Value;
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Swaps the four description labels to match the selected mode; a value other than the
        /// three known ones leaves the current texts as they are.
        /// </summary>
        private void UOSJoinModeID_ValueChanged(object sender, EventArgs e)
        {
            if (UOSJoinModeID.Value.ToString().Equals("Direct"))
            {
                UL1.Text = "允许任何人加入";
                UL2.Text = "首先应该建的，守株待兔获得新客户";
                UL3.Text = "比公开报价稍好且不违反船公司规定";
                UL4.Text = "多报价，有助于更多被搜到,才有机会";
            }
            else if (UOSJoinModeID.Value.ToString().Equals("Apply"))
            {
                UL1.Text = "需申请并待您批准之后加入";
                UL2.Text = "一般用于有实单并希望得到更好的价格";
                UL3.Text = "一般来说报价比直接加入群要好";
                UL4.Text = "报价要准确并及时更新";

            }
            else if (UOSJoinModeID.Value.ToString().Equals("Invite"))
            {
                UL1.Text = "只有您主动发出邀请才能加入";
                UL2.Text = "最隐私、老客户";
                UL3.Text = "最好的报价";
                UL4.Text = "报价要准确并及时更新";
            }

        }



        /// <summary>
        /// These handlers are wired up in InitializeComponent but do nothing.
        /// </summary>
        private void ultraLabel6_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel10_MouseEnter(object sender, EventArgs e)
        {

        }

        private void UOSJoinModeID_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {

        }

        private void ultraLabel13_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {

        }



    }
}
