namespace CargoCRM
{
    partial class UCHomeAlerting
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 6);
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGTelSale = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCustomer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGOpportunity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGTelSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunity)).BeginInit();
            this.SuspendLayout();
            // 
            // ULTitle
            // 
            this.ULTitle.AutoSize = true;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(360, 7);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(56, 18);
            this.ULTitle.TabIndex = 0;
            this.ULTitle.Text = "提醒中心";
            this.ULTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // ULTip
            // 
            this.ULTip.AutoSize = true;
            this.ULTip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTip.Location = new System.Drawing.Point(37, 38);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(20, 18);
            this.ULTip.TabIndex = 1;
            this.ULTip.Text = "";
            this.ULTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULTip.ForeColor = System.Drawing.Color.Red;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(37, 62);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(168, 18);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "今天需要电话拜访的资料：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGTelSale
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGTelSale.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGTelSale.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGTelSale.DisplayLayout.GroupByBox.Hidden = true;
            this.UGTelSale.DisplayLayout.MaxColScrollRegions = 1;
            this.UGTelSale.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGTelSale.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGTelSale.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGTelSale.DisplayLayout.Override.CellPadding = 0;
            this.UGTelSale.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGTelSale.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGTelSale.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGTelSale.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGTelSale.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGTelSale.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGTelSale.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGTelSale.Location = new System.Drawing.Point(37, 82);
            this.UGTelSale.Name = "UGTelSale";
            this.UGTelSale.Size = new System.Drawing.Size(756, 120);
            this.UGTelSale.TabIndex = 3;
            this.UGTelSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGTelSale.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGTelSale_DoubleClickRow);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(37, 210);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(168, 18);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "已过联系时间的跟踪客户：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCustomer
            // 
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "姓名";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 80;
            ultraGridColumn10.Header.Caption = "称呼";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 60;
            ultraGridColumn11.Header.Caption = "公司";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 200;
            ultraGridColumn12.Header.Caption = "电话";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 120;
            ultraGridColumn13.Header.Caption = "下次联系";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 100;
            ultraGridColumn14.Header.Caption = "最后更新";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Width = 120;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.UGCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGCustomer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomer.DisplayLayout.GroupByBox.Hidden = true;
            this.UGCustomer.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomer.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGCustomer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomer.DisplayLayout.Override.CellPadding = 0;
            this.UGCustomer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGCustomer.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGCustomer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomer.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCustomer.Location = new System.Drawing.Point(37, 230);
            this.UGCustomer.Name = "UGCustomer";
            this.UGCustomer.Size = new System.Drawing.Size(756, 120);
            this.UGCustomer.TabIndex = 5;
            this.UGCustomer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomer.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGCustomer_DoubleClickRow);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(37, 358);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(140, 18);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "已过联系时间的商机：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGOpportunity
            // 
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "联系人";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 80;
            ultraGridColumn17.Header.Caption = "公司";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 180;
            ultraGridColumn18.Header.Caption = "起运港";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 90;
            ultraGridColumn19.Header.Caption = "目的港";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Width = 90;
            ultraGridColumn20.Header.Caption = "承运人";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 80;
            ultraGridColumn21.Header.Caption = "下次联系";
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 100;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            this.UGOpportunity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGOpportunity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.GroupByBox.Hidden = true;
            this.UGOpportunity.DisplayLayout.MaxColScrollRegions = 1;
            this.UGOpportunity.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGOpportunity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.Override.CellPadding = 0;
            this.UGOpportunity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGOpportunity.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGOpportunity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGOpportunity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGOpportunity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGOpportunity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGOpportunity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGOpportunity.Location = new System.Drawing.Point(37, 378);
            this.UGOpportunity.Name = "UGOpportunity";
            this.UGOpportunity.Size = new System.Drawing.Size(756, 120);
            this.UGOpportunity.TabIndex = 7;
            this.UGOpportunity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGOpportunity.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGOpportunity_DoubleClickRow);
            // 
            // UCHomeAlerting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ULTitle);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UGTelSale);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UGCustomer);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UGOpportunity);
            this.Name = "UCHomeAlerting";
            this.Size = new System.Drawing.Size(830, 520);
            this.Load += new System.EventHandler(this.UCHomeAlerting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGTelSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTelSale;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunity;
    }
}
