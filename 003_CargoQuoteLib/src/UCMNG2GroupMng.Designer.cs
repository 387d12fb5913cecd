namespace CargoQuoteLib
{
    partial class UCMNG2GroupMng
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ULGroupInfo = new Infragistics.Win.Misc.UltraLabel();
            this.UBProperty = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteMember = new Infragistics.Win.Misc.UltraButton();
            this.UBPublish = new Infragistics.Win.Misc.UltraButton();
            this.UBBack = new Infragistics.Win.Misc.UltraButton();
            this.UGMemberList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGMemberList)).BeginInit();
            this.SuspendLayout();
            // 
            // ULGroupInfo
            // 
            this.ULGroupInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGroupInfo.Location = new System.Drawing.Point(12, 10);
            this.ULGroupInfo.Name = "ULGroupInfo";
            this.ULGroupInfo.Size = new System.Drawing.Size(790, 26);
            this.ULGroupInfo.TabIndex = 0;
            // 
            // UBProperty
            // 
            appearance1.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            this.UBProperty.Appearance = appearance1;
            this.UBProperty.Location = new System.Drawing.Point(12, 42);
            this.UBProperty.Name = "UBProperty";
            this.UBProperty.Size = new System.Drawing.Size(120, 28);
            this.UBProperty.TabIndex = 1;
            this.UBProperty.Text = "属性设置";
            this.UBProperty.Click += new System.EventHandler(this.UBProperty_Click);
            // 
            // UBInviteMember
            // 
            appearance2.Image = global::CargoQuoteLib.Properties.Resources.GroupMemberDefault;
            this.UBInviteMember.Appearance = appearance2;
            this.UBInviteMember.Location = new System.Drawing.Point(138, 42);
            this.UBInviteMember.Name = "UBInviteMember";
            this.UBInviteMember.Size = new System.Drawing.Size(120, 28);
            this.UBInviteMember.TabIndex = 2;
            this.UBInviteMember.Text = "邀请成员";
            this.UBInviteMember.Click += new System.EventHandler(this.UBInviteMember_Click);
            // 
            // UBPublish
            // 
            appearance3.Image = global::CargoQuoteLib.Properties.Resources.tbtn_dispatch;
            this.UBPublish.Appearance = appearance3;
            this.UBPublish.Location = new System.Drawing.Point(264, 42);
            this.UBPublish.Name = "UBPublish";
            this.UBPublish.Size = new System.Drawing.Size(140, 28);
            this.UBPublish.TabIndex = 3;
            this.UBPublish.Text = "对该群发布运价";
            this.UBPublish.Click += new System.EventHandler(this.UBPublish_Click);
            // 
            // UBBack
            // 
            appearance4.Image = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBBack.Appearance = appearance4;
            this.UBBack.Location = new System.Drawing.Point(410, 42);
            this.UBBack.Name = "UBBack";
            this.UBBack.Size = new System.Drawing.Size(120, 28);
            this.UBBack.TabIndex = 4;
            this.UBBack.Text = "返回群列表";
            this.UBBack.Click += new System.EventHandler(this.UBBack_Click);
            // 
            // UGMemberList
            // 
            this.UGMemberList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGMemberList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGMemberList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGMemberList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.UGMemberList.Location = new System.Drawing.Point(12, 78);
            this.UGMemberList.Name = "UGMemberList";
            this.UGMemberList.Size = new System.Drawing.Size(790, 406);
            this.UGMemberList.TabIndex = 5;
            this.UGMemberList.Text = "群成员";
            this.UGMemberList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGMemberList_InitializeLayout);
            // 
            // UCMNG2GroupMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGMemberList);
            this.Controls.Add(this.UBBack);
            this.Controls.Add(this.UBPublish);
            this.Controls.Add(this.UBInviteMember);
            this.Controls.Add(this.UBProperty);
            this.Controls.Add(this.ULGroupInfo);
            this.Name = "UCMNG2GroupMng";
            this.Load += new System.EventHandler(this.UCMNG2GroupMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGMemberList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULGroupInfo;
        private Infragistics.Win.Misc.UltraButton UBProperty;
        private Infragistics.Win.Misc.UltraButton UBInviteMember;
        private Infragistics.Win.Misc.UltraButton UBPublish;
        private Infragistics.Win.Misc.UltraButton UBBack;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGMemberList;
    }
}
