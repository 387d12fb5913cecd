/*
 * Shows the members of business groups the current operator created, optionally filtered by fuzzy
 * search text, and lets the user act on the selected row. Every load goes through LoadUGList,
 * which builds a WHERE clause and rebinds the grid; it runs on Load and again after each query or
 * dialog. Row actions re-send invitation mail, open member details, process join applications or
 * invite members, and all of them read the grid's active row, so a row must be selected first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common;

namespace CargoQuoteLib
{
    public partial class UCMNG3MemberList : UCBase
    {
        public string id = string.Empty;
        /// <summary>
        /// Holds the dataset from the last LoadUGList call; the grid is bound to its first table's
        /// default view, so it is replaced on every reload.
        /// </summary>
        DataSet dsMember = null;

        public UCMNG3MemberList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl runs before SetDefaultValue, which does the first list load while the search
        /// box is still empty.
        /// </summary>
        private void UCMNG3MemberList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
        }

        private void SetDefaultValue()
        {
            LoadUGList();
        }

        private void LoadUGList()
        {
            string sqlWhere = string.Empty;
            // With no search text, members are listed whose OperatorID differs from the current
            // operator's or is null, so entries without an operator record also appear; only
            // groups whose CreateID is the current operator count.
            if (string.IsNullOrEmpty(UTEQuery.Text.Trim()))
            {
                sqlWhere = string.Format(@"where (CGroupMember.{0}<>'{1}' OR CGroupMember.{0} is null) AND CGroupMember.{2} in (Select {2} FROM RENRILIACargoCRM..CGroup where {3}='{1}') order by CGroupMember.{2} "
                    , "OperatorID", CargoHelper.operatorID, "CGroupID", "CreateID");
            }
            else
            {
                // With search text, members whose OperatorID is null are left out, and the text
                // must match part of RealName, CorpName, Email, QQ, Msn or Mobile in
                // COperatorInfo. Single quotes are doubled so the text stays within the SQL string
                // literal, e.g. O'Neil becomes O''Neil.
                sqlWhere = string.Format(@"where CGroupMember.{0}<>'{1}' AND CGroupMember.{0} is not null AND 
                                                  CGroupMember.{2} in (Select {2} FROM RENRILIACargoCRM..CGroup 
                                                                        where {3}='{1}') AND CGroupMember.{0} IN (Select {0} FROM RENRILIACargoCRM..COperatorInfo where {4} like '%{5}%' OR {6} like '%{5}%' OR {7} like '%{5}%' OR {8} like '%{5}%' OR {9} like '%{5}%' OR {10} like '%{5}%')  order by CGroupMember.{2}"
                                             , "OperatorID", CargoHelper.operatorID, "CGroupID", "CreateID", "RealName", UTEQuery.Text.Trim().Replace("'", "''")
                                             , "CorpName", "Email", "QQ", "Msn", "Mobile");
            }
            dsMember = CargoLayer.GetGroupMemberAll(sqlWhere);
            UGMemberList.DataSource = dsMember.Tables[0].DefaultView;
            UGMemberList.DataBind();
        }

        private void UGMemberList_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the IsSystemOp button column reacts, and only when its cell holds the re-invite
            // prompt text; any other value does nothing.
            if (e.Cell.Column.Key.Equals("IsSystemOp"))
            {
                if (e.Cell.Value.Equals("点击再次邀请"))
                {
                    try
                    {
                        DataSet ds = CargoLayer.GetCGroupMemberByCGroupMemberID(e.Cell.Row.Cells["CGroupMemberID"].Value.ToString());
                        // Mail is sent only when the member ID matches exactly one row; zero or
                        // several rows end without any message.
                        if (ds.Tables[0].Rows.Count == 1)
                        {
                            MailSenderThreadHelper mailHelper = new MailSenderThreadHelper();
                            mailHelper.content = BaseHelper.GetInviteEmailContent(CargoHelper.corpName, CargoHelper.operatorName);
                            mailHelper.receiverAddress = GHelper.GetDBString(ds.Tables[0].Rows[0]["GroupMemberEmail"]);
                            mailHelper.subject = BaseHelper.GetInviteEmailSubject(CargoHelper.corpName, CargoHelper.operatorName);
                            mailHelper.Send();
                            CargoHelper.MsgInformation("邀请邮件已发送!");
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.ClientLog(ex);
                        CargoHelper.MsgInformation("发送邀请邮件失败,请稍后再试或与客服联系!");
                    }
                }
            }
        }

        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (UGMemberList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择一个业务群的成员！");
                return;
            }
            // A member with no OperatorID has no operator record to show, so the detail form opens
            // only for members that have one.
            if (string.IsNullOrEmpty(CargoHelper.GetDBString(UGMemberList.ActiveRow.Cells["OperatorID"].Value)))
            {
                CargoHelper.MsgInformation("该成员还不是正式会员，没有该成员的详细信息！");
                return;
            }
            CargoBase.frmOperatorInfor frmDetail = new CargoBase.frmOperatorInfor();
            frmDetail.operatorID = UGMemberList.ActiveRow.Cells["OperatorID"].Value.ToString();
            frmDetail.Owner = ParentForm;
            frmDetail.ShowDialog();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            LoadUGList();
            if (UGMemberList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("查询完毕！没有找到符合条件的记录！");
            }
        }

        private void UBApplyProcess_Click(object sender, EventArgs e)
        {
            if (UGMemberList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要进行处理的业务群！");
                return;
            }

            // Selects the active row's group applications whose status is New, newest ApplyTime
            // first, through the wfCGroupJoinApplyList procedure.
            string sqlWhere = string.Format(@"where {0}='{1}' AND cg.{2}='{3}' order by {4} desc"
             , "CGroupID", UGMemberList.ActiveRow.Cells["CGroupID"].Value.ToString(), "CGroupJoinApplyStatusID", "New", "ApplyTime");

            DataSet dsApply = CargoLayer.GetDataSetBySPCondition(sqlWhere, "RENRILIACargoCRM..wfCGroupJoinApplyList");
            // A null dataset shows nothing, and an empty table shows a notice. Otherwise the
            // dialog opens, and the list reloads afterwards so membership changes appear.
            if (dsApply != null && dsApply.Tables[0].Rows.Count > 0)
            {
                UCMNG3GroupApply ucGroupApply = new UCMNG3GroupApply();
                ucGroupApply.cgroupID = UGMemberList.ActiveRow.Cells["CGroupID"].Value.ToString();
                ucGroupApply.ShowDialog();
                UBQuery_Click(null, null);
            }
            else if (dsApply != null && dsApply.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("该业务群暂没有需要处理的申请记录！");
            }
        }

        private void UBInviteMember_Click(object sender, EventArgs e)
        {
            if (UGMemberList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要邀请成员的业务群！");
                return;
            }
            UCMNG2GroupInvite ucInvite = new UCMNG2GroupInvite();
            ucInvite.cgroupID = UGMemberList.ActiveRow.Cells["CGroupID"].Value.ToString();
            ucInvite.groupName = UGMemberList.ActiveRow.Cells["GroupName"].Value.ToString();
            ucInvite.ShowDialog();
            // Reloads through the query handler, so the current search text is kept; it may also
            // show the no-records notice.
            UBQuery_Click(null, null);
        }
    }
}
