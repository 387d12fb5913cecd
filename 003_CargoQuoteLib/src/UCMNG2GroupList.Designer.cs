namespace CargoQuoteLib
{
    partial class UCMNG2GroupList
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
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBGroupMng = new Infragistics.Win.Misc.UltraButton();
            this.UBProperty = new Infragistics.Win.Misc.UltraButton();
            this.UBGroupCreate = new Infragistics.Win.Misc.UltraButton();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(300, 26);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "我的业务群";
            // 
            // UBGroupMng
            // 
            appearance1.Image = global::CargoQuoteLib.Properties.Resources.GroupMngDefault;
            this.UBGroupMng.Appearance = appearance1;
            this.UBGroupMng.Location = new System.Drawing.Point(380, 8);
            this.UBGroupMng.Name = "UBGroupMng";
            this.UBGroupMng.Size = new System.Drawing.Size(120, 28);
            this.UBGroupMng.TabIndex = 1;
            this.UBGroupMng.Text = "群详情";
            this.UBGroupMng.Click += new System.EventHandler(this.UBGroupMng_Click);
            // 
            // UBProperty
            // 
            appearance2.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            this.UBProperty.Appearance = appearance2;
            this.UBProperty.Location = new System.Drawing.Point(506, 8);
            this.UBProperty.Name = "UBProperty";
            this.UBProperty.Size = new System.Drawing.Size(120, 28);
            this.UBProperty.TabIndex = 2;
            this.UBProperty.Text = "属性设置";
            this.UBProperty.Click += new System.EventHandler(this.UBProperty_Click);
            // 
            // UBGroupCreate
            // 
            appearance3.Image = global::CargoQuoteLib.Properties.Resources.tbtn_new;
            this.UBGroupCreate.Appearance = appearance3;
            this.UBGroupCreate.Location = new System.Drawing.Point(632, 8);
            this.UBGroupCreate.Name = "UBGroupCreate";
            this.UBGroupCreate.Size = new System.Drawing.Size(120, 28);
            this.UBGroupCreate.TabIndex = 3;
            this.UBGroupCreate.Text = "创建业务群";
            this.UBGroupCreate.Click += new System.EventHandler(this.UBGroupCreate_Click);
            // 
            // UGGroupList
            // 
            this.UGGroupList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGGroupList.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.UGGroupList.Location = new System.Drawing.Point(12, 44);
            this.UGGroupList.Name = "UGGroupList";
            this.UGGroupList.Size = new System.Drawing.Size(790, 440);
            this.UGGroupList.TabIndex = 4;
            this.UGGroupList.Text = "我创建的业务群";
            this.UGGroupList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGroupList_InitializeLayout);
            this.UGGroupList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGGroupList_DoubleClickRow);
            // 
            // UCMNG2GroupList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this.UBGroupCreate);
            this.Controls.Add(this.UBProperty);
            this.Controls.Add(this.UBGroupMng);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNG2GroupList";
            this.Load += new System.EventHandler(this.UCMNG2GroupList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBGroupMng;
        private Infragistics.Win.Misc.UltraButton UBProperty;
        private Infragistics.Win.Misc.UltraButton UBGroupCreate;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;
    }
}
