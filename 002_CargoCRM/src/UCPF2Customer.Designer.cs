namespace CargoCRM
{
    partial class UCPF2Customer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 7);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQuery = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ULNew = new Infragistics.Win.Misc.UltraLabel();
            this.UGCustomerList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBTrack = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).BeginInit();
            this.SuspendLayout();
            // 
            // ULTitle
            // 
            this.ULTitle.AutoSize = true;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(340, 7);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(84, 18);
            this.ULTitle.TabIndex = 0;
            this.ULTitle.Text = "客户跟踪平台";
            this.ULTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(37, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 18);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "姓名/公司：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQuery
            // 
            this.UTEQuery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQuery.Location = new System.Drawing.Point(110, 45);
            this.UTEQuery.Name = "UTEQuery";
            this.UTEQuery.Size = new System.Drawing.Size(300, 25);
            this.UTEQuery.TabIndex = 2;
            this.UTEQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQuery
            // 
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBQuery.Appearance = appearance1;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBQuery.HotTrackAppearance = appearance2;
            this.UBQuery.Location = new System.Drawing.Point(420, 45);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(87, 26);
            this.UBQuery.TabIndex = 3;
            this.UBQuery.Text = "查询";
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ULNew
            // 
            appearance3.FontData.UnderlineAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULNew.Appearance = appearance3;
            this.ULNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNew.AutoSize = true;
            this.ULNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNew.Location = new System.Drawing.Point(560, 50);
            this.ULNew.Name = "ULNew";
            this.ULNew.Size = new System.Drawing.Size(56, 18);
            this.ULNew.TabIndex = 4;
            this.ULNew.Text = "新增客户";
            this.ULNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULNew.Click += new System.EventHandler(this.ULNew_Click);
            // 
            // UGCustomerList
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 80;
            ultraGridColumn3.Header.Caption = "称呼";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 60;
            ultraGridColumn4.Header.Caption = "公司";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 200;
            ultraGridColumn5.Header.Caption = "电话";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 120;
            ultraGridColumn6.Header.Caption = "下次联系";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 100;
            ultraGridColumn7.Header.Caption = "最后更新";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 120;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGCustomerList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCustomerList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGCustomerList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomerList.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.Override.CellPadding = 0;
            this.UGCustomerList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGCustomerList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomerList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGCustomerList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomerList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomerList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomerList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCustomerList.Location = new System.Drawing.Point(37, 80);
            this.UGCustomerList.Name = "UGCustomerList";
            this.UGCustomerList.Size = new System.Drawing.Size(756, 400);
            this.UGCustomerList.TabIndex = 5;
            this.UGCustomerList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomerList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGCustomerList_DoubleClickRow);
            // 
            // UBTrack
            // 
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBTrack.Appearance = appearance4;
            this.UBTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBTrack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBTrack.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBTrack.HotTrackAppearance = appearance5;
            this.UBTrack.Location = new System.Drawing.Point(706, 490);
            this.UBTrack.Name = "UBTrack";
            this.UBTrack.Size = new System.Drawing.Size(87, 26);
            this.UBTrack.TabIndex = 6;
            this.UBTrack.Text = "跟踪";
            this.UBTrack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBTrack.Click += new System.EventHandler(this.UBTrack_Click);
            // 
            // UCPF2Customer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ULTitle);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEQuery);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ULNew);
            this.Controls.Add(this.UGCustomerList);
            this.Controls.Add(this.UBTrack);
            this.Name = "UCPF2Customer";
            this.Size = new System.Drawing.Size(830, 530);
            this.Load += new System.EventHandler(this.UCPF2Customer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQuery;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ULNew;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomerList;
        private Infragistics.Win.Misc.UltraButton UBTrack;
    }
}
