using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CargoCRM
{
    /// <summary>
    /// CMSJoinedGroup 
    /// </summary>
    public class CMSJoinedGroup : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinMode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNum", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WaitApproveNum", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisitNum", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeID", 8);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._SetTime_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:Blue; font-weight:bold; font-size:12pt;\">加入的业务群</span>";
            // 
            // _SetTime_UltraFormManager_Dock_Area_Top
            // 
            this._SetTime_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._SetTime_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SetTime_UltraFormManager_Dock_Area_Top.Name = "_SetTime_UltraFormManager_Dock_Area_Top";
            this._SetTime_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(605, 25);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Bottom
            // 
            this._SetTime_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 374);
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Name = "_SetTime_UltraFormManager_Dock_Area_Bottom";
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(605, 4);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Left
            // 
            this._SetTime_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._SetTime_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._SetTime_UltraFormManager_Dock_Area_Left.Name = "_SetTime_UltraFormManager_Dock_Area_Left";
            this._SetTime_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 349);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Right
            // 
            this._SetTime_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._SetTime_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(601, 25);
            this._SetTime_UltraFormManager_Dock_Area_Right.Name = "_SetTime_UltraFormManager_Dock_Area_Right";
            this._SetTime_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 349);
            // 
            // UGGroupList
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupList.DisplayLayout.Appearance = appearance6;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.Header.Caption = "群号";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 77;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn18.Header.Caption = "群名";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 156;
            ultraGridColumn19.Header.Caption = "成员加入模式";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 92;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn20.Header.Caption = "成员数";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 69;
            ultraGridColumn21.Header.Caption = "群主";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Width = 115;
            ultraGridColumn22.Header.Caption = "创建时间";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 113;
            ultraGridColumn23.Header.Caption = "待批准人数";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 85;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn24.Header.Caption = "最近三天访问度";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 91;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.UGGroupList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
            this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
            this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance4;
            this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance11.TextHAlignAsString = "Left";
            this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGGroupList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGGroupList.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance5;
            this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGGroupList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGGroupList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGGroupList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGGroupList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGroupList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGGroupList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UGGroupList.Location = new System.Drawing.Point(4, 25);
            this.UGGroupList.Name = "UGGroupList";
            this.UGGroupList.Size = new System.Drawing.Size(597, 349);
            this.UGGroupList.TabIndex = 44;
            // 
            // CMSJoinedGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(605, 378);
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Bottom);
            this.Name = "frmJoinedGroupInner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmJoinedGroupInner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 操作员Id
        /// </summary>
        public string operatorID = string.Empty;

        /// <summary>
        /// CMSJoinedGroup
        /// </summary>
        public CMSJoinedGroup()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// frmJoinedGroupInner_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJoinedGroupInner_Load(object sender, EventArgs e)
        {
            string safeOperatorID = (operatorID ?? string.Empty).Replace("'", "''");
            string strCondition = string.Format("where M.CGroupID in (select mm.CGroupID from RENRILIACargoCRM..CGroupMember mm " +
                " where mm.OperatorID= '{0}') " +
                " AND {1}<>'{0}'", safeOperatorID, "CreateID");

            DataSet ds = CargoBase.CargoLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargoCRM..wfCGroupJoinedList");

            UGGroupList.DataSource = ds.Tables[0].DefaultView;
            UGGroupList.DataBind();
        }
    }
}
