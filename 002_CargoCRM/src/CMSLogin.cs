/*
 * Lists one operator's login sessions, newest first, in a grid. On load, the form builds a
 * where/order-by clause from the operatorID field, fetches rows through
 * CargoBase.CargoLayer.GetSessionByCondition, and binds the first table to the grid whose columns
 * InitializeComponent defines.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CargoCRM
{
	public class CMSLogin : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;

		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "", -1 );
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGSessionIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "SessionID", 0 );
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGOperatorIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn( "OperatorID", 1 );
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGSessionGuidColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SessionGuid", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCPUProcessorIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGHostNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HostName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGClientIPColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientIP", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGClientVersionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVersion", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGLoginTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginTime", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGLogoutTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("logoutTime", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGLastAccessTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastAccessTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGMemoColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this._SetTime_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._SetTime_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._SetTime_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._SetTime_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(ultraFormManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
			this.SuspendLayout();
			// ultraFormManager1
			// 
			this.ultraFormManager1.Form = this;
			this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:Blue; font-weight:bold; font-size:12pt;\">登陆详情</span>";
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
			this._SetTime_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(664, 25);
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
			this._SetTime_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(664, 4);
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
			this._SetTime_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(660, 25);
			this._SetTime_UltraFormManager_Dock_Area_Right.Name = "_SetTime_UltraFormManager_Dock_Area_Right";
			this._SetTime_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 349);
			// 
			// UGGroupList
			// 
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGGroupList.DisplayLayout.Appearance = appearance2;
			UGSessionIDColumn.Header.VisiblePosition = 1;
			UGSessionIDColumn.Hidden = true;
			UGSessionIDColumn.Width = 233;
			UGOperatorIDColumn.Header.VisiblePosition = 0;
			UGOperatorIDColumn.Hidden = true;
			UGOperatorIDColumn.Width = 47;
			UGSessionGuidColumn.Header.VisiblePosition = 3;
			UGSessionGuidColumn.Hidden = true;
			UGSessionGuidColumn.Width = 70;
			UGCPUProcessorIdColumn.Header.VisiblePosition = 4;
			UGCPUProcessorIdColumn.Width = 94;
			UGHostNameColumn.Header.Caption = "主机";
			UGHostNameColumn.Header.VisiblePosition = 2;
			UGHostNameColumn.Width = 57;
			UGClientIPColumn.Header.Caption = "登陆IP";
			UGClientIPColumn.Header.VisiblePosition = 5;
			UGClientVersionColumn.Header.Caption = "版本";
			UGClientVersionColumn.Header.VisiblePosition = 6;
			UGClientVersionColumn.Width = 92;
			UGLoginTimeColumn.Header.Caption = "登陆时间";
			UGLoginTimeColumn.Header.VisiblePosition = 7;
			UGLoginTimeColumn.MaskInput = "yyyy-mm-dd hh:mm:ss";
			UGLoginTimeColumn.Width = 132;
			UGLogoutTimeColumn.Header.Caption = "退出时间";
			UGLogoutTimeColumn.Header.VisiblePosition = 8;
			UGLogoutTimeColumn.MaskInput = "yyyy-mm-dd hh:mm:ss";
			UGLogoutTimeColumn.Width = 129;
			UGLastAccessTimeColumn.Header.VisiblePosition = 9;
			UGLastAccessTimeColumn.Hidden = true;
			UGMemoColumn.Header.VisiblePosition = 10;
			UGMemoColumn.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
				UGSessionIDColumn,
				UGOperatorIDColumn,
				UGSessionGuidColumn,
				UGCPUProcessorIdColumn,
				UGHostNameColumn,
				UGClientIPColumn,
				UGClientVersionColumn,
				UGLoginTimeColumn,
				UGLogoutTimeColumn,
				UGLastAccessTimeColumn,
				UGMemoColumn});
			UGGroupList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
			appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance9;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance8;
			this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
			appearance10.BackColor = System.Drawing.SystemColors.Control;
			appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance10.BorderColor = System.Drawing.SystemColors.Window;
			this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
			appearance11.TextHAlignAsString = "Left";
			this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance11;
			this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UGGroupList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.UGGroupList.DisplayLayout.Override.RowAlternateAppearance = appearance12;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance13;
			this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.UGGroupList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
			this.UGGroupList.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.UGGroupList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.UGGroupList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGGroupList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGGroupList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UGGroupList.Location = new System.Drawing.Point(4, 25);
			this.UGGroupList.Name = "UGGroupList";
			this.UGGroupList.Size = new System.Drawing.Size(656, 349);
			this.UGGroupList.TabIndex = 44;
			//
			// frmLoginInner
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.SkyBlue;
			this.ClientSize = new System.Drawing.Size(664, 378);
			this.Controls.Add(this.UGGroupList);
			this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Bottom);
			this.Name = "frmLoginInner";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.frmLoginInner_Load);
			((System.ComponentModel.ISupportInitialize)(ultraFormManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
			this.ResumeLayout(false);
		}

		System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Set this before the form is shown, because the Load handler reads it.
		/// </summary>
		public string operatorID = string.Empty;

		public CMSLogin()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void frmLoginInner_Load(object sender, System.EventArgs e)
		{
			// A null ID becomes empty, and each single quote is doubled, so a'b stays inside the
			// quoted SQL literal.
			string safeOperatorID = (this.operatorID ?? string.Empty).Replace("'", "''");
			// For ID 7 this yields "where OperatorID='7' Order BY LoginTime DESC".
			string condition = string.Format("where {0}='{1}' Order BY {2} DESC", "OperatorID", safeOperatorID, "LoginTime");
			System.Data.DataSet ds = CargoBase.CargoLayer.GetSessionByCondition(condition);
			UGGroupList.DataSource = ds.Tables[0].DefaultView;
			UGGroupList.DataBind();
		}
	}
}
