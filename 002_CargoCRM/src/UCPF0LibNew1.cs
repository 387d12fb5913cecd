/*
 * A WinForms dialog where the user types several new customer contacts into a grid and saves them
 * together. On load, the grid's Type column gets a dropdown built from the rows of the in-form
 * data source, and the grid is bound to an empty DataTable held in the form's DataSet. On save,
 * each row is checked for a name, for duplicates among earlier rows and for a matching record
 * already in the database, and the first problem found shows a message and stops the save. Only
 * when every row passes are Customer objects built and written in one list call, after which the
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinForm;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinScrollBar;


namespace CargoCRM
{
    public class UCPF0LibNew1 : System.Windows.Forms.Form
    {
        private UltraGrid UGCustomerList;
        private UltraButton UBSave;
        private UltraDataSource DSCustomerType;
        private UltraFormManager ultraFormManager1;

        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;

        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;

        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;

        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private UltraGroupBox ultraGroupBox4;

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQ", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSN", 8);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Text");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.UGCustomerList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.DSCustomerType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGCustomerList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGCustomerList.DisplayLayout.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn11.Header.Appearance = appearance2;
            ultraGridColumn11.Header.Caption = "姓名";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 57;
            ultraGridColumn12.Header.Caption = "类型";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 47;
            ultraGridColumn13.Header.Caption = "公司";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Width = 78;
            ultraGridColumn14.Header.Caption = "称呼";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 59;
            ultraGridColumn15.Header.Caption = "电话";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 87;
            ultraGridColumn16.Header.Caption = "传真";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Width = 94;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 81;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Width = 75;
            ultraGridColumn19.Header.VisiblePosition = 8;
            this.UGCustomerList.DisplayLayout.BandsSerializer.Add(new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19}));
            this.UGCustomerList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UGCustomerList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGCustomerList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomerList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCustomerList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCustomerList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UGCustomerList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCustomerList.DisplayLayout.Override.CellAppearance = appearance9;
            this.UGCustomerList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance11.FontData.Name = "微软雅黑";
            appearance11.FontData.SizeInPoints = 10F;
            appearance11.TextHAlignAsString = "Left";
            this.UGCustomerList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UGCustomerList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCustomerList.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.UGCustomerList.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCustomerList.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.UGCustomerList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomerList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCustomerList.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Flat;
            this.UGCustomerList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGCustomerList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomerList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomerList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomerList.Location = new System.Drawing.Point(7, 49);
            this.UGCustomerList.Name = "UGCustomerList";
            this.UGCustomerList.Size = new System.Drawing.Size(732, 342);
            this.UGCustomerList.TabIndex = 39;
            this.UGCustomerList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomerList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomerList_InitializeLayout);
            // 
            // UBSave
            // 
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = global::CargoCRM.Properties.Resources.tbtn_save;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance16;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance17;
            this.UBSave.Location = new System.Drawing.Point(642, 12);
            this.UBSave.Name = "UBSave";
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.UBSave.PressedAppearance = appearance18;
            this.UBSave.Size = new System.Drawing.Size(95, 26);
            this.UBSave.TabIndex = 43;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // DSCustomerType
            // 
            this.DSCustomerType.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.DSCustomerType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Coagent",
                        "Text",
                        "直客"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Cargo",
                        "Text",
                        "同行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Agent",
                        "Text",
                        "代理"})});
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;" +
                "\">增加资料</span>";
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "微软雅黑";
            appearance19.FontData.SizeInPoints = 12F;
            appearance19.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance19.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.View;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Black;
            appearance20.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance21;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(749, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 434);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(749, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 392);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(745, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 392);
            // 
            // ultraGroupBox4
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance22;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.UGCustomerList);
            this.ultraGroupBox4.Controls.Add(this.UBSave);
            this.ultraGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(749, 396);
            this.ultraGroupBox4.TabIndex = 91;
            // 
            // UCPF0LibNew1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(749, 438);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCPF0LibNew1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmCustomerNew";
            this.Load += new System.EventHandler(this.frmCustomerNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the single table created in SetDefaultValue; the grid is bound to that table's
        /// default view, so rows the user adds land there.
        /// </summary>
        private DataSet ds = new DataSet();

        public UCPF0LibNew1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: InitControl registers the "Type" value list before SetDefaultValue binds
        /// data, so the lookup by key in UGCustomerList_InitializeLayout can find it when binding
        /// lays out the grid.
        /// </summary>
        private void frmCustomerNew_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            InitUGList();
        }

        private void InitUGList()
        {
            // Each item stores the data source's Value and displays its Text, so a cell showing
            // the label for "Cargo" holds "Cargo" as its value.
            ValueList VLType = UGCustomerList.DisplayLayout.ValueLists.Add("Type");

            foreach (UltraDataRow row in DSCustomerType.Rows)
            {
                VLType.ValueListItems.Add(row["Value"].ToString(), row["Text"].ToString());
            }
        }

        private void SetDefaultValue()
        {
            //客户姓名、类型、公司、称呼、电话、传真、Email、QQ、MSN
            DataTable dt = new DataTable();
            DataColumnCollection columns = dt.Columns;
            // Columns are matched to the designer's grid columns by key, so the order here does
            // not set display order; the Header.VisiblePosition values in InitializeComponent do.
            columns.Add("Contacter", typeof(string));
            columns.Add("CorpName", typeof(string));
            columns.Add("NickName", typeof(string));
            columns.Add("Type", typeof(string));
            columns.Add("Tel", typeof(string));
            columns.Add("Fax", typeof(string));
            columns.Add("Email", typeof(string));
            columns.Add("QQ", typeof(string));
            columns.Add("MSN", typeof(string));

            ds.Tables.Add(dt);

            // The grid allows a fixed add-row on top, which is how the user enters rows into this
            // initially empty table.
            UGCustomerList.DataSource = ds.Tables[0].DefaultView;
            UGCustomerList.DataBind();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // With no rows entered there is nothing to validate or save, so the user is prompted
            // and the handler returns.
            if (UGCustomerList.Rows.Count == 0)
            {
                CargoHelper .MsgInformation("请先录入资料！");  
                return;
            }

            // Validation pass: any failure returns immediately, so nothing is written unless every
            // row passes all checks.
            for (int i = 0; i < this.UGCustomerList.Rows.Count; i++)
            {
                //客户姓名必须填写才能新增；
                if (this.UGCustomerList.Rows[i].Cells["Contacter"].Value == null || this.UGCustomerList.Rows[i].Cells["Contacter"].Value == DBNull.Value)
                {
                    CargoHelper.MsgInformation("姓名不能为空，请输入！");
                    return;
                }
                //检查是否存在重复的记录
                for (int j = 0; j < i ;j++  )
                {
                    // Only rows before i are compared, so each duplicate pair is found once, at
                    // its later row; for example, rows 0 and 2 with the same name and company are
                    // caught when i is 2 and j is 0. Row j's name is known to be non-null because
                    // row j already passed the name check.
                    if ((this.UGCustomerList.Rows[j].Cells["Contacter"].Value).Equals(this.UGCustomerList.Rows[i].Cells["Contacter"].Value) &&
                       (this.UGCustomerList.Rows[j].Cells["CorpName"].Value).Equals(this.UGCustomerList.Rows[i].Cells["CorpName"].Value))
                    {
                        // The message omits the company part when the duplicate rows have no
                        // company.
                        if (this.UGCustomerList.Rows[i].Cells["CorpName"].Value == null || string.IsNullOrEmpty(this.UGCustomerList.Rows[i].Cells["CorpName"].Value.ToString()))
                        {
                            CargoHelper.MsgInformation("姓名：" + this.UGCustomerList.Rows[j].Cells["Contacter"].Value.ToString() + "存在重复的记录，请检查！");
                        }
                        else
                        {
                            CargoHelper.MsgInformation("姓名：" + this.UGCustomerList.Rows[j].Cells["Contacter"].Value.ToString() +
                                "(公司：" + this.UGCustomerList.Rows[i].Cells["CorpName"].Value.ToString() + ")的记录，请检查！");
                        }
                        return;
                    }
                }

                //检查客户姓名是否已经存在
                string strContacter = this.UGCustomerList.Rows[i].Cells["Contacter"].Value.ToString();
                object CorpName = this.UGCustomerList.Rows[i].Cells["CorpName"].Value;
                // An empty company means the database lookup uses the name alone; otherwise name
                // and company together. Both lookups also pass the current operator ID.
                if (CorpName == null || string.IsNullOrEmpty(CorpName.ToString()))
                {
                    //仅由客户姓名,检查是否存在重名的客户；
                    IList<Customer> List = CargoHelper.DBManager.GetCustomerByContacter(strContacter, CargoHelper.operatorID);
                    if (List.Count > 0)
                    {
                        CargoHelper.MsgInformation("资料库中已存在姓名：" + this.UGCustomerList.Rows[i].Cells["Contacter"].Value.ToString() + "的记录，请检查！");
                        return;
                    }
                }
                else
                {//由客户姓名和公司名组成，判断是否已经存在；
                    IList<Customer> List = CargoHelper.DBManager.GetCustomerByContacterANDCorpName(strContacter, CorpName.ToString(), CargoHelper.operatorID);
                    if (List.Count > 0)
                    {
                        CargoHelper.MsgInformation("资料库中已存在姓名：" + this.UGCustomerList.Rows[i].Cells["Contacter"].Value.ToString() 
                            + "(公司：" + CorpName.ToString() + ")的记录，请检查！");
                        return;
                    }
                }
            }

            // Second pass: runs only after every row has passed validation, so each row can be
            // turned into a Customer.
            List<Customer> newCustomers = new List<Customer>();

            for (int i = 0; i < this.UGCustomerList.Rows.Count; i++)
            {
                Customer clModel = new Customer();

                // The name uses ToString directly because validation rejected null and DBNull; the
                // optional cells go through GetDBString instead.
                clModel.Contacter = this.UGCustomerList.Rows[i].Cells["Contacter"].Value.ToString();
                clModel.ContactNum = 0;
                clModel.CorpName = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["CorpName"].Value);
                clModel.CreaterID = CargoHelper.operatorID;
                clModel.CreateTime = System.DateTime.Now;
                // GetNextCustomerID is called once per row while building the list, before
                // anything is saved.
                clModel.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
                // New customers start with both Status and Possibility set to "Developing" and a
                // contact count of 0.
                clModel.Status = "Developing";
                clModel.Type = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["Type"].Value);
                clModel.Email = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["Email"].Value);
                clModel.Tel = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["Tel"].Value);
                clModel.Fax = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["Fax"].Value);
                clModel.MSN = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["MSN"].Value);
                clModel.NickName = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["NickName"].Value);
                clModel.Possibility = "Developing";
                clModel.QQ = CargoHelper.GetDBString(this.UGCustomerList.Rows[i].Cells["QQ"].Value);
                clModel.UpdateTime = System.DateTime.Now;

                newCustomers.Add(clModel);
            }
            // All rows are saved in one call. On success, UpdateLastTime runs before the message
            // and the form closes; on failure the form stays open with the entered rows, so the
            // user can try again.
            if (CargoHelper.DBManager.UpdateCustomerList(newCustomers))
            {
                CargoHelper.DBManager.UpdateLastTime(); 
                CargoHelper.MsgInformation("恭喜您，保存成功！");
                Close();
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉，保存失败，请稍后再试或与客服联系！");
            }

        }

        private void UGCustomerList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the value list built in InitUGList to the Type column, so its cells show a
            // dropdown of the labels and store the matching Value.
            e.Layout.Bands[0].Columns["Type"].ValueList = e.Layout.ValueLists["Type"];
        }

    }
}
