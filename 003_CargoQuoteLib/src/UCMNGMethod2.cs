/*
 * Lists who viewed the current operator's public quotes within a date range, and lets the user
 * open a viewer's details or invite the viewer into one of the operator's business groups. Load
 * stores the tip label's template text, sets a one-month default range and starts with the tip
 * hidden. The query button fills the grid and, when fewer than five rows come back, shows the tip
 * and moves the grid down. The invite and detail buttons both read ViewerID from the grid's active
 * row, and navigation to other controls goes through LoadChildChanged with a Hashtable of
 * parameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    public partial class UCMNGMethod2 : UCBase
    {
        /// <summary>
        /// The two grid layouts keep the same bottom edge: 132 + 350 = 482 with the tip shown, and
        /// 97 + 385 = 482 with it hidden.
        /// </summary>
        int GridHeightMin = 350;
        int GridHeightMax = 385;
        int GridHeightMinTop = 132;
        int GridHeightMaxTop = 97;

        /// <summary>
        /// Holds ULTip's design-time text with its "n" placeholder, so each query rebuilds the
        /// message from the template instead of from the last result.
        /// </summary>
        string lableContent = string.Empty;

        public UCMNGMethod2()
        {
            InitializeComponent();
        }

        private void UCMNGMethod2_Load(object sender, EventArgs e)
        {
            // Must run before any query rewrites ULTip.Text, or the "n" placeholder would already
            // be replaced.
            lableContent = this.ULTip.Text;

            InitControl();

            //设置默认数据
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件信息
        /// </summary>
        private void InitControl()
        {
            // The default range runs from one month before the system time up to the system time.
            this.UDTEStartDate.Value = CargoHelper.GetSysTime().AddMonths(-1);
            this.UDTEEndDate.Value = CargoHelper.GetSysTime();

            // Starts in the layout without the tip; UBQuery_Click switches layouts after each
            // query.
            this.UGTip.Visible = false;
            this.UGCQuoteViewed.Height = GridHeightMax;
            this.UGCQuoteViewed.Top = GridHeightMaxTop;
        }

        /// <summary>
        /// 设置默认数据
        /// </summary>
        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// 绑定已读公开运价信息
        /// </summary>
        private void LoadUGQuoteViewed()
        {
            string StartTime = string.Empty;
            string EndTime = string.Empty;

            // A null editor leaves its bound as an empty string, which is still passed to the
            // query.
            if (this.UDTEStartDate.Value != null)
            {
                StartTime = Convert.ToDateTime(this.UDTEStartDate.Value).ToString("yyyy-MM-dd");
            }

            if (this.UDTEEndDate.Value != null)
            {
                // The end bound gets " 23:59" appended, so records viewed during the end day
                // itself are included up to that minute.
                EndTime = Convert.ToDateTime(this.UDTEEndDate.Value).ToString("yyyy-MM-dd") + " 23:59";
            }

            DataSet ds = CargoLayer.GetCQuoteLibViewedRecord(CargoBase.CargoHelper.operatorID, StartTime, EndTime, "Public");
            DataView dv = ds.Tables[0].DefaultView;
            // Newest views first; the grid binds to this view, so the sort carries over to the
            // displayed rows.
            dv.Sort = "ViewTime DESC";

            this.UGCQuoteViewed.DataSource = dv;
            this.UGCQuoteViewed.DataBind();
        }

        /// <summary>
        /// 邀请入群
        /// </summary>
        /// <param name="sender">事件发起者</param>
        /// <param name="e">相关参数</param>
        private void UBInvite_Click(object sender, EventArgs e)
        {
            // Single quotes in the operator ID are doubled because the ID is embedded in a literal
            // where-clause string.
            DataSet ds = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", (CargoHelper.operatorID + "").Replace("'", "''")));
            // An operator who owns no group can't invite anyone, so the user is offered the
            // group-creation control instead.
            if (ds.Tables[0].Rows.Count == 0)
            {
                if (CargoHelper.MsgConfirm("你还没有创建业务群，所以没法邀请客户加入，是否马上创建业务群?"))
                {
                    LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
                }
            }
            else
            {
                if (this.UGCQuoteViewed.ActiveRow != null)
                {
                    // An empty ViewerID means the viewer is not a registered member and cannot be invited.
                    if (string.IsNullOrEmpty(CargoHelper.GetDBString(this.UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value)))
                    {
                        CargoHelper.MsgInformation("该成员还不是正式会员，无法邀请加入业务群！");
                        return;
                    }

                    // The dialog picks a group for this viewer; an empty SelectGroupID afterwards
                    // means no group was chosen and nothing is saved.
                    UCMNGMethod1Deal m_UCMNGM1Deal = new UCMNGMethod1Deal();
                    m_UCMNGM1Deal.OperatorID = this.UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value.ToString();
                    m_UCMNGM1Deal.ShowDialog();

                    if (!string.IsNullOrEmpty(m_UCMNGM1Deal.SelectGroupID))
                    {
                        CGroupMemberData cGroupMemberData = new CGroupMemberData();

                        // The row is added to the table before its fields are filled; each later
                        // assignment writes into the added row.
                        DataRow dr = cGroupMemberData.Tables[0].NewRow();
                        cGroupMemberData.Tables[0].Rows.Add(dr);
                        dr["CGroupID"] = m_UCMNGM1Deal.SelectGroupID;

                        DataSet m_Operator = CargoLayer.GetOperatorByOperatorID(m_UCMNGM1Deal.OperatorID);
                        // The email is copied only when exactly one operator row matches;
                        // otherwise GroupMemberEmail stays unset.
                        if (m_Operator.Tables[0].Rows.Count == 1)
                        {
                            dr["GroupMemberEmail"] = m_Operator.Tables[0].Rows[0]["EMail"];
                        }

                        // The invited member joins with every permission and status flag off.
                        dr["IsAdministrator"] = false;
                        dr["IsApprove"] = false;
                        dr["IsDismiss"] = false;
                        dr["IsInvite"] = false;
                        dr["IsPublishQuote"] = false;

                        dr["JoinTime"] = CargoHelper.GetSysTime();
                        dr["OperatorID"] = m_UCMNGM1Deal.OperatorID;
                        bool IsSuccess = CargoLayer.SaveCGroupMember(cGroupMemberData);

                        if (IsSuccess)
                        {
                            string QuoteLibTypeID = CargoHelper.GetDBString(this.UGCQuoteViewed.ActiveRow.Cells["QuoteLibTypeID"].Value);

                            string POL = CargoHelper.GetDBString(this.UGCQuoteViewed.ActiveRow.Cells["POL"].Value);

                            string POD = CargoHelper.GetDBString(this.UGCQuoteViewed.ActiveRow.Cells["POD"].Value);

                            // The quote check decides the result screen: Success1 gets only
                            // publisher and group, while Success2 also receives POL, POD and
                            // QuoteLibTypeID.
                            if (BaseHelper.CheckQuoteEffective(QuoteLibTypeID, m_UCMNGM1Deal.SelectGroupID, POL, POD))
                            {
                                Hashtable loadParams = new Hashtable();
                                loadParams.Add("PublisherID", m_UCMNGM1Deal.OperatorID);
                                loadParams.Add("GroupID", m_UCMNGM1Deal.SelectGroupID);
                                loadParams.Add("Source", "UCMNGMethod2");
                                LoadChildChanged(typeof(UCMNGMethod1Success1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1Success1).FullName, loadParams);
                            }
                            else
                            {
                                Hashtable loadParams = new Hashtable();
                                loadParams.Add("GroupID", m_UCMNGM1Deal.SelectGroupID);
                                loadParams.Add("POL", POL);
                                loadParams.Add("POD", POD);
                                loadParams.Add("QuoteLibTypeID", QuoteLibTypeID);
                                loadParams.Add("PublisherID", m_UCMNGM1Deal.OperatorID);
                                loadParams.Add("Source", "UCMNGMethod2");
                                LoadChildChanged(typeof(UCMNGMethod1Success2).Assembly.ManifestModule.Name, typeof(UCMNGMethod1Success2).FullName, loadParams);
                            }
                        }
                        else
                        {
                            CargoHelper.MsgInformation("邀请失败，请稍后再试或与客服联系！");
                        }
                    }
                }
                else
                {
                    CargoHelper.MsgInformation("请选择要加入业务群的成员！");
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件发起者</param>
        /// <param name="e">相关参数</param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            LoadUGQuoteViewed();

            // Fewer than five rows shows the tip: with 3 rows the template's "n" becomes "3", and
            // the grid moves to top 132 with height 350. Replace substitutes every lowercase "n"
            // in the template, not just the first.
            if (this.UGCQuoteViewed.Rows.Count < 5)
            {
                this.ULTip.Text = lableContent.Replace("n", this.UGCQuoteViewed.Rows.Count.ToString());
                this.UGTip.Visible = true;
                this.UGCQuoteViewed.Height = GridHeightMin;
                this.UGCQuoteViewed.Top = GridHeightMinTop;
            }
            else
            {
                this.UGTip.Visible = false;
                this.UGCQuoteViewed.Height = GridHeightMax;
                this.UGCQuoteViewed.Top = GridHeightMaxTop;
            }
        }

        private void UGCQuoteViewed_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        } 

        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (this.UGCQuoteViewed.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要查看详情的客户！");
            }
            else
            {
                // Same non-member check as the invite path: an empty ViewerID means there is no
                // operator record to show.
                if (string.IsNullOrEmpty(CargoHelper.GetDBString(this.UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value)))
                {
                    CargoHelper.MsgInformation("该成员还不是正式会员，没有该成员的详细信息！");
                }
                else
                {
                    frmOperatorInfor m_Operator = new frmOperatorInfor();
                    m_Operator.operatorID = this.UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value.ToString();
                    // Owning the dialog by the host form keeps it tied to that window while it is
                    // modal.
                    m_Operator.Owner = this.ParentForm;
                    m_Operator.ShowDialog();
                }
            }
        }

        private void LB2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the tip-explanation control with no parameters.
            LoadChildChanged(typeof(UCQuoteViewTip).Assembly.ManifestModule.Name, typeof(UCQuoteViewTip).FullName, new Hashtable());
        }
    }
}
