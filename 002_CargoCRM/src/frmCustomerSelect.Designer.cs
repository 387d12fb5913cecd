namespace CargoCRM
{
    partial class frmCustomerSelect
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 6);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTel = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQuery = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGCustomerList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "来电号码：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULTel
            // 
            this.ULTel.AutoSize = true;
            this.ULTel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTel.Location = new System.Drawing.Point(80, 15);
            this.ULTel.Name = "ULTel";
            this.ULTel.Size = new System.Drawing.Size(20, 18);
            this.ULTel.TabIndex = 1;
            this.ULTel.Text = "";
            this.ULTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(84, 18);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "姓名/公司：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQuery
            // 
            this.UTEQuery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQuery.Location = new System.Drawing.Point(90, 42);
            this.UTEQuery.Name = "UTEQuery";
            this.UTEQuery.Size = new System.Drawing.Size(300, 25);
            this.UTEQuery.TabIndex = 3;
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
            this.UBQuery.Location = new System.Drawing.Point(400, 42);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(87, 26);
            this.UBQuery.TabIndex = 4;
            this.UBQuery.Text = "查询";
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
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
            this.UGCustomerList.Location = new System.Drawing.Point(12, 75);
            this.UGCustomerList.Name = "UGCustomerList";
            this.UGCustomerList.Size = new System.Drawing.Size(600, 260);
            this.UGCustomerList.TabIndex = 5;
            this.UGCustomerList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomerList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGCustomerList_DoubleClickRow);
            // 
            // UBOK
            // 
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance4;
            this.UBOK.Location = new System.Drawing.Point(200, 345);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(87, 26);
            this.UBOK.TabIndex = 6;
            this.UBOK.Text = "绑定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBCancel.Appearance = appearance5;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBCancel.HotTrackAppearance = appearance6;
            this.UBCancel.Location = new System.Drawing.Point(320, 345);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(87, 26);
            this.UBCancel.TabIndex = 7;
            this.UBCancel.Text = "取消";
            this.UBCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmCustomerSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 385);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ULTel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTEQuery);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UGCustomerList);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerSelect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "绑定已有客户";
            this.Load += new System.EventHandler(this.frmCustomerSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ULTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQuery;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomerList;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
    }
}
