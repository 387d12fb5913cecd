namespace CargoQuoteLib
{
    partial class UCQuoteAnalysis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBQuoteView = new Infragistics.Win.Misc.UltraButton();
            this.UGAnalysis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAnalysis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(300, 26);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "报价访问分析";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "访问日期：";
            // 
            // UDTEStartDate
            // 
            this.UDTEStartDate.Location = new System.Drawing.Point(76, 45);
            this.UDTEStartDate.Name = "UDTEStartDate";
            this.UDTEStartDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEStartDate.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(202, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(20, 20);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "至";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.Location = new System.Drawing.Point(226, 45);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEEndDate.TabIndex = 4;
            // 
            // UBQuery
            // 
            appearance1.Image = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            this.UBQuery.Appearance = appearance1;
            this.UBQuery.Location = new System.Drawing.Point(360, 42);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(90, 28);
            this.UBQuery.TabIndex = 5;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBQuoteView
            // 
            appearance2.Image = global::CargoQuoteLib.Properties.Resources.Operaror;
            this.UBQuoteView.Appearance = appearance2;
            this.UBQuoteView.Location = new System.Drawing.Point(456, 42);
            this.UBQuoteView.Name = "UBQuoteView";
            this.UBQuoteView.Size = new System.Drawing.Size(130, 28);
            this.UBQuoteView.TabIndex = 6;
            this.UBQuoteView.Text = "谁看过我的报价";
            this.UBQuoteView.Click += new System.EventHandler(this.UBQuoteView_Click);
            // 
            // UGAnalysis
            // 
            this.UGAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGAnalysis.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGAnalysis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGAnalysis.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.UGAnalysis.Location = new System.Drawing.Point(12, 78);
            this.UGAnalysis.Name = "UGAnalysis";
            this.UGAnalysis.Size = new System.Drawing.Size(790, 406);
            this.UGAnalysis.TabIndex = 7;
            this.UGAnalysis.Text = "按航线统计";
            this.UGAnalysis.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAnalysis_InitializeLayout);
            // 
            // UCQuoteAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGAnalysis);
            this.Controls.Add(this.UBQuoteView);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UDTEStartDate);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteAnalysis";
            this.Load += new System.EventHandler(this.UCQuoteAnalysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAnalysis)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBQuoteView;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAnalysis;
    }
}
