/*
 * Lists quote-channel postings from the last month, filtered by quote type, port of loading and
 * port of discharge, and lets the current operator either invite a posting's owner into one of
 * their business groups or view that owner's details. The Load handler fills the grid's value
 * lists and the type and port editors. The query button builds a SQL where clause and binds the
 * result to UGChannelList. The invite and detail buttons both work on the grid's active row and
 * need a non-empty OwnerID. After a successful invite, LoadChildChanged swaps in one of two
 * follow-up controls, chosen by BaseHelper.CheckQuoteEffective.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Common;
using CargoBase;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    public partial class UCMNGMethod1 : UCBase
    {
        public UCMNGMethod1()
        {
            InitializeComponent();
        }

        private void UCMNGMethod1_Load(object sender, EventArgs e)
        {
            // InitControl must run first: the value lists it creates are looked up by key in
            // UGChannelList_InitializeLayout, which runs once LoadUGlist binds the grid.
            InitControl();

            SetDefaultValue();
        }

        /// <summary>
        /// 初始化表格下拉列表
        /// </summary>
        private void InitControl()
        {
            ValueListsCollection valueLists = this.UGChannelList.DisplayLayout.ValueLists;
            // The keys "Sea", "Air" and "Consol" match the UCETypeID items, so stored type codes
            // show in the grid with the same display text as in the filter.
            ValueList valueList = valueLists.Add("QuoteLibTypeID");
            valueList.ValueListItems.Add("Sea", "整柜");
            valueList.ValueListItems.Add("Air", "空运");
            valueList.ValueListItems.Add("Consol", "拼箱");
            
            ValueList valueList0 = valueLists.Add("OwnerID");
            // "where 1=1" matches every operator, so the OwnerID value list maps each OperatorID
            // to its OperatorName and the grid shows names instead of IDs.
            DataSet data = CargoLayer.GetOperatorByCondition("where 1=1");
            foreach (DataRow dr in data.Tables[0].Rows)
            {
                valueList0.ValueListItems.Add(GHelper.GetDBString(dr["OperatorID"]), GHelper.GetDBString(dr["OperatorName"]));
            }
        }

        private void SetDefaultValue()
        {
            CargoHelper.BindPOLAll(this.UCEPOL);
            CargoHelper.BindPODAll(this.UCEPOD);
            // The type editor is non-nullable and limited to its list, so after this default the
            // null branch in LoadUGlist is reached only if no value is set.
            this.UCETypeID.Value = "Sea"; ;
        }

        /// <summary>
        /// 载入列表
        /// </summary>
        private void LoadUGlist()
        {
            // Each filter falls back to the always-true "1=1". This keeps the final clause in the
            // fixed shape "(a) AND (b) AND (c) AND (d)" whether or not a filter is filled in.
            string QuoteLibTypeIDcondi = string.Empty;
            string POLcondi = string.Empty;
            string PODcondi = string.Empty;
            string append = string.Empty;

            if (this.UCETypeID.Value == null)
            {
                QuoteLibTypeIDcondi = "1=1";
            }
            else
            {
                QuoteLibTypeIDcondi = string.Format("{0} = '{1}'", "QuoteLibTypeID", this.UCETypeID.Value);
            }

            if (string.IsNullOrEmpty(this.UCEPOL.Text))
            {
                POLcondi = "1=1";
            }
            else
            {
                // Single quotes are doubled before the text goes inside the LIKE literal, and % on
                // both sides makes a substring match. For example, NING'BO becomes POL like
                // '%NING''BO%'.
                POLcondi = string.Format("{0} like '%{1}%'", "POL", this.UCEPOL.Text.Replace("'", "''"));
            }

            if (string.IsNullOrEmpty(this.UCEPOD.Text))
            {
                PODcondi = "1=1";
            }
            else
            {
                PODcondi = string.Format("{0} like '%{1}%'", "POD", this.UCEPOD.Text.Replace("'", "''"));
            }

            // Rows are kept only if they were created no earlier than one month before
            // CargoHelper.GetSysTime, their PublisherID is null or equals the current operator,
            // and their IsDisabled is null or false. The DateTime and bool are written through
            // default string formatting, so false appears as 'False'.
            append = string.Format("{0} >='{1}' AND ({2} is null OR ({2} is not null AND {2}='{3}')) AND ({4} is null OR {4}='{5}')", 
                                   "CreateTime", CargoHelper.GetSysTime().AddMonths(-1), "PublisherID", CargoHelper.operatorID, "IsDisabled", false);

            // Newest postings come first. The first table of the returned DataSet replaces the
            // grid source, so an empty result also clears the rows shown earlier.
            DataSet dresult = CargoLayer.GetCQuoteChannelByCondition(string.Format("where ({0}) AND ({1}) AND ({2}) AND ({3}) ORDER BY {4} DESC", 
                                    QuoteLibTypeIDcondi, POLcondi, PODcondi, append, "CreateTime"));
            this.UGChannelList.DataSource = dresult.Tables[0];
            this.UGChannelList.DataBind();
        }

        /// <summary>
        /// 开始查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            LoadUGlist();
            if (this.UGChannelList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("很抱歉，没有找到符合条件的记录！");
                return;
            }
        }

        //邀请加入业务群
        private void UBInviteJoinGroup_Click(object sender, EventArgs e)
        {
            // The operator must own at least one CGroup. If none exists, confirming opens the
            // group-creation control with an empty parameter table instead.
            DataSet dresult = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", CargoHelper.operatorID));
            if (dresult.Tables[0].Rows.Count == 0)
            {
                if (CargoHelper.MsgConfirm("你还没有创建业务群，因此无法邀请客户入群，是否马上创建业务群?"))
                {
                    LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new System.Collections.Hashtable());
                }
            }
            else
            {
                //选择业务群群成员
                if (this.UGChannelList.ActiveRow != null)
                {
                    // A blank OwnerID stops the invite here, because both the dialog and the new
                    // member row need an operator ID.
                    if (string.IsNullOrEmpty(CargoHelper.GetDBString(this.UGChannelList.ActiveRow.Cells["OwnerID"].Value)))
                    {
                        CargoHelper.MsgInformation("该成员还不是正式会员，无法邀请加入业务群！");
                        return;
                    }

                    // The modal dialog receives the owner's ID and hands back the chosen group in
                    // SelectGroupID. An empty value means nothing was chosen, and nothing is
                    // saved.
                    UCMNGMethod1Deal dealForm = new UCMNGMethod1Deal();
                    dealForm.OperatorID = this.UGChannelList.ActiveRow.Cells["OwnerID"].Value.ToString();
                    dealForm.ShowDialog();
                    if (!string.IsNullOrEmpty(dealForm.SelectGroupID))
                    {
                        //邀入客户进入业务群成员
                        CGroupMemberData CGroupMemberdata = new CGroupMemberData();
                        // The row is added to the table before its fields are set. Every
                        // permission flag starts false, and JoinTime uses server time.
                        DataRow drCGroupMember = CGroupMemberdata.Tables[0].NewRow();
                        CGroupMemberdata.Tables[0].Rows.Add(drCGroupMember);
                        drCGroupMember["CGroupID"] = dealForm.SelectGroupID;
                        DataSet dcCGroupMemberData = CargoLayer.GetOperatorByOperatorID(dealForm.OperatorID);
                        // The email is copied only when exactly one operator row matches;
                        // otherwise GroupMemberEmail stays unset.
                        if (dcCGroupMemberData.Tables[0].Rows.Count == 1)
                        {
                            drCGroupMember["GroupMemberEmail"] = dcCGroupMemberData.Tables[0].Rows[0]["EMail"];

                        }
                        drCGroupMember["IsAdministrator"] = false;
                        drCGroupMember["IsApprove"] = false;
                        drCGroupMember["IsDismiss"] = false;
                        drCGroupMember["IsInvite"] = false;
                        drCGroupMember["IsPublishQuote"] = false;
                        drCGroupMember["JoinTime"] = CargoHelper.GetSysTime();
                        drCGroupMember["OperatorID"] = dealForm.OperatorID;
                        if (CargoLayer.SaveCGroupMember(CGroupMemberdata))
                        {
                            //发系统消息给新添加的群成员的运价发布者
                            string QuoteLibTypeID = CargoHelper.GetDBString(this.UGChannelList.ActiveRow.Cells["QuoteLibTypeID"].Value);
                            string str_pol = CargoHelper.GetDBString(this.UGChannelList.ActiveRow.Cells["POL"].Value);
                            string str_pod = CargoHelper.GetDBString(this.UGChannelList.ActiveRow.Cells["POD"].Value);
                           
                            // Type, POL and POD come from the posting that is still the active
                            // row. When the check returns true, the first follow-up control gets
                            // only the publisher, group and source. Otherwise the second control
                            // also gets the route and type.
                            if (BaseHelper.CheckQuoteEffective(QuoteLibTypeID, dealForm.SelectGroupID, str_pol, str_pod))
                            {
                                Hashtable Parms = new Hashtable();
                                Parms.Add("PublisherID", dealForm.OperatorID);
                                Parms.Add("GroupID", dealForm.SelectGroupID);
                                Parms.Add("Source", "UCMNGMethod1");
                                LoadChildChanged(typeof(UCMNGMethod1Success1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1Success1).FullName, Parms);
                            }
                            else
                            {
                                Hashtable Parms = new Hashtable();
                                Parms.Add("GroupID", dealForm.SelectGroupID);
                                Parms.Add("POL", str_pol);
                                Parms.Add("POD", str_pod);
                                Parms.Add("QuoteLibTypeID", QuoteLibTypeID);
                                Parms.Add("PublisherID", dealForm.OperatorID);
                                Parms.Add("Source", "UCMNGMethod1");
                                LoadChildChanged(typeof(UCMNGMethod1Success2).Assembly.ManifestModule.Name, typeof(UCMNGMethod1Success2).FullName, Parms);
                            }
                        }
                        else
                        {
                            // A false result from SaveCGroupMember only shows this message;
                            // nothing is retried and no follow-up control is loaded.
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
        ///绑定下拉值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGChannelList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Both lists are fetched by the keys InitControl used, so renaming a key there
            // requires the same change here.
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
            e.Layout.Bands[0].Columns["OwnerID"].ValueList = e.Layout.ValueLists["OwnerID"];
        }

        private void UGChannelList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void UCEPOL_Leave(object sender, EventArgs e)
        {
            // The check only warns when focus leaves the editor. The text is kept and is still
            // used by the next query.
            if (this.UCEPOL.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCEPOL.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POL需要输入港口：拼音/英文(整柜、拼箱)，机场：三字代码(空运)，请检查输入是否正确！");
                }
            }
        }

        private void UCEPOD_Leave(object sender, EventArgs e)
        {
            if (this.UCEPOD.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCEPOD.Text.Trim()))
                {
                    CargoHelper.MsgInformation("POD需要输入港口：拼音/英文(整柜、拼箱)，机场：三字代码(空运)，请检查输入是否正确！");
                }
            }
        }

        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (this.UGChannelList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要查看详情的客户！");
                return;
            }

            // As with inviting, a blank OwnerID means there is no operator record to show.
            if (string.IsNullOrEmpty(CargoHelper.GetDBString(this.UGChannelList.ActiveRow.Cells["OwnerID"].Value)))
            {
                CargoHelper.MsgInformation("该成员还不是正式会员，没有该成员的详细信息！");
                return;
            }

            frmOperatorInfor fOpInfo = new frmOperatorInfor();
            // The info form gets the owner's ID, is owned by the parent form and is shown modally,
            // so this control waits until it closes.
            fOpInfo.operatorID = this.UGChannelList.ActiveRow.Cells["OwnerID"].Value.ToString();
            fOpInfo.Owner = this.ParentForm;
            fOpInfo.ShowDialog();
        }
    }
}
