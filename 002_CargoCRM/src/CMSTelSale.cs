/*
 * A telephone-sales user control that lists customers on the left and edits one customer at a time
 * on the right. Queries build SQL where-clause text, hand it to CargoLayer, bind the returned
 * table to UGCustomerList, and then load the first row into the editors through LoadUGRow. The
 * customerID field is the shared state: empty means the next save inserts a new customer, and
 * non-empty means it updates that customer. Besides its initializer, customerID is set only by
 * ClearControlValue, LoadUGRow and a successful save. The five detail buttons look up the saved
 * customer again and pass its SysOPID to a modal dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

using CargoBase;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.CargoCRM.Common.Data;

namespace CargoCRM
{
    /// <summary>
    /// 电话销售
    /// </summary>
    public class CMSTelSale : UCBase
    {
        #region 私有变量

        /// <summary>
        /// Shown in ULMode by SetMode(true). It only describes the add state; whether a save
        /// inserts is decided by customerID being empty.
        /// </summary>
        private const string MODE_NEW = "新增模式:直接在此输入，保存即可增加资料";
        /// <summary>
        /// Shown in ULMode by SetMode(false) and also set as the label's initial text in
        /// InitializeComponent, so the control starts out labelled as editing.
        /// </summary>
        private const string MODE_EDIT = "编辑模式:点击左侧列表，逐个进行资料开发";

        #endregion

        #region UI组件 - Designer生成

        /// <summary>
        /// Container that owns the two UltraDataSource components, so Dispose releases them
        /// together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEName;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Customer list; its rows come from CargoLayer.GetCCustomerByCondition, and activating a
        /// row copies its cells into the editors.
        /// </summary>
        private UltraGrid UGCustomerList;
        private UltraGroupBox ultraGroupBox2;
        private UltraGroupBox ultraGroupBox3;
        private UltraTextEditor UTESAttribute5;
        private UltraTextEditor UTESAttribute4;
        private UltraTextEditor UTESAttribute3;
        private UltraTextEditor UTESAttribute2;
        private UltraTextEditor UTESAttribute1;
        private UltraButton UTBLeft5;
        private UltraButton UTBLeft4;
        private UltraButton UTBLeft3;
        private UltraButton UTBLeft2;
        private UltraButton UTBLeft1;
        private UltraLabel ULConfig5;
        private UltraLabel ULConfig4;
        private UltraLabel ULConfig3;
        private UltraLabel ULConfig2;
        private UltraLabel ULConfig1;
        private UltraButton UBSave;
        private UltraLabel ultraLabel2;
        private UltraTextEditor UTEQuery;
        /// <summary>
        /// Hidden editor that mirrors customerID each time LoadUGRow runs; it is not read back
        /// anywhere in this class.
        /// </summary>
        private UltraTextEditor UTECustomerID;
        private UltraLabel ultraLabel5;
        private UltraTextEditor UTEContactNickName;
        private UltraLabel ultraLabel3;
        private UltraTextEditor UTECCustomerEmail;
        private UltraLabel ultraLabel10;
        private UltraTextEditor UTEFax;
        private UltraLabel ultraLabel9;
        private UltraTextEditor UTECCustomerTel;
        private UltraLabel ultraLabel8;
        /// <summary>
        /// Customer-type combo bound to DSCustomerType; its hidden Value column is what gets saved
        /// as CCustomerType.
        /// </summary>
        private UltraCombo UDCustomerType;
        private UltraLabel ultraLabel7;
        private UltraTextEditor UTECorpName;
        private UltraLabel ultraLabel6;
        /// <summary>
        /// Prospect combo bound to DSPossibility; SetDataValue also derives CCustomerStatusID from
        /// its Value.
        /// </summary>
        private UltraCombo UCCPossibilityID;
        private UltraDataSource DSPossibility;
        private UltraTextEditor UTEMSN;
        private UltraLabel ultraLabel12;
        private UltraTextEditor UTEQQ;
        private UltraLabel ultraLabel11;
        private UltraTextEditor UTECCustomerAnalysis;
        private UltraLabel ultraLabel15;
        private UltraDataSource DSCustomerType;
        /// <summary>
        /// Holds the pending reminder as display text, with a fixed prefix before the time;
        /// SetDataValue parses it back out when saving.
        /// </summary>
        private UltraLabel LBNextPlanTime;
        private UltraLabel ULSetNextPlanTime;
        private UltraDateTimeEditor UDTEUpdateTime;
        private UltraLabel ultraLabel13;
        private UltraLabel ULNew;
        private UltraLabel ULMode;
        private UltraPictureBox UBQQ;
        private UltraPictureBox UBMSN;
        private UltraButton UBQuery;
        private UltraButton UBGet;
        /// <summary>
        /// Sales-operator filter, filled in InitControl; a null Value means queries are not
        /// restricted by OwnerID.
        /// </summary>
        private UltraCombo UCSalesID;
        private UltraLabel ultraLabel16;
        private UltraTextEditor UTESAttribute6;
        private UltraButton UTBLeft6;
        private UltraLabel ULConfig6;
        private UltraButton UBAdvanceQuery;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path releases the component container; the finalizer path goes
            // straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The list grid declares 41 bound columns, but only Contacter, CorpName
        /// and NextPlanTime are visible. The type and prospect combos are backed by fixed three-row
        /// Value/Text sources, and the sixth attribute row is created but hidden. The Name is set
        /// to UCTelSaleInner, and Load is wired to UCTelSaleInner_Load, which fills the sales combo
        /// and the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMSTelSale));

            this.ultraLabel1 = new UltraLabel();
            this.UTEName = new UltraTextEditor();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.UBAdvanceQuery = new UltraButton();
            this.UBQuery = new UltraButton();
            this.UTEQuery = new UltraTextEditor();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel4 = new UltraLabel();
            this.UGCustomerList = new UltraGrid();
            this.ultraGroupBox2 = new UltraGroupBox();
            this.UBQQ = new UltraPictureBox();
            this.UTBLeft6 = new UltraButton();
            this.UBMSN = new UltraPictureBox();
            this.ULConfig6 = new UltraLabel();
            this.LBNextPlanTime = new UltraLabel();
            this.UTECCustomerAnalysis = new UltraTextEditor();
            this.ultraLabel15 = new UltraLabel();
            this.ULSetNextPlanTime = new UltraLabel();
            this.UDTEUpdateTime = new UltraDateTimeEditor();
            this.ultraLabel13 = new UltraLabel();
            this.UTEMSN = new UltraTextEditor();
            this.ultraLabel12 = new UltraLabel();
            this.UTEQQ = new UltraTextEditor();
            this.ultraLabel11 = new UltraLabel();
            this.UTECCustomerEmail = new UltraTextEditor();
            this.ultraLabel10 = new UltraLabel();
            this.UTEFax = new UltraTextEditor();
            this.ultraLabel9 = new UltraLabel();
            this.UTECCustomerTel = new UltraTextEditor();
            this.ultraLabel8 = new UltraLabel();
            this.UDCustomerType = new UltraCombo();
            this.DSCustomerType = new UltraDataSource(this.components);
            this.ultraLabel7 = new UltraLabel();
            this.UTECorpName = new UltraTextEditor();
            this.ultraLabel6 = new UltraLabel();
            this.UCCPossibilityID = new UltraCombo();
            this.DSPossibility = new UltraDataSource(this.components);
            this.ultraLabel5 = new UltraLabel();
            this.UTEContactNickName = new UltraTextEditor();
            this.ultraLabel3 = new UltraLabel();
            this.UTBLeft5 = new UltraButton();
            this.ULConfig5 = new UltraLabel();
            this.ultraGroupBox3 = new UltraGroupBox();
            this.UTESAttribute6 = new UltraTextEditor();
            this.UTESAttribute5 = new UltraTextEditor();
            this.UTESAttribute4 = new UltraTextEditor();
            this.UTESAttribute3 = new UltraTextEditor();
            this.UTESAttribute2 = new UltraTextEditor();
            this.UTESAttribute1 = new UltraTextEditor();
            this.UTBLeft4 = new UltraButton();
            this.UTBLeft3 = new UltraButton();
            this.UTBLeft2 = new UltraButton();
            this.UTBLeft1 = new UltraButton();
            this.ULConfig4 = new UltraLabel();
            this.ULConfig3 = new UltraLabel();
            this.ULConfig2 = new UltraLabel();
            this.ULConfig1 = new UltraLabel();
            this.UBSave = new UltraButton();
            this.UTECustomerID = new UltraTextEditor();
            this.ULNew = new UltraLabel();
            this.ULMode = new UltraLabel();
            this.UBGet = new UltraButton();
            this.UCSalesID = new UltraCombo();
            this.ultraLabel16 = new UltraLabel();

            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCPossibilityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSPossibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(26, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "姓名：";
            // 
            // UTEName
            // 
            this.UTEName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEName.Location = new System.Drawing.Point(74, 21);
            this.UTEName.Name = "UTEName";
            this.UTEName.Size = new System.Drawing.Size(111, 21);
            this.UTEName.TabIndex = 1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBAdvanceQuery);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.UTEQuery);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 69);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(254, 34);
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // UBAdvanceQuery
            // 
            this.UBAdvanceQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAdvanceQuery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAdvanceQuery.Location = new System.Drawing.Point(208, 8);
            this.UBAdvanceQuery.Name = "UBAdvanceQuery";
            this.UBAdvanceQuery.Size = new System.Drawing.Size(39, 21);
            this.UBAdvanceQuery.TabIndex = 47;
            this.UBAdvanceQuery.Text = "高级";
            this.UBAdvanceQuery.Click += new System.EventHandler(this.UBAdvanceQuery_Click);
            // 
            // UBQuery
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            appearance2.Image = global::CargoCRM.Properties.Resources.Search;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBQuery.Location = new System.Drawing.Point(167, 8);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(39, 21);
            this.UBQuery.TabIndex = 45;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UTEQuery
            // 
            this.UTEQuery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEQuery.Location = new System.Drawing.Point(37, 7);
            this.UTEQuery.Name = "UTEQuery";
            this.UTEQuery.NullText = "姓名/公司/联系方式等";
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.FontData.Name = "Arial";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.DimGray;
            this.UTEQuery.NullTextAppearance = appearance3;
            this.UTEQuery.Size = new System.Drawing.Size(128, 21);
            this.UTEQuery.TabIndex = 43;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(2, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel2.TabIndex = 44;
            this.ultraLabel2.Text = "查询：";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(352, 5);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 24);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "电话营销";
            // 
            // UGCustomerList
            // 
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGCustomerList.DisplayLayout.Appearance = appearance4;

            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CCustomerID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Contacter", 1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CCustomerType", 2);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CorpName", 3);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CPossibilityID", 4);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CCustomerTel", 5);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("CCustomerFax", 6);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("CCustomerEmail", 7);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("QQ", 8);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("MSN", 9);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("CAttribute1Desc", 10);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("CAttribute2Desc", 11);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("CAttribute3Desc", 12);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("CAttribute4Desc", 13);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("CAttribute5Desc", 14);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CAttribute6Desc", 15);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CCustomerAnalysis", 16);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("NextPlanTime", 17);
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("SysOPID", 18);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("UpdateTime", 19);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CreateTime", 20);
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("CreaterID", 21);
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CCustomerStatusID", 22);
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("ContactCycle", 23);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("CCustomerStageID", 24);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("CProfessionID", 25);
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("CAreaID", 26);
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("CCustomerWebSite", 27);
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("CCustomerPost", 28);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("CCustomerAddress", 29);
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("Traffic", 30);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("NextPlanOutline", 31);
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("NextPlanDesc", 32);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("CResourceID", 33);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("OwnerID", 34);
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("CheckName", 35);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("CustomerName", 36);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("CustomerShort", 37);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("ContacterNickName", 38);
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("IsEncrypt", 39);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Memo", 40);

            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.Caption = "姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 47;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.Caption = "公司";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 71;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "前景评估";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn18.Header.Caption = "下次联系";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.MaskInput = "";
            ultraGridColumn18.Width = 90;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
                ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5,
                ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10,
                ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15,
                ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20,
                ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25,
                ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30,
                ultraGridColumn31, ultraGridColumn32, ultraGridColumn33, ultraGridColumn34, ultraGridColumn35,
                ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39, ultraGridColumn40,
                ultraGridColumn41});
            this.UGCustomerList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCustomerList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.GroupByBox.Appearance = appearance5;
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.UGCustomerList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerList.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCustomerList.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.UGCustomerList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomerList.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCustomerList.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCustomerList.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.UGCustomerList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGCustomerList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.CardAreaAppearance = appearance10;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCustomerList.DisplayLayout.Override.CellAppearance = appearance11;
            this.UGCustomerList.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCustomerList.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.TextHAlignAsString = "Left";
            this.UGCustomerList.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.UGCustomerList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGCustomerList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCustomerList.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.UGCustomerList.DisplayLayout.Override.RowAppearance = appearance15;
            this.UGCustomerList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomerList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGCustomerList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCustomerList.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.UGCustomerList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGCustomerList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomerList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomerList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomerList.Location = new System.Drawing.Point(8, 108);
            this.UGCustomerList.Name = "UGCustomerList";
            this.UGCustomerList.Size = new System.Drawing.Size(251, 375);
            this.UGCustomerList.TabIndex = 37;
            this.UGCustomerList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomerList_InitializeLayout);
            this.UGCustomerList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCustomerList_InitializeRow);
            this.UGCustomerList.AfterRowActivate += new System.EventHandler(this.UGCustomerList_AfterRowActivate);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBQQ);
            this.ultraGroupBox2.Controls.Add(this.UTBLeft6);
            this.ultraGroupBox2.Controls.Add(this.UBMSN);
            this.ultraGroupBox2.Controls.Add(this.ULConfig6);
            this.ultraGroupBox2.Controls.Add(this.LBNextPlanTime);
            this.ultraGroupBox2.Controls.Add(this.UTECCustomerAnalysis);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Controls.Add(this.ULSetNextPlanTime);
            this.ultraGroupBox2.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.UTEMSN);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.UTEQQ);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UTECCustomerEmail);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.UTEFax);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.UTECCustomerTel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UDCustomerType);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UTECorpName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.UCCPossibilityID);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTEContactNickName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UTEName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(260, 59);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(543, 241);
            this.ultraGroupBox2.TabIndex = 38;
            this.ultraGroupBox2.Text = "基本信息";
            // 
            // UBQQ
            // 
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = resources.GetObject("UBQQ.Image");
            this.UBQQ.Location = new System.Drawing.Point(192, 107);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(72, 25);
            this.UBQQ.TabIndex = 81;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft6.Location = new System.Drawing.Point(26, 215);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft6.TabIndex = 130;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.Visible = false;
            // 
            // UBMSN
            // 
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = resources.GetObject("UBMSN.Image");
            this.UBMSN.Location = new System.Drawing.Point(459, 105);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(77, 25);
            this.UBMSN.TabIndex = 82;
            this.UBMSN.Click += new System.EventHandler(this.UBMSN_Click);
            // 
            // ULConfig6
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextHAlignAsString = "Right";
            this.ULConfig6.Appearance = appearance17;
            this.ULConfig6.Location = new System.Drawing.Point(-26, 220);
            this.ULConfig6.Name = "ULConfig6";
            this.ULConfig6.Size = new System.Drawing.Size(94, 14);
            this.ULConfig6.TabIndex = 132;
            this.ULConfig6.Text = "扩展属性6：";
            this.ULConfig6.Visible = false;
            // 
            // LBNextPlanTime
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.ForeColor = System.Drawing.Color.Red;
            this.LBNextPlanTime.Appearance = appearance18;
            this.LBNextPlanTime.AutoSize = true;
            this.LBNextPlanTime.Location = new System.Drawing.Point(269, 143);
            this.LBNextPlanTime.Name = "LBNextPlanTime";
            this.LBNextPlanTime.Size = new System.Drawing.Size(0, 0);
            this.LBNextPlanTime.TabIndex = 25;
            // 
            // UTECCustomerAnalysis
            // 
            this.UTECCustomerAnalysis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECCustomerAnalysis.Location = new System.Drawing.Point(74, 169);
            this.UTECCustomerAnalysis.Multiline = true;
            this.UTECCustomerAnalysis.Name = "UTECCustomerAnalysis";
            this.UTECCustomerAnalysis.Size = new System.Drawing.Size(460, 65);
            this.UTECCustomerAnalysis.TabIndex = 24;
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(26, 169);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel15.TabIndex = 23;
            this.ultraLabel15.Text = "分析：";
            // 
            // ULSetNextPlanTime
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.FontData.UnderlineAsString = "True";
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ULSetNextPlanTime.Appearance = appearance19;
            this.ULSetNextPlanTime.AutoSize = true;
            this.ULSetNextPlanTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSetNextPlanTime.Location = new System.Drawing.Point(196, 144);
            this.ULSetNextPlanTime.Name = "ULSetNextPlanTime";
            this.ULSetNextPlanTime.Size = new System.Drawing.Size(54, 16);
            this.ULSetNextPlanTime.TabIndex = 22;
            this.ULSetNextPlanTime.Text = "设置提醒";
            this.ULSetNextPlanTime.Click += new System.EventHandler(this.ULSetNextPlanTime_Click);
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2012, 1, 3, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(74, 139);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(115, 21);
            this.UDTEUpdateTime.TabIndex = 21;
            this.UDTEUpdateTime.Value = new System.DateTime(2012, 1, 3, 0, 0, 0, 0);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(2, 144);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel13.TabIndex = 20;
            this.ultraLabel13.Text = "上次联系：";
            // 
            // UTEMSN
            // 
            this.UTEMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMSN.Location = new System.Drawing.Point(317, 109);
            this.UTEMSN.Name = "UTEMSN";
            this.UTEMSN.Size = new System.Drawing.Size(136, 21);
            this.UTEMSN.TabIndex = 19;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Location = new System.Drawing.Point(285, 114);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(35, 16);
            this.ultraLabel12.TabIndex = 18;
            this.ultraLabel12.Text = "MSN：";
            // 
            // UTEQQ
            // 
            this.UTEQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEQQ.Location = new System.Drawing.Point(74, 109);
            this.UTEQQ.Name = "UTEQQ";
            this.UTEQQ.Size = new System.Drawing.Size(111, 21);
            this.UTEQQ.TabIndex = 17;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Location = new System.Drawing.Point(39, 114);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel11.TabIndex = 16;
            this.ultraLabel11.Text = "QQ：";
            // 
            // UTECCustomerEmail
            // 
            this.UTECCustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECCustomerEmail.Location = new System.Drawing.Point(403, 77);
            this.UTECCustomerEmail.Name = "UTECCustomerEmail";
            this.UTECCustomerEmail.Size = new System.Drawing.Size(131, 21);
            this.UTECCustomerEmail.TabIndex = 15;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(367, 82);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel10.TabIndex = 14;
            this.ultraLabel10.Text = "邮箱：";
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEFax.Location = new System.Drawing.Point(241, 77);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(93, 21);
            this.UTEFax.TabIndex = 13;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(203, 82);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "传真：";
            // 
            // UTECCustomerTel
            // 
            this.UTECCustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECCustomerTel.Location = new System.Drawing.Point(74, 77);
            this.UTECCustomerTel.Name = "UTECCustomerTel";
            this.UTECCustomerTel.Size = new System.Drawing.Size(111, 21);
            this.UTECCustomerTel.TabIndex = 11;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(26, 82);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel8.TabIndex = 10;
            this.ultraLabel8.Text = "电话：";
            // 
            // UDCustomerType
            // 
            this.UDCustomerType.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.CheckedListSettings.CheckStateMember = "";
            this.UDCustomerType.DataSource = this.DSCustomerType;
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UDCustomerType.DisplayLayout.Appearance = appearance20;
            UltraGridBand ultraGridBand2 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("Value");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("Text");
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
                ultraGridColumn42,
                ultraGridColumn43});
            this.UDCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UDCustomerType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UDCustomerType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.GroupByBox.Appearance = appearance21;
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UDCustomerType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.UDCustomerType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UDCustomerType.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UDCustomerType.DisplayLayout.MaxColScrollRegions = 1;
            this.UDCustomerType.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UDCustomerType.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UDCustomerType.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.UDCustomerType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UDCustomerType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.Override.CardAreaAppearance = appearance26;
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UDCustomerType.DisplayLayout.Override.CellAppearance = appearance27;
            this.UDCustomerType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UDCustomerType.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UDCustomerType.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.TextHAlignAsString = "Left";
            this.UDCustomerType.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UDCustomerType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UDCustomerType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.UDCustomerType.DisplayLayout.Override.RowAppearance = appearance30;
            this.UDCustomerType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UDCustomerType.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.UDCustomerType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UDCustomerType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UDCustomerType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UDCustomerType.DisplayMember = "Text";
            this.UDCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDCustomerType.Location = new System.Drawing.Point(403, 49);
            this.UDCustomerType.Name = "UDCustomerType";
            this.UDCustomerType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UDCustomerType.Size = new System.Drawing.Size(131, 22);
            this.UDCustomerType.TabIndex = 9;
            this.UDCustomerType.ValueMember = "Value";
            // 
            // DSCustomerType
            // 
            UltraDataColumn ultraDataColumn1 = new UltraDataColumn("Value");
            UltraDataColumn ultraDataColumn2 = new UltraDataColumn("Text");
            this.DSCustomerType.Band.Columns.AddRange(new object[] {
                ultraDataColumn1,
                ultraDataColumn2});
            this.DSCustomerType.Rows.AddRange(new object[] {
                new UltraDataRow(new object[] {
                    "Value", "Coagent",
                    "Text", "询报价"}),
                new UltraDataRow(new object[] {
                    "Value", "Cargo",
                    "Text", "报价者"}),
                new UltraDataRow(new object[] {
                    "Value", "Agent",
                    "Text", "询价者"})});
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(367, 53);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel7.TabIndex = 8;
            this.ultraLabel7.Text = "类型：";
            // 
            // UTECorpName
            // 
            this.UTECorpName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECorpName.Location = new System.Drawing.Point(74, 49);
            this.UTECorpName.Name = "UTECorpName";
            this.UTECorpName.Size = new System.Drawing.Size(260, 21);
            this.UTECorpName.TabIndex = 7;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(26, 52);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "公司：";
            // 
            // UCCPossibilityID
            // 
            this.UCCPossibilityID.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            this.UCCPossibilityID.CheckedListSettings.CheckStateMember = "";
            this.UCCPossibilityID.DataSource = this.DSPossibility;
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCPossibilityID.DisplayLayout.Appearance = appearance32;
            UltraGridBand ultraGridBand3 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("Value");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Text");
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
                ultraGridColumn44,
                ultraGridColumn45});
            this.UCCPossibilityID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCPossibilityID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCPossibilityID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.Appearance = appearance33;
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCPossibilityID.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.UCCPossibilityID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCPossibilityID.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCPossibilityID.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCPossibilityID.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.UCCPossibilityID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCPossibilityID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.Override.CardAreaAppearance = appearance38;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCPossibilityID.DisplayLayout.Override.CellAppearance = appearance39;
            this.UCCPossibilityID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCPossibilityID.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCPossibilityID.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance41.TextHAlignAsString = "Left";
            this.UCCPossibilityID.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.UCCPossibilityID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCPossibilityID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.UCCPossibilityID.DisplayLayout.Override.RowAppearance = appearance42;
            this.UCCPossibilityID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCPossibilityID.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.UCCPossibilityID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCPossibilityID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCPossibilityID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCPossibilityID.DisplayMember = "Text";
            this.UCCPossibilityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCPossibilityID.LimitToList = true;
            this.UCCPossibilityID.Location = new System.Drawing.Point(403, 21);
            this.UCCPossibilityID.Name = "UCCPossibilityID";
            this.UCCPossibilityID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCPossibilityID.Size = new System.Drawing.Size(131, 22);
            this.UCCPossibilityID.TabIndex = 5;
            this.UCCPossibilityID.ValueMember = "Value";
            // 
            // DSPossibility
            // 
            UltraDataColumn ultraDataColumn3 = new UltraDataColumn("Value");
            UltraDataColumn ultraDataColumn4 = new UltraDataColumn("Text");
            this.DSPossibility.Band.Columns.AddRange(new object[] {
                ultraDataColumn3,
                ultraDataColumn4});
            this.DSPossibility.Rows.AddRange(new object[] {
                new UltraDataRow(new object[] {
                    "Value", "Developing",
                    "Text", "努力开发中"}),
                new UltraDataRow(new object[] {
                    "Value", "Tracking",
                    "Text", "转正式使用"}),
                new UltraDataRow(new object[] {
                    "Value", "Closed",
                    "Text", "没意向,暂时搁置"})});
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(343, 23);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "前景评估：";
            // 
            // UTEContactNickName
            // 
            this.UTEContactNickName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEContactNickName.Location = new System.Drawing.Point(241, 19);
            this.UTEContactNickName.Name = "UTEContactNickName";
            this.UTEContactNickName.Size = new System.Drawing.Size(93, 21);
            this.UTEContactNickName.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(203, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "称呼：";
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft5.Location = new System.Drawing.Point(489, 162);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft5.TabIndex = 127;
            this.UTBLeft5.Text = "详情";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // ULConfig5
            // 
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.TextHAlignAsString = "Right";
            this.ULConfig5.Appearance = appearance44;
            this.ULConfig5.Location = new System.Drawing.Point(6, 164);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(94, 23);
            this.ULConfig5.TabIndex = 118;
            this.ULConfig5.Text = "登陆：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute6);
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute5);
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute4);
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute3);
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute2);
            this.ultraGroupBox3.Controls.Add(this.UTESAttribute1);
            this.ultraGroupBox3.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox3.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox3.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox3.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox3.Controls.Add(this.UTBLeft1);
            this.ultraGroupBox3.Controls.Add(this.ULConfig4);
            this.ultraGroupBox3.Controls.Add(this.ULConfig3);
            this.ultraGroupBox3.Controls.Add(this.ULConfig2);
            this.ultraGroupBox3.Controls.Add(this.ULConfig1);
            this.ultraGroupBox3.Controls.Add(this.ULConfig5);
            this.ultraGroupBox3.Location = new System.Drawing.Point(260, 299);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(543, 190);
            this.ultraGroupBox3.TabIndex = 39;
            this.ultraGroupBox3.Text = "业务特征";
            // 
            // UTESAttribute6
            // 
            this.UTESAttribute6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute6.Location = new System.Drawing.Point(74, 0);
            this.UTESAttribute6.Name = "UTESAttribute6";
            this.UTESAttribute6.Size = new System.Drawing.Size(42, 21);
            this.UTESAttribute6.TabIndex = 129;
            this.UTESAttribute6.Visible = false;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute5.Location = new System.Drawing.Point(104, 163);
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(379, 21);
            this.UTESAttribute5.TabIndex = 126;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute4.Location = new System.Drawing.Point(104, 135);
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(379, 21);
            this.UTESAttribute4.TabIndex = 123;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute3.Location = new System.Drawing.Point(104, 108);
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(379, 21);
            this.UTESAttribute3.TabIndex = 120;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute2.Location = new System.Drawing.Point(104, 52);
            this.UTESAttribute2.Multiline = true;
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(379, 46);
            this.UTESAttribute2.TabIndex = 115;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESAttribute1.Location = new System.Drawing.Point(104, 23);
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(379, 21);
            this.UTESAttribute1.TabIndex = 109;
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft4.Location = new System.Drawing.Point(489, 136);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft4.TabIndex = 124;
            this.UTBLeft4.Text = "详情";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft3.Location = new System.Drawing.Point(489, 107);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft3.TabIndex = 121;
            this.UTBLeft3.Text = "详情";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft2.Location = new System.Drawing.Point(489, 53);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft2.TabIndex = 117;
            this.UTBLeft2.Text = "详情";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBLeft1.Location = new System.Drawing.Point(489, 22);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(48, 23);
            this.UTBLeft1.TabIndex = 111;
            this.UTBLeft1.Text = "详情";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // ULConfig4
            // 
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.TextHAlignAsString = "Right";
            this.ULConfig4.Appearance = appearance45;
            this.ULConfig4.Location = new System.Drawing.Point(4, 135);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(94, 23);
            this.ULConfig4.TabIndex = 116;
            this.ULConfig4.Text = "邀请推荐成员：";
            // 
            // ULConfig3
            // 
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.TextHAlignAsString = "Right";
            this.ULConfig3.Appearance = appearance46;
            this.ULConfig3.Location = new System.Drawing.Point(4, 108);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(94, 23);
            this.ULConfig3.TabIndex = 113;
            this.ULConfig3.Text = "加入业务群：";
            // 
            // ULConfig2
            // 
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.TextHAlignAsString = "Right";
            this.ULConfig2.Appearance = appearance47;
            this.ULConfig2.Location = new System.Drawing.Point(4, 52);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(94, 23);
            this.ULConfig2.TabIndex = 112;
            this.ULConfig2.Text = "创建业务群：";
            // 
            // ULConfig1
            // 
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.TextHAlignAsString = "Right";
            this.ULConfig1.Appearance = appearance48;
            this.ULConfig1.Location = new System.Drawing.Point(4, 23);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(94, 23);
            this.ULConfig1.TabIndex = 110;
            this.ULConfig1.Text = "询价：";
            // 
            // UBSave
            // 
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.Image = global::CargoCRM.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance49;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSave.Location = new System.Drawing.Point(708, 36);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(95, 26);
            this.UBSave.TabIndex = 40;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTECustomerID
            // 
            this.UTECustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECustomerID.Location = new System.Drawing.Point(10, 5);
            this.UTECustomerID.Name = "UTECustomerID";
            this.UTECustomerID.Size = new System.Drawing.Size(111, 21);
            this.UTECustomerID.TabIndex = 41;
            this.UTECustomerID.Visible = false;
            // 
            // ULNew
            // 
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.FontData.UnderlineAsString = "True";
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.ULNew.Appearance = appearance50;
            this.ULNew.AutoSize = true;
            this.ULNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNew.Location = new System.Drawing.Point(513, 41);
            this.ULNew.Name = "ULNew";
            this.ULNew.Size = new System.Drawing.Size(54, 16);
            this.ULNew.TabIndex = 42;
            this.ULNew.Text = "新增资料";
            this.ULNew.Click += new System.EventHandler(this.ULNew_Click);
            // 
            // ULMode
            // 
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.ULMode.Appearance = appearance51;
            this.ULMode.AutoSize = true;
            this.ULMode.Location = new System.Drawing.Point(256, 41);
            this.ULMode.Name = "ULMode";
            this.ULMode.Size = new System.Drawing.Size(245, 16);
            this.ULMode.TabIndex = 43;
            this.ULMode.Text = MODE_EDIT;
            // 
            // UBGet
            // 
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.Image = global::CargoCRM.Properties.Resources.Search;
            this.UBGet.Appearance = appearance52;
            this.UBGet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBGet.Location = new System.Drawing.Point(8, 40);
            this.UBGet.Name = "UBGet";
            this.UBGet.Size = new System.Drawing.Size(95, 26);
            this.UBGet.TabIndex = 44;
            this.UBGet.Text = "获取新客户";
            this.UBGet.Click += new System.EventHandler(this.UBGet_Click);
            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCSalesID.DisplayLayout.Appearance = appearance53;
            this.UCSalesID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCSalesID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.GroupByBox.Appearance = appearance54;
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCSalesID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.UCSalesID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCSalesID.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.UCSalesID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCSalesID.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCSalesID.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCSalesID.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.UCSalesID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCSalesID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.Override.CardAreaAppearance = appearance59;
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCSalesID.DisplayLayout.Override.CellAppearance = appearance60;
            this.UCSalesID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCSalesID.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.TextHAlignAsString = "Left";
            this.UCSalesID.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.UCSalesID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCSalesID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.UCSalesID.DisplayLayout.Override.RowAppearance = appearance63;
            this.UCSalesID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCSalesID.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.UCSalesID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCSalesID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCSalesID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCSalesID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSalesID.Location = new System.Drawing.Point(147, 42);
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.Size = new System.Drawing.Size(97, 22);
            this.UCSalesID.TabIndex = 45;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(106, 47);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel16.TabIndex = 46;
            this.ultraLabel16.Text = "客服：";
            // 
            // CMSTelSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UCSalesID);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.UBGet);
            this.Controls.Add(this.ULMode);
            this.Controls.Add(this.ULNew);
            this.Controls.Add(this.UTECustomerID);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.UGCustomerList);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UCTelSaleInner";
            this.Load += new System.EventHandler(this.UCTelSaleInner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCPossibilityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSPossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 
        /// </summary>
        public CMSTelSale() {
            // Only builds the controls; no data is read until the Load event fires.
            this.InitializeComponent();
        }

        #region 界面动作

        #region UC级动作
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCTelSaleInner_Load(object sender, EventArgs e)
        {
            // InitControl must run first so the sales combo is bound before any query reads
            // UCSalesID.Value.
            this.InitControl();
            // Fills the list with customers owned by the logged-in operator and picks the mode
            // from whether any rows came back.
            this.SetDefaultValue();
        }
        #endregion

        #region 按钮动作

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string sql = string.Empty;
            string conStatus = string.Empty;

            // With no sales operator chosen, the always-true "1=1" keeps the later AND clause
            // valid while placing no restriction on owner.
            if (this.UCSalesID.Value == null)
            {
                conStatus = "1=1";
            }
            else
            {
                // For example, a selected operator value S1 gives "OwnerID ='S1'". The value is
                // passed through SafeSql first, so a quote inside it is doubled.
                conStatus = string.Format("{0} ='{1}'", "OwnerID", SafeSql(this.UCSalesID.Value));
            }

            // An empty search box means only the owner filter applies, so the query returns every
            // customer of that owner, or every customer when no owner is selected.
            if (string.IsNullOrEmpty(this.UTEQuery.Text.Trim()))
            {
                sql = string.Format("where ({0})", conStatus);
            }
            else
            {
                // Placeholder {1} is reused for all seven columns, so one search term is matched
                // as a substring against name, company, phone, fax, QQ, MSN and email. For
                // example, "abc" with owner S1 gives "where (Contacter like '%abc%' OR ... OR
                // CCustomerEmail like '%abc%') AND (OwnerID ='S1')".
                sql = string.Format("where  ({0} like '%{1}%' OR {2} like '%{1}%' OR {3} like '%{1}%' OR {4} like '%{1}%' OR {5} like '%{1}%' OR {6} like '%{1}%' OR {7} like '%{1}%') AND ({8})",
                    "Contacter", SafeSql(this.UTEQuery.Text.Trim()),
                    "CorpName",
                    "CCustomerTel",
                    "CCustomerFax",
                    "QQ",
                    "MSN",
                    "CCustomerEmail",
                    conStatus);
            }

            // The result is kept in dsCustomerLists and the grid is bound to that table's
            // DefaultView.
            this.dsCustomerLists = CargoLayer.GetCCustomerByCondition(sql);
            this.UGCustomerList.DataSource = this.dsCustomerLists.Tables[0].DefaultView;
            this.UGCustomerList.DataBind();

            //设置默认情况
            if (this.UGCustomerList.Rows.Count > 0)
            {
                //设置第一条为默认
                //设置为编辑模式
                LoadUGRow(this.UGCustomerList.Rows[0]);
                // After a hit, the first row is loaded into the editors, which also sets
                // customerID, so a following save updates that customer.
                this.SetMode(false);
            }
            else
            {
                // With no hits, the editors are cleared and customerID is emptied, so the next
                // save inserts a new customer.
                this.ClearControlValue();
                this.SetMode(true);

                CargoHelper.MsgInformation("查询完毕，没有找到符合条件的数据！");
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            bool isAdded = false;
            // Add versus edit is decided only by customerID, not by the text in ULMode.
            if (string.IsNullOrEmpty(this.customerID))
            {
                isAdded = true;
            }

            // CheckValue shows its own message and moves focus on failure, so this method simply
            // stops.
            if (!CheckValue(isAdded))
            {
                return;
            }

            //准备数据
            CCustomerData dsCustomer=null;
            // SetDataValue either creates a new row or reloads the stored customer by ID, then
            // copies the editors onto that row.
            this.SetDataValue(ref dsCustomer);

            //保存数据
            if (CargoLayer.SaveCCustomer(ref dsCustomer))
            {
                // Reads the ID back from the saved data set, which gives a newly inserted customer
                // its ID; for an edit it is the same ID as before.
                this.customerID = dsCustomer.Tables[0].Rows[0]["CCustomerID"].ToString();
                if (!isAdded)
                {
                    //如果是编辑状态,从列表中移除后重新加载
                    for (int i = 0; i < this.UGCustomerList.Rows.Count; i++)
                    {
                        // Looks for the edited customer in the list by its CCustomerID cell; only
                        // the first match is removed.
                        if (this.UGCustomerList.Rows[i].Cells["CCustomerID"].Value.ToString().Equals(this.customerID))
                        {
                            // Delete(false) removes the row without the grid's confirmation
                            // prompt, and UpdateData then commits that change to the bound view.
                            this.UGCustomerList.Rows[i].Delete(false);
                            this.UGCustomerList.UpdateData();
                            break;
                        }
                    }

                    // Moves on to the next customer in the list, or falls back to add mode once
                    // the list is empty.
                    if (this.UGCustomerList.Rows.Count > 0)
                    {
                        LoadUGRow(this.UGCustomerList.Rows[0]);
                        this.SetMode(false);
                    }
                    else
                    {
                        this.ClearControlValue();
                        this.SetMode(true);
                    }

                    CargoHelper.MsgInformation("保存成功！");
                }
                else
                {
                    //如果是增加状态
                    if (CargoHelper.MsgConfirm("恭喜您！保存成功，是否需要继续新增？"))
                    {
                        this.ClearControlValue();
                        this.SetMode(true);
                    }
                    else
                    {
                        // Declining returns to the first listed customer, or stays in add mode
                        // when the list is empty.
                        if (this.UGCustomerList.Rows.Count > 0)
                        {
                            LoadUGRow(this.UGCustomerList.Rows[0]);
                            this.SetMode(false);
                        }
                        else
                        {
                            this.ClearControlValue();
                            this.SetMode(true);
                        }
                    }
                }
            }
            else
            {
                CargoHelper.MsgInformation("保存失败！");
            }
        }

        /// <summary>
        /// 打开QQ聊天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQQ_Click(object sender, EventArgs e)
        {
            // The QQ number is trimmed before use, and whitespace alone counts as not set.
            if (!string.IsNullOrEmpty(this.UTEQQ.Text.Trim()))
            {
                CargoHelper.OpenQQ(this.UTEQQ.Text.Trim());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置QQ！");
            }
        }

        /// <summary>
        /// 打开MSN聊天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBMSN_Click(object sender, EventArgs e)
        {
            // Same rule as the QQ button: a trimmed, non-empty MSN account is required before the
            // chat helper is called.
            if (!string.IsNullOrEmpty(this.UTEMSN.Text.Trim()))
            {
                CargoHelper.OpenMsn(this.UTEMSN.Text.Trim());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置MSN帐户！");
            }
        }

        /// <summary>
        /// 获取新客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBGet_Click(object sender, EventArgs e)
        {
            // The helper is called with the logged-in operator. A return of -1 is treated as
            // failure, and any other value is reported as the number of customers created. The
            // list is not refreshed here.
            int createdCount = CargoLayer.CreateNewCustomerFromOperator(CargoHelper.operatorID);
            if (createdCount == -1)
            {
                CargoHelper.MsgInformation("创建失败！");
            }
            else
            {
                CargoHelper.MsgInformation("创建成功,共计新增:"+createdCount.ToString()+"记录！");
            }
        }

        /// <summary>
        /// Opens the price-query dialog for the customer's SysOPID. The stored record is looked up
        /// again by customerID, and the dialog opens only when exactly one row comes back with a
        /// non-empty SysOPID.
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该客户没有保存，还没有详细信息。");
            }

            // Reading the record fresh, instead of the grid row, picks up a SysOPID that was
            // assigned after the list was loaded.
            DataSet dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);

            if (dsCustomer.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"])))
            {
                CMSPriceQuery cmsPriceQuery = new CMSPriceQuery();
                cmsPriceQuery.Owner = base.ParentForm;
                cmsPriceQuery.operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"]);
                cmsPriceQuery.ShowDialog();
            }
        }

        /// <summary>
        /// Same lookup as the price-query button, but opens the joined-group dialog for that
        /// SysOPID.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该客户没有保存，还没有详细信息。");
            }

            DataSet dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);

            if (dsCustomer.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"])))
            {
                CMSJoinedGroup cmsJoinedGroup = new CMSJoinedGroup();
                cmsJoinedGroup.Owner = base.ParentForm;
                cmsJoinedGroup.operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"]);
                cmsJoinedGroup.ShowDialog();
            }
        }

        /// <summary>
        /// Same lookup pattern; opens the group-creation dialog for the customer's SysOPID.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该客户没有保存，还没有详细信息。");
            }

            DataSet dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);

            if (dsCustomer.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"])))
            {
                CMSGroupCreate cmsCreateGroup = new CMSGroupCreate();
                cmsCreateGroup.Owner = base.ParentForm;
                cmsCreateGroup.operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"]);
                cmsCreateGroup.ShowDialog();
            }
        }

        /// <summary>
        /// Same lookup pattern; opens the invitation dialog for the customer's SysOPID.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该客户没有保存，还没有详细信息。");
            }

            DataSet dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);

            if (dsCustomer.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"])))
            {
                CMSInvite invite = new CMSInvite();
                invite.Owner = base.ParentForm;
                invite.operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"]);
                invite.ShowDialog();
            }
        }

        /// <summary>
        /// Same lookup pattern; opens the login dialog for the customer's SysOPID.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该客户没有保存，还没有详细信息。");
            }

            DataSet dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);

            if (dsCustomer.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"])))
            {
                CMSLogin login = new CMSLogin();
                login.Owner = base.ParentForm;
                login.operatorID = RENRILIA.Base.Common.GHelper.GetDBString(dsCustomer.Tables[0].Rows[0]["SysOPID"]);
                login.ShowDialog();
            }
        }

        /// <summary>
        /// Lets a separate dialog build the condition. An empty QueryString after the dialog closes
        /// leaves the list and editors unchanged.
        /// </summary>
        private void UBAdvanceQuery_Click(object sender, EventArgs e)
        {
            CMSTelSaleCustomerSelect frmCustomerSelect = new CMSTelSaleCustomerSelect();
            frmCustomerSelect.Owner = base.ParentForm;
            frmCustomerSelect.ShowDialog();
            if (!string.IsNullOrEmpty(frmCustomerSelect.QueryString))
            {
                string conStatus = string.Empty;

                if (this.UCSalesID.Value == null)
                {
                    conStatus = "1=1";
                }
                else
                {
                    conStatus = string.Format("{0} ='{1}'", "OwnerID", SafeSql(this.UCSalesID.Value));
                }

                // The dialog's QueryString is used as-is as the start of the condition, with the
                // owner filter appended. For example, with owner S1 it gets " AND (OwnerID ='S1')
                // " added at the end.
                string condition = frmCustomerSelect.QueryString + string.Format(" AND ({0}) ", conStatus);

                // From here on, binding and the choice of mode follow the same steps as the simple
                // query.
                this.dsCustomerLists = CargoLayer.GetCCustomerByCondition(condition);
                this.UGCustomerList.DataSource = this.dsCustomerLists.Tables[0].DefaultView;
                this.UGCustomerList.DataBind();

                //设置默认情况
                if (this.UGCustomerList.Rows.Count > 0)
                {
                    //设置第一条为默认
                    //设置为编辑模式
                    LoadUGRow(this.UGCustomerList.Rows[0]);
                    this.SetMode(false);
                }
                else
                {
                    this.ClearControlValue();
                    this.SetMode(true);

                    CargoHelper.MsgInformation("查询完毕，没有找到符合条件的数据！");
                }
            }
        }

        /// <summary>
        /// 客户资料开发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULNew_Click(object sender, EventArgs e)
        {
            // ClearControlValue empties customerID, which is what actually makes the next save an
            // insert; SetMode only updates the labels.
            this.ClearControlValue();
            this.SetMode(true);
        }

        /// <summary>
        /// 设置提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULSetNextPlanTime_Click(object sender, EventArgs e)
        {
            // SetTime is shown modally, so dtTime is read only after the user closes it.
            SetTime frm = new SetTime();
            frm.Owner = this.ParentForm;
            frm.ShowDialog();

            // A null dtTime, for example when the dialog is cancelled, leaves any earlier reminder
            // text in place.
            if (frm.dtTime.HasValue)
            {
                // The time is stored only as label text here. SetDataValue later strips the prefix
                // and parses the rest, so the prefix must match in both places.
                this.LBNextPlanTime.Text = "下次提醒时间：" + frm.dtTime;
            }
        }

        #endregion

        #region 列表动作
        /// <summary>
        /// 列表行活跃化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGCustomerList_AfterRowActivate(object sender, EventArgs e)
        {
            // Each activation replaces the editors and customerID with the active row, which also
            // drops any reminder not yet saved.
            LoadUGRow(this.UGCustomerList.ActiveRow);
        }

        private void UGCustomerList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void UGCustomerList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        
        #endregion

        #endregion

        #region 自定义方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SafeSql(object value)
        {
            // A null value becomes an empty string, so callers such as SetDefaultValue put '' in
            // the clause instead of failing.
            if (value == null)
            {
                return string.Empty;
            }
            // Doubles each single quote so the value stays inside its quoted SQL literal; for
            // example, it's becomes it''s.
            return value.ToString().Replace("'", "''");
        }

        private void InitControl()
        {
            // Formatting the bool true gives "where IsSales='True'", so only sales operators fill
            // the combo.
            string condition = string.Format("where {0}='{1}'", "IsSales", true);
            DataSet ds = CargoLayer.GetOperatorByCondition(condition);

            // DisplayMember and ValueMember are set before binding so the combo shows names and
            // returns IDs.
            this.UCSalesID.DisplayMember = "OperatorName";
            this.UCSalesID.ValueMember = "OperatorID";
            this.UCSalesID.DataSource = ds.Tables[0].DefaultView;
            this.UCSalesID.DataBind();

            // Hides every column except OperatorName, so the drop-down lists names only.
            foreach (UltraGridColumn column in this.UCSalesID.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "OperatorName")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Default view: customers whose OwnerID is the logged-in operator, which is
            // independent of the sales combo's selection.
            string condition = string.Format("where {0}='{1}'", "OwnerID", SafeSql(CargoHelper.operatorID));
            this.dsCustomerLists = CargoLayer.GetCCustomerByCondition(condition);
            this.UGCustomerList.DataSource = this.dsCustomerLists.Tables[0].DefaultView;
            this.UGCustomerList.DataBind();
            // With no customers, the form opens in add mode; otherwise it opens in edit mode.
            if (this.UGCustomerList.Rows.Count == 0)
            {
                SetMode(true);
            }
            else
            {
                SetMode(false);
            }
        }

        /// <summary>
        /// 设置模式
        /// </summary>
        /// <param name="IsAdded"></param>
        private void SetMode(bool IsAdded)
        {
            // Only changes the hint text and shows ULNew outside add mode, since the new-customer
            // link is pointless while already adding.
            if (IsAdded)
            {
                this.ULMode.Text = MODE_NEW;
                this.ULNew.Visible = false;
            }
            else
            {
                this.ULMode.Text = MODE_EDIT;
                this.ULNew.Visible = true;
            }
        }


        /// <summary>
        /// Empty means the form holds an unsaved customer; otherwise it holds the CCustomerID of
        /// the customer being edited.
        /// </summary>
        private string customerID = string.Empty;
        /// <summary>
        /// The last loaded list; the grid is bound to the DefaultView of its first table.
        /// </summary>
        private DataSet dsCustomerLists = null;

        /// <summary>
        /// 清空控件的数据绑定
        /// </summary>
        private void ClearControlValue()
        {
            // Emptying the ID first is what turns the next save into an insert.
            this.customerID = string.Empty;

            this.UTECCustomerAnalysis.Text = string.Empty;
            this.UTECCustomerEmail.Text = string.Empty;
            this.UTECCustomerTel.Text = string.Empty;
            this.UTEContactNickName.Text = string.Empty;
            this.UTECorpName.Text = string.Empty;
            this.UTEFax.Text = string.Empty;
            this.UTEMSN.Text = string.Empty;
            this.UTEName.Text = string.Empty;
            this.UTEQQ.Text = string.Empty;


            this.UTESAttribute1.Text = string.Empty;
            this.UTESAttribute2.Text = string.Empty;
            this.UTESAttribute3.Text = string.Empty;
            this.UTESAttribute4.Text = string.Empty;
            this.UTESAttribute5.Text = string.Empty;
            this.UTESAttribute6.Text = string.Empty;

            // Resets the combos to the first row of their fixed sources, the Developing prospect
            // and the Coagent type, rather than to blank, because both combos disallow null.
            this.UCCPossibilityID.Value = this.DSPossibility.Rows[0]["Value"];
            this.UDCustomerType.Value = this.DSCustomerType.Rows[0]["Value"];
            // Null clears the last-contact date, and the reminder label is emptied so no old
            // reminder is saved with the new customer.
            this.UDTEUpdateTime.Value = null;
            this.LBNextPlanTime.Text  = string.Empty;
        }

        /// <summary>
        /// 赋值
        /// </summary>
        /// <param name="dsCustomer"></param>
        private void SetDataValue(ref CCustomerData dsCustomer)
        {
            DataRow row = null;
            if (string.IsNullOrEmpty(this.customerID))//没有选择系统自动生成ID，新增
            {
                // A new row gets the current operator as owner and the system time as creation
                // time; edits keep their stored owner and creation time.
                dsCustomer = new CCustomerData();
                row = dsCustomer.Tables[0].NewRow();
                dsCustomer.Tables[0].Rows.Add(row);
                row["OwnerID"] = CargoHelper.operatorID;
                row["CreateTime"] = CargoHelper.GetSysTime();
            }
            else
            {
                // Editing reloads the stored record by ID, so fields that this form does not show
                // keep their database values when saved.
                dsCustomer = CargoLayer.GetCCustomerByCCustomerID(this.customerID);
                row = dsCustomer.Tables[0].Rows[0];
            }

            row["Contacter"] = this.UTEName.Text.Trim();
            row["ContacterNickName"] = this.UTEContactNickName.Text.Trim();
            row["CCustomerAnalysis"] = this.UTECCustomerAnalysis.Text.Trim();
            row["CorpName"] = this.UTECorpName.Text.Trim();
            row["CCustomerEmail"] = this.UTECCustomerEmail.Text.Trim();
            row["CCustomerFax"] = this.UTEFax.Text.Trim();
            row["MSN"] = this.UTEMSN.Text.Trim();
            row["CPossibilityID"] = this.UCCPossibilityID.Value;
            row["QQ"] = this.UTEQQ.Text.Trim();
            row["CCustomerTel"] = this.UTECCustomerTel.Text.Trim();
            row["CCustomerType"] = this.UDCustomerType.Value;
            // UpdateTime is always replaced by the system time, whatever the last-contact editor
            // shows.
            row["UpdateTime"] = CargoHelper.GetSysTime();
            if (this.LBNextPlanTime.Text.Length > 0)
            {
                // Recovers the time written by ULSetNextPlanTime_Click. If the remaining text does
                // not parse, NextPlanTime keeps its previous value.
                string date = this.LBNextPlanTime.Text.Replace("下次提醒时间：", "");
                DateTime dtime;
                if (DateTime.TryParse(date, out dtime))
                {
                    row["NextPlanTime"] = dtime;
                }
            }

            // Status follows the prospect choice: Tracking stays Tracking, Closed becomes InValid,
            // and anything else, including Developing, becomes Developing.
            if (this.UCCPossibilityID.Value.ToString().Equals("Tracking"))
            {
                row["CCustomerStatusID"] = "Tracking";
            }
            else if(this.UCCPossibilityID.Value.ToString().Equals("Closed"))
            {
                row["CCustomerStatusID"] = "InValid";
            }
            else
            {
                row["CCustomerStatusID"] = "Developing";
            }
        }

        /// <summary>
        /// 检查数据的正规合法
        /// </summary>
        /// <returns></returns>
        private bool CheckValue(bool isAdded)
        {
            // Required fields are checked in order, and only the first missing one is reported and
            // focused.
            if (string.IsNullOrEmpty(this.UTEName.Text.Trim()))
            {
                CargoHelper.MsgInformation("姓名不能为空，请输入！");
                this.UTEName.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(this.UCCPossibilityID.Text.Trim()))
            {
                CargoHelper.MsgInformation("前景评估不能为空，请输入！");
                this.UCCPossibilityID.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(this.UDCustomerType.Text.Trim()))
            {
                CargoHelper.MsgInformation("客户类型不能为空，请输入！");
                this.UDCustomerType.Focus();
                return false;
            }

            // Duplicate rule: the same contact name and company already owned by the current
            // operator. An empty company matches only records whose CorpName is null or empty.
            string cond = string.Empty;
            DataSet ds;
            if (isAdded)
            {
                if (string.IsNullOrEmpty(this.UTECorpName.Text.Trim()))
                {
                    cond = string.Format("where {0}='{1}' AND ({2} is null OR {2}='') AND {3}='{4}'",
                          "Contacter", SafeSql(this.UTEName.Text.Trim()),
                          "CorpName",
                          "OwnerID", SafeSql(CargoHelper.operatorID));
                }
                else
                {
                    cond = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                           "Contacter", SafeSql(this.UTEName.Text.Trim()),
                           "CorpName", SafeSql(this.UTECorpName.Text.Trim()),
                           "OwnerID", SafeSql(CargoHelper.operatorID));
                }
            }
            else//编辑状态
            {
                if (string.IsNullOrEmpty(this.UTECorpName.Text.Trim()))
                {
                    // In edit mode the customer's own record is excluded by CCustomerID, so saving
                    // an unchanged name and company is not flagged. For example, editing ID 7
                    // checks only other IDs.
                    cond = string.Format("where {0}='{1}' AND ({2} IS NULL OR {2}='') AND {3}='{4}' AND {5}<>'{6}'",
                          "Contacter", SafeSql(this.UTEName.Text.Trim()),
                          "CorpName",
                          "OwnerID", SafeSql(CargoHelper.operatorID),
                          "CCustomerID", SafeSql(this.customerID));
                }
                else
                {
                    cond = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                         "Contacter", SafeSql(this.UTEName.Text.Trim()),
                         "CorpName", SafeSql(this.UTECorpName.Text.Trim()),
                         "OwnerID", SafeSql(CargoHelper.operatorID),
                         "CCustomerID", SafeSql(this.customerID));
                }
            }

            ds = CargoLayer.GetCCustomerByCondition(cond);
            // Any matching row blocks the save, whether the match is exact or only on an empty
            // company.
            if (ds.Tables[0].Rows.Count > 0)
            {
                CargoHelper.MsgInformation("已经存在同公司同名的客户,请检查是否重复！");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="row"></param>
        private void LoadUGRow(UltraGridRow row)
        {
            // Setting customerID here puts the form into edit state for this row, whatever ULMode
            // currently says.
            this.customerID = CargoHelper.GetDBString(row.Cells["CCustomerID"].Value);
            this.UTECustomerID.Text = this.customerID;

            this.UTECCustomerAnalysis.Text = CargoHelper.GetDBString(row.Cells["CCustomerAnalysis"].Value);
            this.UTEName.Text = CargoHelper.GetDBString(row.Cells["Contacter"].Value);
            this.UTEContactNickName.Text = CargoHelper.GetDBString(row.Cells["ContacterNickName"].Value);
            // The five attribute boxes are filled from the row's SysOPID with one query each, so
            // every activation runs several database reads.
            this.UTESAttribute1.Text = GetQueryPriceInfor(CargoHelper.GetDBString(row.Cells["SysOPID"].Value));
            this.UTESAttribute2.Text = CargoLayer.GetCreateGroupInfor(CargoHelper.GetDBString(row.Cells["SysOPID"].Value));
            this.UTESAttribute3.Text = GetJoinGroupInfor(CargoHelper.GetDBString(row.Cells["SysOPID"].Value));
            this.UTESAttribute4.Text = CargoLayer.GetInviteInfor(CargoHelper.GetDBString(row.Cells["SysOPID"].Value));
            this.UTESAttribute5.Text = GetLoginInfor(CargoHelper.GetDBString(row.Cells["SysOPID"].Value));
            this.UTECorpName.Text = CargoHelper.GetDBString(row.Cells["CorpName"].Value);
            this.UTECCustomerEmail.Text = CargoHelper.GetDBString(row.Cells["CCustomerEmail"].Value);
            this.UTEQQ.Text = CargoHelper.GetDBString(row.Cells["QQ"].Value);
            this.UTEMSN.Text = CargoHelper.GetDBString(row.Cells["MSN"].Value);
            this.UTEFax.Text = CargoHelper.GetDBString(row.Cells["CCustomerFax"].Value);
            this.UTECCustomerTel.Text = CargoHelper.GetDBString(row.Cells["CCustomerTel"].Value);
            this.UDCustomerType.Value = CargoHelper.GetDBString(row.Cells["CCustomerType"].Value);
            // Both values are assigned raw from the cells, so a database null reaches the controls
            // unchanged.
            this.UDTEUpdateTime.Value = row.Cells["UpdateTime"].Value;
            this.UCCPossibilityID.Value = row.Cells["CPossibilityID"].Value;
            // Clears any reminder chosen for the previous row so it is not saved onto this one.
            this.LBNextPlanTime.Text = string.Empty;
        }

        /// <summary>
        /// Counts session rows for the operator; for example, 12 rows give "共计登陆：12".
        /// </summary>
        private string GetLoginInfor(string operatorID)
        {
            string condition = string.Format("where {0}='{1}'", "OperatorID", SafeSql(operatorID));

            DataSet ds = CargoLayer.GetSessionByCondition(condition);
            return string.Format("共计登陆：{0}", ds.Tables[0].Rows.Count.ToString());
        }

        /// <summary>
        /// Counts price-query records where the operator is the querier, formatted the same way as
        /// the login count.
        /// </summary>
        private string GetQueryPriceInfor(string operatorID)
        {
            string condition = string.Format("where {0}='{1}'", "QueryerID", SafeSql(operatorID));

            DataSet ds = CargoLayer.GetCQueryPriceRecordByCondition(condition);
            return string.Format("共计询价：{0}", ds.Tables[0].Rows.Count.ToString());
        }

        private string GetJoinGroupInfor(string operatorID)
        {
            string group = string.Empty;
            // Counts memberships of the operator in groups that someone else created, so groups
            // the operator created are not included. The query is sent as raw SQL, not as a
            // where-clause.
            string sql = string.Format("Select count({0})  from RENRILIACargoCRM..CGroupMember CGM left join RENRILIACargoCRM..CGroup CG on CG.CGroupID=CGM.CGroupID where CG.{1}<>'{2}' AND CGM.{3}='{2}'",
                "CGroupMemberID", "CreateID", SafeSql(operatorID), "OperatorID");

            DataSet ds = CargoLayer.GetDataSetBySQLCmd(sql);

            // The count is used only when exactly one result row comes back; otherwise an empty
            // string is returned and the attribute box stays blank.
            if (ds.Tables[0].Rows.Count == 1)
            {
                group = string.Format("加入业务群：{0}", ds.Tables[0].Rows[0][0]);
            }
            return group;
        }

        #endregion

    }
}
