/*
 * Lets the current operator find groups to join by route and quote type, then join one of them or
 * apply to join. The Load handler binds the two port editors and sets the type to Sea. On Query,
 * LoadUGlist fetches quote detail rows that match the chosen type and ports, and GetGroupDataSet
 * crosses them with the groups the operator could join. It keeps only groups that have matching
 * quotes, fills each one's port lists and quote count, and binds the result. When the list is
 * empty, the operator is offered a move to UCChannelMethod3. The apply button either adds a
 * membership row or adds an application row and emails the group administrators. Both cases are
 * saved in a single call, and the emails go out only after that save succeeds.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    public partial class UCChannelMethod1 : UCBase
    {
        public UCChannelMethod1()
        {
            // Wires the Load, Click and Leave handlers declared in the designer part; no data is
            // touched until Load fires.
            InitializeComponent();

        }

        private void UCChannelMethod1_Load(object sender, EventArgs e)
        {
            InitControl();
            // Runs after binding so the type combo always holds a value; LoadUGlist calls
            // UCETypeID.Value.ToString() without a null check, and the designer marks the combo
            // non-nullable and limited to Sea, Air and Consol.
            SetDefaultValue();
        }

        #region 绑定初始化

        private void InitControl()
        {
            // Binds the port editors, which the designer sets to suggest-and-append with a
            // contains filter, so partial text can match entries.
            CargoHelper.BindPOLExists(UCEPOL);
            CargoHelper.BindPODExists(UCEPOD);
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            this.UCETypeID.Value = "Sea";
        }

        #endregion

        //加载列表
        private void LoadUGlist()
        {
            // Empty port input becomes "1=1" so the AND clause keeps every row; otherwise single
            // quotes are doubled so the typed text stays one SQL literal, e.g. O'Ha becomes POL
            // like '%O''Ha%'.
            string strPOLWhere = string.Empty;
            string strPODWhere = string.Empty;
            if (string.IsNullOrEmpty(this.UCEPOL.Text.Trim()))
            {
                strPOLWhere = "1=1";
            }
            else
            {
                strPOLWhere = string.Format("{0} like '%{1}%'", "POL", this.UCEPOL.Text.Replace("'", "''"));
            }

            if (string.IsNullOrEmpty(this.UCEPOD.Text.Trim()))
            {
                strPODWhere = "1=1";
            }
            else
            {
                strPODWhere = string.Format("{0} like '%{1}%'", "POD", this.UCEPOD.Text.Replace("'", "''"));
            }

            // The three branches differ only in the detail table queried; any other value leaves
            // the grid as it was.
            if (UCETypeID.Value.ToString().Equals("Sea"))
            {
                // Placeholders: {0} and {1} keep rows whose ValidEndDate is on or after today's
                // short date, {2} and {3} require IsPulic = '0', {4} and {5} are the port filters,
                // {6} orders by PublishDate descending. The left join to the auth table means a
                // detail row with no auth row comes back with a null CGroupID.
                const string sql = @"SELECT CD.POL, CD.POD, CA.CGroupID
                                                FROM  RENRILIACargoCRM..CQuoteLibDetail AS CD 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLib AS C ON C.CQuoteLibID = CD.CQuoteLibID 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLibAuth AS CA ON CA.CQuoteLibID = CD.CQuoteLibID  
                                                where CD.{0}>='{1}' AND C.{2}='{3}' AND ({4}) AND ({5})
                                                Order BY {6} DESC";
                string strSQLWhere = string.Format(sql, "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString(), "IsPulic", "0", strPOLWhere, strPODWhere, "PublishDate");
                GetGroupDataSet(strSQLWhere);
            }
            else if (UCETypeID.Value.ToString().Equals("Air"))
            {
                const string sql = @"SELECT CD.POL, CD.POD, CA.CGroupID
                                                FROM  RENRILIACargoCRM..CQuoteLibAirDetail AS CD 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLib AS C ON C.CQuoteLibID = CD.CQuoteLibID 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLibAuth AS CA ON CA.CQuoteLibID = CD.CQuoteLibID  
                                                where CD.{0}>='{1}' AND C.{2}='{3}' AND ({4}) AND ({5})
                                                Order BY {6} DESC";
                string strSQLWhere = string.Format(sql, "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString(), "IsPulic", "0", strPOLWhere, strPODWhere, "PublishDate");
                GetGroupDataSet(strSQLWhere);
            }
            else if (UCETypeID.Value.ToString().Equals("Consol"))
            {
                const string sql = @"SELECT CD.POL, CD.POD, CA.CGroupID
                                                FROM  RENRILIACargoCRM..CQuoteLibConsolDetail AS CD 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLib AS C ON C.CQuoteLibID = CD.CQuoteLibID 
                                                LEFT OUTER JOIN RENRILIACargoCRM..CQuoteLibAuth AS CA ON CA.CQuoteLibID = CD.CQuoteLibID  
                                                where CD.{0}>='{1}' AND C.{2}='{3}' AND ({4}) AND ({5})
                                                Order BY {6} DESC";
                string strSQLWhere = string.Format(sql, "ValidEndDate", CargoHelper.GetSysTime().ToShortDateString(), "IsPulic", "0", strPOLWhere, strPODWhere, "PublishDate");
                GetGroupDataSet(strSQLWhere);
            }
        }

        //获得群列表
        private void GetGroupDataSet(string sql)
        {
            // Holds one row per matching quote detail, so a group with three matching details
            // appears three times.
            DataSet ds = CargoLayer.GetDataSetBySQLCmd(sql);

            // Keeps groups whose join mode is Apply or Direct, that the operator is not already a
            // member of and does not own, that are not disabled (null counts as enabled), and that
            // have no application from the operator still in status New. {3} and {5} are reused
            // for the CGroupID column and the operator id.
            const string whereCondition = @"where (CGroup.{0}='{1}' OR CGroup.{0}='{2}') AND 
                                                   CGroup.{3} not in (Select {3} FROM RENRILIACargoCRM..CGroupMember where {4}='{5}') AND 
                                                   CGroup.{6}<>'{5}' AND (CGroup.{7} is null OR CGroup.{7}='{8}') AND CGroup.{3} not in (Select {3} FROM RENRILIACargoCRM..CGroupJoinApply where {9}='{5}' AND {10}='{11}')";

            // false is formatted as the text False, so the clause compares IsDisabled to 'False'.
            string whereCondition1 = string.Format(whereCondition, "CGroupJoinModeID", "Apply", "Direct", "CGroupID", "OperatorID", CargoHelper.operatorID, "OwnerID", "IsDisabled", false, "ApplyID", "CGroupJoinApplyStatusID", "New");
            // The loop below writes POL, POD and QuoteNum into each returned row, so this result
            // must carry those columns.
            DataSet dataSet = CargoLayer.GetDataSetBySPCondition(whereCondition1, @"RENRILIACargoCRM..wfCGroupList");
            string strPOLWhere;
            string strPODWhere;
            ArrayList arrayListPOL;
            ArrayList arrayListPOD;
            string strPOL;
            string strPOD;
            string filterExpression;
            DataRow[] drs;
            DataRow[] drs1;
            DataView dataView;

            // Walks from the last row so deleting row i never disturbs indexes still to visit;
            // AcceptChanges after the loop removes the deleted rows.
            for (int i = dataSet.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                strPOL = string.Empty;
                strPOD = string.Empty;
                arrayListPOL = new ArrayList();
                arrayListPOD = new ArrayList();
                filterExpression = string.Empty;
                strPOLWhere = string.Empty;
                strPODWhere = string.Empty;

                if (string.IsNullOrEmpty(this.UCEPOL.Text.Trim()))
                {
                    strPOLWhere = "1=1";
                }
                else
                {
                    // With a port typed, the clause also pins this group's CGroupID, e.g. POL like
                    // '%NGB%' AND CGroupID='12'. With both ports empty the filter is (1=1) AND
                    // (1=1), which matches any row of ds, so the group is kept whenever ds has
                    // rows.
                    strPOLWhere = string.Format("{0} like '%{1}%' AND {2}='{3}'", "POL", this.UCEPOL.Text.Replace("'", "''"), "CGroupID", dataSet.Tables[0].Rows[i]["CGroupID"]);
                }

                if (string.IsNullOrEmpty(this.UCEPOD.Text.Trim()))
                {
                    strPODWhere = "1=1";
                }
                else
                {
                    strPODWhere = string.Format("{0} like '%{1}%' AND {2}='{3}'", "POD", this.UCEPOD.Text.Replace("'", "''"), "CGroupID", dataSet.Tables[0].Rows[i]["CGroupID"]);
                }

                filterExpression = string.Format("({0}) AND ({1}) ", strPOLWhere, strPODWhere);

                drs = ds.Tables[0].Select(filterExpression);
                // A group with no matching quote is dropped from the list.
                if (drs.Length == 0)
                {
                    dataSet.Tables[0].Rows[i].Delete();
                }
                else
                {
                    // Takes every row of this group in ds; ds was already filtered by port in SQL,
                    // so these rows drive the lists and the count.
                    drs1 = ds.Tables[0].Select(string.Format("{0}='{1}'", "CGroupID", dataSet.Tables[0].Rows[i]["CGroupID"]));

                    foreach (DataRow dataRow in drs1)
                    {
                        // The ArrayLists remove duplicate ports while keeping first-seen order.
                        // Rows (SHA,LAX), (SHA,NYC), (NGB,LAX) give POL "SHA,NGB", POD "LAX,NYC"
                        // and QuoteNum 3, since the count is of rows, not distinct ports.
                        if (!arrayListPOL.Contains(GHelper.GetDBString(dataRow["POL"])))
                        {
                            arrayListPOL.Add(GHelper.GetDBString(dataRow["POL"]));

                            if (string.IsNullOrEmpty(strPOL))
                            {
                                strPOL = GHelper.GetDBString(dataRow["POL"]);
                            }
                            else
                            {
                                strPOL = strPOL + "," + GHelper.GetDBString(dataRow["POL"]);
                            }
                        }

                        if (!arrayListPOD.Contains(GHelper.GetDBString(dataRow["POD"])))
                        {
                            arrayListPOD.Add(GHelper.GetDBString(dataRow["POD"]));

                            if (string.IsNullOrEmpty(strPOD))
                            {
                                strPOD = GHelper.GetDBString(dataRow["POD"]);
                            }
                            else
                            {
                                strPOD = strPOD + "," + GHelper.GetDBString(dataRow["POD"]);
                            }
                        }
                    }

                    dataSet.Tables[0].Rows[i]["POL"] = strPOL;
                    dataSet.Tables[0].Rows[i]["POD"] = strPOD;
                    dataSet.Tables[0].Rows[i]["QuoteNum"] = drs1.Length;
                }
            }

            // Commits the deletions and edits before binding so deleted rows never reach the grid;
            // the view then shows groups with the most quotes first.
            dataSet.AcceptChanges();
            dataView = dataSet.Tables[0].DefaultView;
            dataView.Sort = "QuoteNum desc ";

            // Grid columns are matched by name to the columns defined in the designer, such as
            // CGroupID, GroupName and QuoteNum.
            UGGroupList.DataSource = dataView;
            UGGroupList.DataBind();
        }

        //查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Rebinds the grid, so the row count checked next reflects this query only.
            LoadUGlist();

            if (this.UGGroupList.Rows.Count == 0)
            {
                //提示，并进入到频道方式3
                if (CargoHelper.MsgConfirm("很抱歉!没有找到符合条件的业务群，您可以通过\"发帖找庄家\"来让庄家主动找到您!"))
                {
                    // mode N plus type are always passed; pol and pod are added only when typed,
                    // and in trimmed form.
                    var parameters = new Hashtable();

                    parameters.Add("mode", "N"); //首先传入N参数，表示是直接跳转

                    parameters.Add("type", this.UCETypeID.Value.ToString());

                    if (!string.IsNullOrEmpty(this.UCEPOL.Text.Trim()))
                    {
                        parameters.Add("pol", this.UCEPOL.Text.Trim());
                    }

                    if (!string.IsNullOrEmpty(this.UCEPOD.Text.Trim()))
                    {
                        parameters.Add("pod", this.UCEPOD.Text.Trim());
                    }

                    // The target control is named by its module name and full type name rather
                    // than by an instance.
                    LoadChildChanged(typeof(UCChannelMethod3).Assembly.ManifestModule.Name, typeof(UCChannelMethod3).FullName, parameters);
                }
            }
        }

        //申请入群
        private void UBApplyJoinGroup_Click(object sender, EventArgs e)
        {
            // Exactly one of these datasets gets a row, depending on the group's join mode; the
            // third is passed to the save still empty.
            try
            {
                //当前操作员申请加入业务群
                var dataSetCGroupMember = new CGroupMemberData();
                var dataSetCGroupJoinApply = new CGroupJoinApplyData();
                var dataSetWfComm = new FCommData();

                var arrayList = new ArrayList();

                if (this.UGGroupList.ActiveRow == null)
                {
                    CargoHelper.MsgInformation("请选择要加入的业务群!");
                    return;
                }

                // The group is read again by id so its current join mode is used; anything other
                // than exactly one row is treated as a group that no longer exists.
                string cGroupID = this.UGGroupList.ActiveRow.Cells["CGroupID"].Value.ToString();
                DataSet dataSet = CargoLayer.GetCGroupByCGroupID(cGroupID);
                if (dataSet.Tables[0].Rows.Count == 1)
                {
                    // Direct mode adds a member row with every role flag false, stamped with the
                    // join time and the operator id.
                    if (GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupJoinModeID"]).Equals("Direct"))
                    {
                        DataRow dataRow = dataSetCGroupMember.Tables[0].NewRow();
                        dataSetCGroupMember.Tables[0].Rows.Add(dataRow);
                        dataRow["CGroupID"] = cGroupID;
                        dataRow["GroupMemberEmail"] = CargoHelper.operatorEmail56;
                        dataRow["IsAdministrator"] = false;
                        dataRow["IsApprove"] = false;
                        dataRow["IsDismiss"] = false;
                        dataRow["IsInvite"] = false;
                        dataRow["IsPublishQuote"] = false;
                        dataRow["JoinTime"] = CargoHelper.GetSysTime();
                        dataRow["OperatorID"] = CargoHelper.operatorID;
                    }
                    else if (GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupJoinModeID"]).Equals("Apply"))
                    {
                        // Apply mode records an application in status New, the same status
                        // GetGroupDataSet excludes, so after a refresh this group no longer
                        // appears.
                        DataRow dataRow = dataSetCGroupJoinApply.Tables[0].NewRow();
                        dataSetCGroupJoinApply.Tables[0].Rows.Add(dataRow);
                        dataRow["CGroupID"] = cGroupID;
                        dataRow["JoinDesc"] = "";
                        dataRow["ApplyID"] = CargoHelper.operatorID;
                        dataRow["ApplyTime"] = CargoHelper.GetSysTime();
                        dataRow["CGroupJoinApplyStatusID"] = "New";
                        dataRow["Memo"] = "申请加入";

                        // Collects the group's administrators and joins their emails with commas;
                        // an operator id that does not resolve to exactly one row is skipped.
                        string strWhereCGroupMember = string.Format("where {0}='{1}' AND {2}='{3}'", "CGroupID", cGroupID, "IsAdministrator", true);
                        DataSet dataSetAdministrators = CargoLayer.GetCGroupMemberByCondition(strWhereCGroupMember);

                        string emailList = string.Empty;

                        foreach (DataRow dr in dataSetAdministrators.Tables[0].Rows)
                        {
                            DataSet dataSetOperator = CargoLayer.GetOperatorByOperatorID(GHelper.GetDBString(dr["OperatorID"]));
                            if (dataSetOperator.Tables[0].Rows.Count == 1)
                            {
                                if (string.IsNullOrEmpty(emailList))
                                {
                                    emailList = GHelper.GetDBString(dataSetOperator.Tables[0].Rows[0]["EMail"]);
                                }
                                else
                                {
                                    emailList = emailList + "," + GHelper.GetDBString(dataSetOperator.Tables[0].Rows[0]["EMail"]);
                                }
                            }
                        }

                        if (!string.IsNullOrEmpty(emailList))
                        {
                            // The mail is only prepared here; it waits in arrayList until the save
                            // succeeds.
                            var mailSenderThreadHelper = new MailSenderThreadHelper();
                            mailSenderThreadHelper.content = BaseHelper.GetApplyJoinGroupEmailContent(CargoHelper.corpName, CargoHelper.operatorName, GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupID"]), GHelper.GetDBString(dataSet.Tables[0].Rows[0]["GroupName"]));
                            mailSenderThreadHelper.receiverAddress = emailList;
                            mailSenderThreadHelper.subject = BaseHelper.GetApplyJoinGroupEmailSubject(CargoHelper.corpName, CargoHelper.operatorName, GHelper.GetDBString(dataSet.Tables[0].Rows[0]["GroupName"]));
                            arrayList.Add(mailSenderThreadHelper);
                        }
                    }
                }
                else
                {
                    CargoHelper.MsgInformation("该业务群已不存在,请选择其他业务群!");
                    return;
                }

                // Member, application and the empty third dataset are saved in one call; no mail
                // is sent when it returns false.
                bool flag = CargoLayer.SaveCGroupMemberANDApplyANDFComm(dataSetCGroupMember, dataSetCGroupJoinApply, dataSetWfComm);
                if (flag)
                {
                    foreach (MailSenderThreadHelper var in arrayList)
                    {
                        var.Send();
                    }

                    //如果加入业务群方式是直接加入的话，加载UCChannelMethod1Success控件
                    if (GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupJoinModeID"]).Equals("Direct"))
                    {
                        var parameters = new Hashtable();

                        parameters.Add("GroupID", GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupID"]));

                        LoadChildChanged(typeof(UCChannelMethod1Success).Assembly.ManifestModule.Name, typeof(UCChannelMethod1Success).FullName, parameters);
                        return;
                    }

                    // Another join mode adds no rows but still reaches the save and gets the
                    // generic message. Afterwards the query runs again, which drops the group just
                    // applied for and may bring up the empty-list prompt.
                    if (GHelper.GetDBString(dataSet.Tables[0].Rows[0]["CGroupJoinModeID"]).Equals("Apply"))
                    {
                        CargoHelper.MsgInformation("恭喜您,您的加入申请已提交成功,请耐心等待该业务群群主的批准！");
                    }
                    else
                    {
                        CargoHelper.MsgInformation("恭喜您,提交成功！");
                    }

                    //更新列表
                    UBQuery_Click(null, null);
                }
                else
                {
                    CargoHelper.MsgInformation("提交失败，请稍后再试!");
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the operator sees no message.
                Logger.ClientLog(ex);
            }
        }

        private void UCEPOL_Leave(object sender, EventArgs e)
        {
            // Only warns: the text is neither cleared nor rejected and focus still moves. Air gets
            // the airport-code wording, and the null check lets this run before a type is set.
            if (this.UCEPOL.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCEPOL.Text.Trim()))
                {
                    if (this.UCETypeID.Value != null && this.UCETypeID.Value.ToString().Equals("Air"))
                    {
                        CargoHelper.MsgInformation("POL需要输入机场的三字代码，请检查输入是否正确！");
                    }
                    else
                    {
                        CargoHelper.MsgInformation("POL需要输入拼音或英文，请检查输入是否正确！");
                    }
                }
            }
        }

        private void UCEPOD_Leave(object sender, EventArgs e)
        {
            // Same rule as the POL check, applied to the destination text.
            if (this.UCEPOD.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCEPOD.Text.Trim()))
                {
                    if (this.UCETypeID.Value != null && this.UCETypeID.Value.ToString().Equals("Air"))
                    {
                        CargoHelper.MsgInformation("POD需要输入机场的三字代码，请检查输入是否正确！");
                    }
                    else
                    {
                        CargoHelper.MsgInformation("POD需要输入拼音或英文，请检查输入是否正确！");
                    }
                }
            }
        }
    }
}
