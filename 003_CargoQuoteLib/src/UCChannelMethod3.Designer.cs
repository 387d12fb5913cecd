namespace CargoQuoteLib
{
    partial class UCChannelMethod3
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSQuoteTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UTECarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSubmit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(40, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(600, 26);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "发帖找庄家：发布您的询价需求，让庄家主动邀您入群";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel1.Location = new System.Drawing.Point(40, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "运价类型：";
            // 
            // UOSQuoteTypeID
            // 
            this.UOSQuoteTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSQuoteTypeID.CheckedIndex = 0;
            valueListItem1.DataValue = "Sea";
            valueListItem1.DisplayText = "整柜";
            valueListItem2.DataValue = "Air";
            valueListItem2.DisplayText = "空运";
            valueListItem3.DataValue = "Consol";
            valueListItem3.DisplayText = "拼箱";
            this.UOSQuoteTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSQuoteTypeID.Location = new System.Drawing.Point(136, 58);
            this.UOSQuoteTypeID.Name = "UOSQuoteTypeID";
            this.UOSQuoteTypeID.Size = new System.Drawing.Size(200, 20);
            this.UOSQuoteTypeID.TabIndex = 2;
            this.UOSQuoteTypeID.Text = "整柜";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel2.Location = new System.Drawing.Point(40, 92);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "起运港：";
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UCEPOL.Location = new System.Drawing.Point(136, 90);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "英文或拼音";
            this.UCEPOL.Size = new System.Drawing.Size(200, 26);
            this.UCEPOL.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel3.Location = new System.Drawing.Point(360, 92);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "目的港：";
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UCEPOD.Location = new System.Drawing.Point(456, 90);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "英文或拼音";
            this.UCEPOD.Size = new System.Drawing.Size(200, 26);
            this.UCEPOD.TabIndex = 6;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel5.Location = new System.Drawing.Point(40, 128);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel5.TabIndex = 7;
            this.ultraLabel5.Text = "船公司：";
            // 
            // UTECarrier
            // 
            this.UTECarrier.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UTECarrier.Location = new System.Drawing.Point(136, 126);
            this.UTECarrier.Name = "UTECarrier";
            this.UTECarrier.Size = new System.Drawing.Size(520, 26);
            this.UTECarrier.TabIndex = 8;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel6.Location = new System.Drawing.Point(40, 164);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel6.TabIndex = 9;
            this.ultraLabel6.Text = "货物描述：";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UTEGoodsDesc.Location = new System.Drawing.Point(136, 162);
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(520, 26);
            this.UTEGoodsDesc.TabIndex = 10;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel7.Location = new System.Drawing.Point(40, 200);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(90, 22);
            this.ultraLabel7.TabIndex = 11;
            this.ultraLabel7.Text = "其他说明：";
            // 
            // UTEOtherDesc
            // 
            this.UTEOtherDesc.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UTEOtherDesc.Location = new System.Drawing.Point(136, 198);
            this.UTEOtherDesc.Multiline = true;
            this.UTEOtherDesc.Name = "UTEOtherDesc";
            this.UTEOtherDesc.Size = new System.Drawing.Size(520, 80);
            this.UTEOtherDesc.TabIndex = 12;
            // 
            // UBSubmit
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.Submit2Default;
            this.UBSubmit.Appearance = appearance1;
            this.UBSubmit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UBSubmit.Location = new System.Drawing.Point(136, 296);
            this.UBSubmit.Name = "UBSubmit";
            this.UBSubmit.Size = new System.Drawing.Size(130, 32);
            this.UBSubmit.TabIndex = 13;
            this.UBSubmit.Text = "发布需求";
            this.UBSubmit.Click += new System.EventHandler(this.UBSubmit_Click);
            // 
            // UCChannelMethod3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBSubmit);
            this.Controls.Add(this.UTEOtherDesc);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UTEGoodsDesc);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UTECarrier);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UCEPOD);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCEPOL);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UOSQuoteTypeID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCChannelMethod3";
            this.Load += new System.EventHandler(this.UCChannelMethod3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQuoteTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
        private Infragistics.Win.Misc.UltraButton UBSubmit;
    }
}
