/*
 * Lets an operator approve or refuse pending requests to join the one group named by the cgroupID
 * field. On load, the grid fills with that group's requests whose status is New, newest first. The
 * operator ticks rows and presses one of two buttons. Each handler reloads every ticked request by
 * its ID, stamps the approver, the time and a new status, merges the requests into one data set
 * and saves them in a single call, adding membership rows when approving. Only after a successful
 * save does it refill the grid and send the queued notification mails.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.CargoCRM.Common.Data;
using CargoBase;

namespace CargoQuoteLib
{
    public class UCMNG3GroupApply : Form
    {
        /// <summary>
        /// Grid of pending requests; its hidden CGroupJoinApplyID column and its IsSelected
        /// checkbox column are the two cells the button handlers read for each row.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupApplyRecord;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBRefuse;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Group whose requests are listed and whose membership is written; it must be set before
        /// the form loads, because the Load handler builds its filter from it.
        /// </summary>
        public string cgroupID = string.Empty;
        public string groupName = string.Empty;
        public UCMNG3GroupApply()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: "a'b"
        /// becomes "a''b". A null input stays null, and string.Format then writes nothing between
        /// the quotes.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Approves the ticked requests. For each ticked row it fetches the request, and only when
        /// exactly one record comes back does it mark that request Approved. It then adds a
        /// CGroupMember row for the applicant with every right set to false and queues a mail if
        /// the applicant has an email address. The member row is added to its table first and
        /// filled in afterwards.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            try
            {
                CGroupData groupData = new CGroupData();
                CGroupJoinApplyData applyData = new CGroupJoinApplyData();
                FCommData commData = new FCommData();
                CGroupMemberData memberData = new CGroupMemberData();
                // Set for any ticked row, even one whose lookup does not return exactly one
                // record, so the save still runs with nothing merged for that row.
                bool b = false;
                ArrayList list = new ArrayList();
                for (int i = 0; i < UGGroupApplyRecord.Rows.Count; i++)
                {
                    if (UGGroupApplyRecord.Rows[i].Cells["IsSelected"].Value.ToString().ToLower().Equals("true"))
                    {
                        b = true;
                        DataSet infoDataSet = CargoBase.CargoLayer.GetCGroupJoinApplyByCGroupJoinApplyID(UGGroupApplyRecord.Rows[i].Cells["CGroupJoinApplyID"].Value.ToString());
                        if (infoDataSet.Tables[0].Rows.Count == 1)
                        {
                            infoDataSet.Tables[0].Rows[0]["ApproveID"] = CargoHelper.operatorID;
                            infoDataSet.Tables[0].Rows[0]["ApproveTime"] = CargoHelper.GetSysTime();
                            infoDataSet.Tables[0].Rows[0]["CGroupJoinApplyStatusID"] = "Approved";
                            DataRow row = memberData.Tables["CGroupMember"].NewRow();
                            memberData.Tables["CGroupMember"].Rows.Add(row);
                            row["CGroupID"] = cgroupID;
                            row["IsAdministrator"] = false;
                            row["IsApprove"] = false;
                            row["IsDismiss"] = false;
                            row["IsInvite"] = false;
                            row["OperatorID"] = infoDataSet.Tables[0].Rows[0]["ApplyID"].ToString();
                            row["JoinTime"] = CargoHelper.GetSysTime();
                            // Looks up the applicant's operator record to copy its EMail onto the
                            // member row; with no single match the email column stays unset and no
                            // mail is queued.
                            DataSet operatorDS=CargoBase.CargoLayer.GetOperatorByOperatorID(GHelper.GetDBString(row["OperatorID"]));
                            if (operatorDS != null && operatorDS.Tables[0].Rows.Count == 1)
                            {
                                row["GroupMemberEmail"] = operatorDS.Tables[0].Rows[0]["EMail"];
                            }
                            // The group name is read once per approved request and only feeds the
                            // mail subject and body; it stays empty if the group lookup does not
                            // return exactly one row.
                            DataSet groupInfoDS = CargoLayer.GetCGroupByCGroupID(cgroupID);
                            string groupNameStr = string.Empty;
                            if (groupInfoDS.Tables[0].Rows.Count == 1)
                            {
                                groupNameStr = GHelper.GetDBString(groupInfoDS.Tables[0].Rows[0]["GroupName"]);
                            }
                            if (row["GroupMemberEmail"] != null && row["GroupMemberEmail"] != DBNull.Value)
                            {
                                MailSenderThreadHelper mailH = new MailSenderThreadHelper();
                                mailH.content = BaseHelper.GetApplyJoinGroupEmailApprovePassContent(groupNameStr);
                                mailH.receiverAddress = GHelper.GetDBString(row["GroupMemberEmail"]);
                                mailH.subject = BaseHelper.GetApplyJoinGroupEmailApprovePassSubject(groupNameStr);
                                list.Add(mailH);
                            }
                            // Collects each updated request into applyData so every approval
                            // reaches the store in the one save below.
                            applyData.Merge(infoDataSet);
                        }
                    }
                }

                // No row was ticked: warn and return before anything is saved.
                if (!b)
                {
                    CargoHelper.MsgInformation("请选择一个申请记录！");
                    return;
                }
                // One call receives the empty group data, the new member rows and the updated
                // requests together; the grid refresh and the mails follow only a true result, so
                // a failed save sends nothing.
                if (CargoLayer.SaveCGroup(ref groupData, memberData, applyData, commData))
                {
                    // Same filter as the Load handler. With cgroupID "G1" it reads where
                    // CGroupID='G1' AND cg.CGroupJoinApplyStatusID='New' order by ApplyTime desc,
                    // so requests just handled, now no longer New, drop out of the list.
                    string strSql = string.Format("where {0}='{1}' AND cg.{2}='{3}' order by {4} desc",
                  "CGroupID", EscapeSqlValue(cgroupID),
                  "CGroupJoinApplyStatusID", "New",
                   "ApplyTime");
                    DataSet ds = CargoLayer.GetDataSetBySPCondition(strSql, "RENRILIACargoCRM..wfCGroupJoinApplyList");
                    UGGroupApplyRecord.DataSource = ds.Tables[0].DefaultView;
                    UGGroupApplyRecord.DataBind();
                    // Each mail is sent inside its own try, so one failure is logged and the
                    // remaining mails are still sent; the success message is shown either way.
                    foreach (MailSenderThreadHelper mthread in list)
                    {
                        try
                        {
                            mthread.Send();
                        }
                        catch (Exception ee)
                        {
                            CargoBase.Logger.ClientLog(ee);
                        }
                    }
                    CargoHelper.MsgInformation("恭喜你，审核成功！");
                }
                else
                {
                    CargoHelper.MsgInformation("提交失败，请稍后再试！");
                }
            }
            catch (Exception ee)
            {
                // Any exception from the lookups or the save is logged and its message shown;
                // nothing after the failing step runs, including the mails.
                CargoBase.Logger.ClientLog(ee);
                CargoHelper.MsgInformation(ee.Message);
                return;
            }
        }

        /// <summary>
        /// Fills the grid once when the form loads, binding the table itself, while the handlers
        /// later bind its DefaultView.
        /// </summary>
        private void UCMNG3GroupApply_Load(object sender, EventArgs e)
        {
            string strSql = string.Format("where {0}='{1}' AND cg.{2}='{3}' order by {4} desc",
                                 "CGroupID", EscapeSqlValue(cgroupID),
                                 "CGroupJoinApplyStatusID", "New",
                                  "ApplyTime");
            DataSet ds = CargoLayer.GetDataSetBySPCondition(strSql, "RENRILIACargoCRM..wfCGroupJoinApplyList");
            UGGroupApplyRecord.DataSource = ds.Tables[0];
            UGGroupApplyRecord.DataBind();
        }

        /// <summary>
        /// Refuses the ticked requests in the same way as approval, but sets the status to Refused
        /// and builds no member rows. The group name is looked up only when the applicant's
        /// operator record is found, and a refusal mail is queued only if that record has an email.
        /// </summary>
        private void UBRefuse_Click(object sender, EventArgs e)
        {
            try
            {
                FCommData commData = new FCommData();
                CGroupJoinApplyData applyData = new CGroupJoinApplyData();
                bool b = false;
                ArrayList list = new ArrayList();
                for (int i = 0; i < UGGroupApplyRecord.Rows.Count; i++)
                {
                    if (UGGroupApplyRecord.Rows[i].Cells["IsSelected"].Value.ToString().ToLower().Equals("true"))
                    {
                        b = true;
                        DataSet infoDataSet = CargoBase.CargoLayer.GetCGroupJoinApplyByCGroupJoinApplyID(UGGroupApplyRecord.Rows[i].Cells["CGroupJoinApplyID"].Value.ToString());
                        if (infoDataSet.Tables[0].Rows.Count == 1)
                        {
                            infoDataSet.Tables[0].Rows[0]["ApproveID"] = CargoHelper.operatorID;
                            infoDataSet.Tables[0].Rows[0]["ApproveTime"] = CargoHelper.GetSysTime();
                            infoDataSet.Tables[0].Rows[0]["CGroupJoinApplyStatusID"] = "Refused";

                            DataSet operatorDS = CargoBase.CargoLayer.GetOperatorByOperatorID(GHelper.GetDBString(infoDataSet.Tables[0].Rows[0]["ApplyID"]));
                            if (operatorDS != null && operatorDS.Tables[0].Rows.Count == 1)
                            {
                                DataSet groupInfoDS = CargoLayer.GetCGroupByCGroupID(cgroupID);
                                string groupNameStr = string.Empty;
                                if (groupInfoDS.Tables[0].Rows.Count == 1)
                                {
                                    groupNameStr = GHelper.GetDBString(groupInfoDS.Tables[0].Rows[0]["GroupName"]);
                                }
                                if (operatorDS.Tables[0].Rows[0]["EMail"] != null && operatorDS.Tables[0].Rows[0]["EMail"] != DBNull.Value)
                                {
                                    MailSenderThreadHelper mailH = new MailSenderThreadHelper();
                                    mailH.content = BaseHelper.GetApplyJoinGroupEmailApproveFailureContent(groupNameStr);
                                    mailH.receiverAddress = GHelper.GetDBString(operatorDS.Tables[0].Rows[0]["EMail"]);
                                    mailH.subject = BaseHelper.GetApplyJoinGroupEmailApproveFailureSubject(groupNameStr);
                                    list.Add(mailH);
                                }
                                
                            }
                            applyData.Merge(infoDataSet);
                        }
                    }
                }

                if (!b)
                {
                    CargoHelper.MsgInformation("请选择一个申请记录！");
                    return;
                }
                // Created empty here, so the only rows handed to the save are the updated requests
                // in applyData.
                CGroupMemberData memberData = new CGroupMemberData();
                if (CargoLayer.SaveCGroupMemberANDApplyANDFComm(memberData, applyData, commData))
                {
                    string strSql = string.Format("where {0}='{1}' AND cg.{2}='{3}' order by {4} desc",
                                 "CGroupID", EscapeSqlValue(cgroupID),
                                 "CGroupJoinApplyStatusID", "New",
                                  "ApplyTime");
                    DataSet ds = CargoLayer.GetDataSetBySPCondition(strSql, "RENRILIACargoCRM..wfCGroupJoinApplyList");
                    UGGroupApplyRecord.DataSource = ds.Tables[0].DefaultView;
                    UGGroupApplyRecord.DataBind();
                    foreach (MailSenderThreadHelper mthread in list)
                    {
                        try
                        {
                            mthread.Send();
                        }
                        catch (Exception ee)
                        {
                            CargoBase.Logger.ClientLog(ee);
                        }
                    }
                    CargoHelper.MsgInformation("恭喜你，审核成功!");
                }
                else
                {
                    CargoHelper.MsgInformation("提交失败，请稍后再试！");
                }
            }
            catch (Exception ee)
            {
                CargoBase.Logger.ClientLog(ee);
                CargoHelper.MsgInformation(ee.Message);
                return;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the form manager, then the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog: a grid band of twelve columns in which every column is read-only
        /// except the IsSelected checkbox (bool, default false). The request ID, approver, approval
        /// time and status columns are hidden, yet the handlers still read the hidden ID cell. It
        /// also wires both button Click events and the form's Load event, so renaming a handler
        /// needs the matching change here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinApplyID", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinDesc", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTime", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApproveID", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApproveTime", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinApplyStatusID", 6);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinApplyStatusDefCN", 7);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQ", 8);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSN", 9);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 10);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 11);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.UGGroupApplyRecord = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBRefuse = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupApplyRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGGroupApplyRecord
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupApplyRecord.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.Caption = "申请说明";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.Caption = "申请人";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 69;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance9;
            ultraGridColumn4.Header.Caption = "申请时间";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 73;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance13;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance15;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance16;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance17;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance18;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance19;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance20;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance21;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance22;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance23;
            ultraGridColumn11.Header.Caption = "公司名称";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 66;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance24;
            ultraGridColumn12.DataType = typeof(bool);
            ultraGridColumn12.DefaultCellValue = false;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance25;
            ultraGridColumn12.Header.Caption = "选择";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn12.Width = 30;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UGGroupApplyRecord.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGroupApplyRecord.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupApplyRecord.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupApplyRecord.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.UGGroupApplyRecord.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupApplyRecord.DisplayLayout.GroupByBox.Hidden = true;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupApplyRecord.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.UGGroupApplyRecord.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupApplyRecord.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupApplyRecord.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupApplyRecord.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.UGGroupApplyRecord.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupApplyRecord.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGGroupApplyRecord.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGGroupApplyRecord.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupApplyRecord.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupApplyRecord.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupApplyRecord.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupApplyRecord.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupApplyRecord.DisplayLayout.Override.CellAppearance = appearance32;
            this.UGGroupApplyRecord.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.UGGroupApplyRecord.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupApplyRecord.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance34.FontData.Name = "微软雅黑";
            appearance34.FontData.SizeInPoints = 10F;
            appearance34.TextHAlignAsString = "Left";
            this.UGGroupApplyRecord.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.UGGroupApplyRecord.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupApplyRecord.DisplayLayout.Override.RowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGGroupApplyRecord.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            this.UGGroupApplyRecord.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGroupApplyRecord.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupApplyRecord.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGGroupApplyRecord.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGGroupApplyRecord.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGGroupApplyRecord.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGroupApplyRecord.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGGroupApplyRecord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGroupApplyRecord.Location = new System.Drawing.Point(4, 46);
            this.UGGroupApplyRecord.Name = "UGGroupApplyRecord";
            this.UGGroupApplyRecord.Size = new System.Drawing.Size(621, 256);
            this.UGGroupApplyRecord.TabIndex = 48;
            this.UGGroupApplyRecord.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBOK
            // 
            appearance38.BorderColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "微软雅黑";
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ImageBackground = Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance38;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance39.BorderColor = System.Drawing.Color.Transparent;
            appearance39.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance39;
            this.UBOK.Location = new System.Drawing.Point(413, 6);
            this.UBOK.Name = "UBOK";
            appearance40.BorderColor = System.Drawing.Color.Transparent;
            appearance40.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBOK.PressedAppearance = appearance40;
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 50;
            this.UBOK.Text = "批准";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBRefuse
            // 
            appearance41.BorderColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = "微软雅黑";
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.ImageBackground = Properties.Resources.BtnBack1;
            this.UBRefuse.Appearance = appearance41;
            this.UBRefuse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBRefuse.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBRefuse.HotTrackAppearance = appearance42;
            this.UBRefuse.Location = new System.Drawing.Point(519, 6);
            this.UBRefuse.Name = "UBRefuse";
            appearance43.BorderColor = System.Drawing.Color.Transparent;
            appearance43.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBRefuse.PressedAppearance = appearance43;
            this.UBRefuse.Size = new System.Drawing.Size(100, 30);
            this.UBRefuse.TabIndex = 51;
            this.UBRefuse.Text = "拒绝";
            this.UBRefuse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBRefuse.Click += new System.EventHandler(this.UBRefuse_Click);
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">申请处理</span>";
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = "微软雅黑";
            appearance44.FontData.SizeInPoints = 12F;
            appearance44.ImageBackground = Properties.Resources.FormBack;
            appearance44.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Black;
            appearance45.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance46;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(629, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 344);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(629, 4);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 302);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(625, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 302);
            // 
            // ultraGroupBox4
            // 
            appearance47.ImageBackground = Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance47;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.UGGroupApplyRecord);
            this.ultraGroupBox4.Controls.Add(this.UBRefuse);
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(629, 306);
            this.ultraGroupBox4.TabIndex = 89;
            // 
            // UCMNG3GroupApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(629, 348);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCMNG3GroupApply";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申请处理";
            this.Load += new System.EventHandler(this.UCMNG3GroupApply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupApplyRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
