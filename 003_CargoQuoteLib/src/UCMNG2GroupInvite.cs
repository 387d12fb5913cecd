/*
 * Runs a dialog where the user types email addresses into an editable grid and adds them as
 * members of the group named by cgroupID. On load, the grid is bound to a one-column table, and
 * each edited cell is checked for email format. On OK, each non-blank address is looked up as an
 * operator and checked against the group's existing members and against earlier rows; any
 * duplicate stops the whole batch before anything is saved. New member rows are saved together
 * with the group record. Invite mails go out only after a successful save, and only to addresses
 * with no matching operator. The caller must set cgroupID before OK is pressed.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using CargoBase;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.CargoCRM.Common;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common.Data;

namespace CargoQuoteLib
{
    /// <summary>
    /// UCMNG2GroupInvite 的摘要说明。
    /// </summary>
    public class UCMNG2GroupInvite : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid UGMSNList;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;

        /// <summary>
        /// Read by UBOK_Click both in the membership query and to load the group record that is
        /// saved.
        /// </summary>
        public string cgroupID = string.Empty;
        public string groupName = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public UCMNG2GroupInvite()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside the quoted SQL literals built below,
        /// e.g. O'Neil becomes O''Neil; null comes back as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                //验证邮箱是否有已加入该组

                CGroupMemberData newCGroupMemberData = new CGroupMemberData();

                // These four are passed to SaveCGroup empty; this method fills only the member
                // rows.
                FCommData fCommData = new FCommData();
                OperatorData operatorData = new OperatorData();
                OperatorRoleData operatorRoleData = new OperatorRoleData();
                COperatorInfoData operatorInfoData = new COperatorInfoData();
                // sendMails holds queued invites until the save succeeds; addedEmails catches the
                // same address entered twice in the grid.
                System.Collections.ArrayList sendMails = new System.Collections.ArrayList();
                System.Collections.ArrayList addedEmails = new System.Collections.ArrayList();
                
                for (int i = 0; i < this.UGMSNList.Rows.Count; i++)
                {
                    string email = RENRILIA.Base.Common.GHelper.GetDBString(UGMSNList.Rows[i].Cells["MSN"].Value);
                    if (string.IsNullOrEmpty(email))
                        continue;
                    // operatorID stays empty unless exactly one operator has this email.
                    DataSet op = CargoLayer.GetOperatorByCondition(string.Format("where {0}='{1}'", "EMail", EscapeSqlValue(email)));
                    string operatorID=string.Empty;
                    if (op.Tables[0].Rows.Count == 1)
                    {
                        operatorID = RENRILIA.Base.Common.GHelper.GetDBString(op.Tables[0].Rows[0]["OperatorID"]);
                    }
                    // Matches an existing member of this group by email or by operator id, e.g.
                    // for a@b with no operator: (GroupMemberEmail='a@b' OR OperatorID='') AND
                    // CGroupID='<cgroupID>'.
                    string sqlConditions = string.Format("where ({0}='{1}' OR {2}='{3}') AND {4}='{5}'",
                        "GroupMemberEmail", EscapeSqlValue(email),
                        "OperatorID", EscapeSqlValue(operatorID),
                        "CGroupID", EscapeSqlValue(this.cgroupID));

                    DataSet invitedCGroupMemberData = CargoLayer.
                        GetCGroupMemberByCondition(sqlConditions);

                    // A duplicate returns at once, so none of the rows already built in this click
                    // are saved.
                    if (invitedCGroupMemberData.Tables[0].Rows.Count > 0 || addedEmails.Contains(email))
                    {
                        CargoHelper.MsgInformation("您邀请的成员" + email + "已经在该群中,请检查！");
                        return;
                    } 
                    addedEmails.Add(email);

                    DataRow row = newCGroupMemberData.Tables[0].NewRow();
                    newCGroupMemberData.Tables[0].Rows.Add(row);
                    // Any match counts here, while operatorID above needed exactly one; with
                    // several matches, the first operator's id is stored.
                    if (op.Tables[0].Rows.Count > 0)
                    {
                        row["JoinTime"] = CargoHelper.GetSysTime();
                        row["OperatorID"] = op.Tables[0].Rows[0]["OperatorID"].ToString();
                    }
                    else
                    {
                        // No operator uses this email, so the row keeps only the address and an
                        // invite mail is queued.
                        MailSenderThreadHelper msth = new MailSenderThreadHelper();
                         
                        msth.content = BaseHelper.GetInviteEmailContent(CargoHelper.corpName,CargoHelper.operatorName);
                        msth.receiverAddress = email;
                        msth.subject = BaseHelper.GetInviteEmailSubject(CargoHelper.corpName,CargoHelper.operatorName);
                        sendMails.Add(msth);
                    }
                    row["IsAdministrator"] = false;
                    row["IsApprove"] = false;
                    row["IsDismiss"] = false;
                    row["IsInvite"] = false;
                    row["IsPublishQuote"] = false;
                    row["GroupMemberEmail"] = email;
                }
                // Reached with no rows when the grid is empty or every cell is blank; nothing is
                // saved.
                if (newCGroupMemberData.Tables[0].Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("请输入要邀请成员的邮箱！");
                    return;
                }
                                
                CGroupData cgroupData = CargoLayer.GetCGroupByCGroupID(this.cgroupID);

                bool isUpdate = CargoLayer.SaveCGroup(cgroupData, newCGroupMemberData, fCommData, operatorData,
                     operatorRoleData, operatorInfoData);
                // Disabling OK stops the same batch from being saved again from this dialog.
                if (isUpdate)
                {
                    UBOK.Enabled = false;
                    foreach (object msth in sendMails)
                    {
                        ((MailSenderThreadHelper)msth).Send();
                    }
                    CargoHelper.MsgInformation("恭喜您，成员邀请成功!");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉，本次邀请失败，请稍后再试或联系客服！");
                }
            }
            catch 
            {
                CargoHelper.MsgInformation("很抱歉，本次邀请失败，请稍后再试或联系客服！");
            }
        }

        private void UCMNG2GroupInvite_Load(object sender, System.EventArgs e)
        {
            // The table and its column are both named MSN, matching the cell key read in
            // UBOK_Click and UGMSNList_AfterCellUpdate.
            BaseHelper.InitUltraGridWithEdit(this.UGMSNList, string.Empty,true);

            System.Data.DataSet dsGridDataSet = new System.Data.DataSet();
            System.Data.DataTable table = new System.Data.DataTable("MSN");
            table.Columns.Add("MSN", typeof(System.String));
            dsGridDataSet.Tables.Add(table);
            this.UGMSNList.DataSource = dsGridDataSet.Tables[0].DefaultView;
            this.UGMSNList.DataBind();

        }

        /// <summary>
        /// Non-empty entries that fail the format check are cleared and reselected; empty cells are
        /// left as they are and skipped on OK.
        /// </summary>
        private void UGMSNList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("MSN"))
            {
                if (e.Cell.Value != null && e.Cell.Value != System.DBNull.Value && !string.IsNullOrEmpty(e.Cell.Value.ToString()))
                {
                    if (!CargoHelper.IsValidEmail(e.Cell.Value.ToString()))
                    {
                        CargoHelper.MsgInformation("你输入的MSN格式不正确，请重新输入！");

                        e.Cell.Value = null;
                        e.Cell.SelectAll();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, hides the JoinCode column and wires the Load, AfterCellUpdate and
        /// both button Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSN", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinCode", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNG2GroupInvite));
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UGMSNList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGMSNList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGMSNList
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGMSNList.DisplayLayout.Appearance = appearance11;
            this.UGMSNList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance5;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance13;
            ultraGridColumn1.Header.Caption = "邮箱";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 301;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance15;
            ultraGridColumn2.Header.Caption = "邀请码(注册时使用)";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGMSNList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMSNList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.UGMSNList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.GroupByBox.Hidden = true;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMSNList.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.UGMSNList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGMSNList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGMSNList.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGMSNList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGMSNList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGMSNList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGMSNList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGMSNList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGMSNList.DisplayLayout.Override.CellAppearance = appearance8;
            this.UGMSNList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.UGMSNList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance10.FontData.Name = "微软雅黑";
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.TextHAlignAsString = "Left";
            this.UGMSNList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UGMSNList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.UGMSNList.DisplayLayout.Override.RowAppearance = appearance43;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGMSNList.DisplayLayout.Override.RowSelectorAppearance = appearance24;
            this.UGMSNList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGMSNList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGMSNList.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGMSNList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGMSNList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGMSNList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGMSNList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGMSNList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGMSNList.Location = new System.Drawing.Point(12, 38);
            this.UGMSNList.Name = "UGMSNList";
            this.UGMSNList.Size = new System.Drawing.Size(613, 256);
            this.UGMSNList.TabIndex = 48;
            this.UGMSNList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGMSNList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGMSNList_AfterCellUpdate);
            // 
            // UBOK
            // 
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance36.ImageBackground")));
            this.UBOK.Appearance = appearance42;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.BorderColor = System.Drawing.Color.Transparent;
            appearance38.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance41.ImageBackground")));
            this.UBOK.HotTrackAppearance = appearance38;
            this.UBOK.Location = new System.Drawing.Point(419, 4);
            this.UBOK.Name = "UBOK";
            appearance37.BorderColor = System.Drawing.Color.Transparent;
            this.UBOK.PressedAppearance = appearance37;
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 50;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance37.ImageBackground")));
            this.UBClose.Appearance = appearance18;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance42.ImageBackground")));
            this.UBClose.HotTrackAppearance = appearance19;
            this.UBClose.Location = new System.Drawing.Point(525, 4);
            this.UBClose.Name = "UBClose";
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            this.UBClose.PressedAppearance = appearance25;
            this.UBClose.Size = new System.Drawing.Size(100, 30);
            this.UBClose.TabIndex = 51;
            this.UBClose.Text = "关闭";
            this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">" +
                "邀请成员</span>";
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "微软雅黑";
            appearance26.FontData.SizeInPoints = 12F;
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance26.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Black;
            appearance27.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance27;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance36;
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
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance12;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.ultraGroupBox4.Controls.Add(this.UGMSNList);
            this.ultraGroupBox4.Controls.Add(this.UBClose);
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(629, 306);
            this.ultraGroupBox4.TabIndex = 90;
            // 
            // UCMNG2GroupInvite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(629, 348);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCMNG2GroupInvite";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "邀请成员";
            this.Load += new System.EventHandler(this.UCMNG2GroupInvite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGMSNList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
