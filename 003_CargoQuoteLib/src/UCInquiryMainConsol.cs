/*
 * Shows the details of one consolidated-cargo quote in a fixed-size dialog, and lets the viewer
 * bookmark or rate it or contact its publisher. When the form loads, it reads the quote row
 * selected by id and fills the labels. It then looks up the publisher's name, phone and chat
 * handles, and the group name when groupID is set. Last, it records a view row. The bookmark and
 * rating links each write one row tagged with the current operator and the "Consol" type. The QQ
 * and MSN pictures read the handles that loading stored in their Tag.
 */
namespace CargoQuoteLib
{
    using CargoBase;
    using RENRILIA.Base.Common;
    using RENRILIA.CargoCRM.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinForm;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The dialog's layout lives entirely in InitializeComponent, and its data arrives only through
    /// the public id and groupID fields.
    /// </summary>
    public class UCInquiryMainConsol : System.Windows.Forms.Form
    {
        private IContainer components = null;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel16;
        private UltraPictureBox ultraPictureBox6;
        private UltraLabel ultraLabel4;
        private UltraLabel ULPODTitle;
        private UltraLabel ULPriceM3;
        private UltraLabel ULPriceT;
        private UltraLabel ULPOL;
        private UltraLabel ULPOD;
        private UltraLabel ULShipping;
        private UltraLabel ULPriceType;
        private UltraLabel ULShippingDate;
        private UltraLabel ULShippingDays;
        private UltraLabel ULGroupName;
        private UltraLabel ULValidEndDate;
        private UltraLabel ULPriceDesc;
        private UltraLabel ULContacterTel;
        private UltraLabel ULContacter;
        private UltraPictureBox UBQQ;
        private UltraPictureBox UBMSN;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraPictureBox ultraPictureBox7;
        private UltraFormManager ultraFormManager1;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private UltraPictureBox ultraPictureBox4;
        private UltraLabel ultraLabel15;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private UltraPictureBox ultraPictureBox8;
        private UltraPictureBox ultraPictureBox5;
        private UltraPictureBox ultraPictureBox3;
        private UltraPictureBox ultraPictureBox1;
        private UltraPictureBox ultraPictureBox2;
        /// <summary>
        /// Key of the quote detail row to show; the Load handler reads it, so the caller must set
        /// it before the form is shown. The bookmark, rating and view rows also use it as
        /// QuoteLibDetailID.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Optional group key; when it is empty, the group lookup is skipped and the group label
        /// stays blank.
        /// </summary>
        public string groupID = string.Empty;
        private LinkLabel LBBookmark;
        private LinkLabel LBEval;

        public UCInquiryMainConsol()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container, which owns the form manager, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout and wires the handlers: the link-click events, the two
        /// picture-box clicks and the form's Load event, which is where the data is filled in.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCInquiryMainConsol));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.ultraLabel14 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.ultraLabel9 = new UltraLabel();
            this.ultraLabel8 = new UltraLabel();
            this.ultraLabel17 = new UltraLabel();
            this.ultraLabel16 = new UltraLabel();
            this.ultraLabel4 = new UltraLabel();
            this.ULPODTitle = new UltraLabel();
            this.ULPriceM3 = new UltraLabel();
            this.ULPriceT = new UltraLabel();
            this.ULPOL = new UltraLabel();
            this.ULPOD = new UltraLabel();
            this.ULShipping = new UltraLabel();
            this.ULPriceType = new UltraLabel();
            this.ULShippingDate = new UltraLabel();
            this.ULShippingDays = new UltraLabel();
            this.ULGroupName = new UltraLabel();
            this.ULValidEndDate = new UltraLabel();
            this.ULPriceDesc = new UltraLabel();
            this.ULContacterTel = new UltraLabel();
            this.ULContacter = new UltraLabel();
            this.ultraLabel6 = new UltraLabel();
            this.ultraLabel7 = new UltraLabel();
            this.ultraFormManager1 = new UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new UltraFormDockArea();
            this.ultraLabel15 = new UltraLabel();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.LBBookmark = new LinkLabel();
            this.LBEval = new LinkLabel();
            this.ultraPictureBox8 = new UltraPictureBox();
            this.ultraPictureBox5 = new UltraPictureBox();
            this.ultraPictureBox3 = new UltraPictureBox();
            this.ultraPictureBox1 = new UltraPictureBox();
            this.ultraGroupBox2 = new UltraGroupBox();
            this.UBMSN = new UltraPictureBox();
            this.UBQQ = new UltraPictureBox();
            this.ultraPictureBox4 = new UltraPictureBox();
            this.ultraPictureBox6 = new UltraPictureBox();
            this.ultraPictureBox2 = new UltraPictureBox();
            this.ultraPictureBox7 = new UltraPictureBox();
            ((ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel14
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 10F;
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new Point(40, 200);
            this.ultraLabel14.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new Size(74, 20);
            this.ultraLabel14.TabIndex = 21;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance2.BackColor = Color.Transparent;
            appearance2.FontData.Name = "微软雅黑";
            appearance2.FontData.SizeInPoints = 10F;
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new Point(483, 151);
            this.ultraLabel3.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(60, 20);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "船公司：";
            this.ultraLabel3.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance3.BackColor = Color.Transparent;
            appearance3.FontData.Name = "微软雅黑";
            appearance3.FontData.SizeInPoints = 10F;
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new Point(282, 151);
            this.ultraLabel2.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(60, 20);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance4.BackColor = Color.Transparent;
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 10F;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new Point(56, 151);
            this.ultraLabel1.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(60, 20);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance5.BackColor = Color.Transparent;
            appearance5.FontData.Name = "微软雅黑";
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.TextHAlignAsString = "Left";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new Point(467, 200);
            this.ultraLabel9.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new Size(74, 20);
            this.ultraLabel9.TabIndex = 36;
            this.ultraLabel9.Text = "运输天数：";
            this.ultraLabel9.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance6.BackColor = Color.Transparent;
            appearance6.FontData.Name = "微软雅黑";
            appearance6.FontData.SizeInPoints = 10F;
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new Point(268, 200);
            this.ultraLabel8.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(74, 20);
            this.ultraLabel8.TabIndex = 35;
            this.ultraLabel8.Text = "预计船期：";
            this.ultraLabel8.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance7.BackColor = Color.Transparent;
            appearance7.FontData.Name = "微软雅黑";
            appearance7.FontData.SizeInPoints = 10F;
            this.ultraLabel17.Appearance = appearance7;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel17.Location = new Point(40, 293);
            this.ultraLabel17.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new Size(74, 20);
            this.ultraLabel17.TabIndex = 42;
            this.ultraLabel17.Text = "其他说明：";
            this.ultraLabel17.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance8.BackColor = Color.Transparent;
            appearance8.FontData.Name = "微软雅黑";
            appearance8.FontData.SizeInPoints = 10F;
            this.ultraLabel16.Appearance = appearance8;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel16.Location = new Point(266, 252);
            this.ultraLabel16.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new Size(74, 20);
            this.ultraLabel16.TabIndex = 41;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance9.BackColor = Color.Transparent;
            appearance9.FontData.Name = "微软雅黑";
            appearance9.FontData.SizeInPoints = 10F;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new Point(56, 252);
            this.ultraLabel4.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(60, 20);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "业务群：";
            this.ultraLabel4.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPODTitle
            // 
            appearance10.BackColor = Color.Transparent;
            appearance10.TextHAlignAsString = "Center";
            this.ULPODTitle.Appearance = appearance10;
            this.ULPODTitle.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPODTitle.Location = new Point(9, 14);
            this.ULPODTitle.Margin = new Padding(3, 4, 3, 4);
            this.ULPODTitle.Name = "ULPODTitle";
            this.ULPODTitle.Size = new Size(613, 24);
            this.ULPODTitle.TabIndex = 88;
            this.ULPODTitle.Text = "***价格";
            this.ULPODTitle.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPriceM3
            // 
            appearance11.FontData.Name = "微软雅黑";
            appearance11.FontData.SizeInPoints = 14F;
            appearance11.ForeColor = Color.Blue;
            appearance11.TextHAlignAsString = "Center";
            this.ULPriceM3.Appearance = appearance11;
            this.ULPriceM3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPriceM3.Location = new Point(199, 96);
            this.ULPriceM3.Margin = new Padding(3, 4, 3, 4);
            this.ULPriceM3.Name = "ULPriceM3";
            this.ULPriceM3.Size = new Size(83, 25);
            this.ULPriceM3.TabIndex = 90;
            this.ULPriceM3.Text = "1100";
            this.ULPriceM3.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPriceT
            // 
            appearance12.FontData.Name = "微软雅黑";
            appearance12.FontData.SizeInPoints = 14F;
            appearance12.ForeColor = Color.Blue;
            appearance12.TextHAlignAsString = "Center";
            this.ULPriceT.Appearance = appearance12;
            this.ULPriceT.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPriceT.Location = new Point(358, 96);
            this.ULPriceT.Margin = new Padding(3, 4, 3, 4);
            this.ULPriceT.Name = "ULPriceT";
            this.ULPriceT.Size = new Size(82, 25);
            this.ULPriceT.TabIndex = 91;
            this.ULPriceT.Text = "1100";
            this.ULPriceT.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPOL
            // 
            appearance13.BackColor = Color.Transparent;
            appearance13.FontData.Name = "微软雅黑";
            appearance13.FontData.SizeInPoints = 10F;
            this.ULPOL.Appearance = appearance13;
            this.ULPOL.AutoSize = true;
            this.ULPOL.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPOL.Location = new Point(120, 151);
            this.ULPOL.Margin = new Padding(3, 4, 3, 4);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new Size(0, 0);
            this.ULPOL.TabIndex = 93;
            this.ULPOL.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPOD
            // 
            appearance14.BackColor = Color.Transparent;
            appearance14.FontData.Name = "微软雅黑";
            appearance14.FontData.SizeInPoints = 10F;
            this.ULPOD.Appearance = appearance14;
            this.ULPOD.AutoSize = true;
            this.ULPOD.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPOD.Location = new Point(353, 151);
            this.ULPOD.Margin = new Padding(3, 4, 3, 4);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new Size(0, 0);
            this.ULPOD.TabIndex = 94;
            this.ULPOD.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULShipping
            // 
            appearance15.BackColor = Color.Transparent;
            appearance15.FontData.Name = "微软雅黑";
            appearance15.FontData.SizeInPoints = 10F;
            this.ULShipping.Appearance = appearance15;
            this.ULShipping.AutoSize = true;
            this.ULShipping.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULShipping.Location = new Point(551, 151);
            this.ULShipping.Margin = new Padding(3, 4, 3, 4);
            this.ULShipping.Name = "ULShipping";
            this.ULShipping.Size = new Size(0, 0);
            this.ULShipping.TabIndex = 95;
            this.ULShipping.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPriceType
            // 
            appearance16.BackColor = Color.Transparent;
            appearance16.FontData.Name = "微软雅黑";
            appearance16.FontData.SizeInPoints = 10F;
            this.ULPriceType.Appearance = appearance16;
            this.ULPriceType.AutoSize = true;
            this.ULPriceType.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPriceType.Location = new Point(120, 200);
            this.ULPriceType.Margin = new Padding(3, 4, 3, 4);
            this.ULPriceType.Name = "ULPriceType";
            this.ULPriceType.Size = new Size(0, 0);
            this.ULPriceType.TabIndex = 96;
            this.ULPriceType.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULShippingDate
            // 
            appearance17.BackColor = Color.Transparent;
            appearance17.FontData.Name = "微软雅黑";
            appearance17.FontData.SizeInPoints = 10F;
            this.ULShippingDate.Appearance = appearance17;
            this.ULShippingDate.AutoSize = true;
            this.ULShippingDate.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingDate.Location = new Point(353, 200);
            this.ULShippingDate.Margin = new Padding(3, 4, 3, 4);
            this.ULShippingDate.Name = "ULShippingDate";
            this.ULShippingDate.Size = new Size(0, 0);
            this.ULShippingDate.TabIndex = 97;
            this.ULShippingDate.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULShippingDays
            // 
            appearance18.BackColor = Color.Transparent;
            appearance18.FontData.Name = "微软雅黑";
            appearance18.FontData.SizeInPoints = 10F;
            this.ULShippingDays.Appearance = appearance18;
            this.ULShippingDays.AutoSize = true;
            this.ULShippingDays.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingDays.Location = new Point(551, 200);
            this.ULShippingDays.Margin = new Padding(3, 4, 3, 4);
            this.ULShippingDays.Name = "ULShippingDays";
            this.ULShippingDays.Size = new Size(0, 0);
            this.ULShippingDays.TabIndex = 98;
            this.ULShippingDays.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULGroupName
            // 
            appearance19.BackColor = Color.Transparent;
            appearance19.FontData.Name = "微软雅黑";
            appearance19.FontData.SizeInPoints = 10F;
            this.ULGroupName.Appearance = appearance19;
            this.ULGroupName.AutoSize = true;
            this.ULGroupName.Location = new Point(120, 252);
            this.ULGroupName.Margin = new Padding(3, 4, 3, 4);
            this.ULGroupName.Name = "ULGroupName";
            this.ULGroupName.Size = new Size(0, 0);
            this.ULGroupName.TabIndex = 102;
            this.ULGroupName.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULValidEndDate
            // 
            appearance20.BackColor = Color.Transparent;
            appearance20.FontData.Name = "微软雅黑";
            appearance20.FontData.SizeInPoints = 10F;
            this.ULValidEndDate.Appearance = appearance20;
            this.ULValidEndDate.AutoSize = true;
            this.ULValidEndDate.Location = new Point(353, 252);
            this.ULValidEndDate.Margin = new Padding(3, 4, 3, 4);
            this.ULValidEndDate.Name = "ULValidEndDate";
            this.ULValidEndDate.Size = new Size(0, 0);
            this.ULValidEndDate.TabIndex = 103;
            this.ULValidEndDate.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULPriceDesc
            // 
            appearance21.BackColor = Color.Transparent;
            appearance21.FontData.Name = "微软雅黑";
            appearance21.FontData.SizeInPoints = 10F;
            this.ULPriceDesc.Appearance = appearance21;
            this.ULPriceDesc.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ULPriceDesc.Location = new Point(119, 293);
            this.ULPriceDesc.Margin = new Padding(3, 4, 3, 4);
            this.ULPriceDesc.Name = "ULPriceDesc";
            this.ULPriceDesc.Size = new Size(507, 44);
            this.ULPriceDesc.TabIndex = 104;
            this.ULPriceDesc.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULContacterTel
            // 
            appearance22.BackColor = Color.Transparent;
            appearance22.FontData.Name = "微软雅黑";
            appearance22.FontData.SizeInPoints = 12F;
            this.ULContacterTel.Appearance = appearance22;
            this.ULContacterTel.AutoSize = true;
            this.ULContacterTel.Font = new Font("微软雅黑", 12F);
            this.ULContacterTel.Location = new Point(158, 14);
            this.ULContacterTel.Margin = new Padding(3, 4, 3, 4);
            this.ULContacterTel.Name = "ULContacterTel";
            this.ULContacterTel.Size = new Size(72, 24);
            this.ULContacterTel.TabIndex = 105;
            this.ULContacterTel.Text = "电话号码";
            this.ULContacterTel.UseOsThemes = DefaultableBoolean.False;
            // 
            // ULContacter
            // 
            appearance23.BackColor = Color.Transparent;
            appearance23.FontData.Name = "微软雅黑";
            appearance23.FontData.SizeInPoints = 10F;
            this.ULContacter.Appearance = appearance23;
            this.ULContacter.AutoSize = true;
            this.ULContacter.Location = new Point(309, 14);
            this.ULContacter.Margin = new Padding(3, 4, 3, 4);
            this.ULContacter.Name = "ULContacter";
            this.ULContacter.Size = new Size(32, 20);
            this.ULContacter.TabIndex = 107;
            this.ULContacter.Text = "姓名";
            this.ULContacter.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance24.FontData.Name = "微软雅黑";
            appearance24.FontData.SizeInPoints = 10F;
            this.ultraLabel6.Appearance = appearance24;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new Point(233, 69);
            this.ultraLabel6.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(26, 20);
            this.ultraLabel6.TabIndex = 111;
            this.ultraLabel6.Text = "M3";
            this.ultraLabel6.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance25.FontData.Name = "微软雅黑";
            appearance25.FontData.SizeInPoints = 10F;
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new Point(395, 68);
            this.ultraLabel7.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(13, 20);
            this.ultraLabel7.TabIndex = 113;
            this.ultraLabel7.Text = "T";
            this.ultraLabel7.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">拼箱运价详细信息</span>";
            appearance26.BackColor = Color.Transparent;
            appearance26.FontData.Name = "微软雅黑";
            appearance26.FontData.SizeInPoints = 12F;
            appearance26.ImageBackground = Properties.Resources.FormBack;
            appearance26.ImageBackgroundOrigin = ImageBackgroundOrigin.Form;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance26;
            appearance27.BorderColor = Color.Black;
            appearance27.ForeColor = Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance27;
            appearance28.BorderColor = Color.FromArgb(181, 181, 181);
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance28;
            this.ultraFormManager1.UseOsThemes = DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Margin = new Padding(3, 4, 3, 4);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new Size(668, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new Point(0, 432);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Margin = new Padding(3, 4, 3, 4);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new Size(668, 4);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new Point(0, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Margin = new Padding(3, 4, 3, 4);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new Size(4, 390);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new Point(664, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Margin = new Padding(3, 4, 3, 4);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new Size(4, 390);
            // 
            // ultraLabel15
            // 
            appearance29.BackColor = Color.Transparent;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "微软雅黑";
            appearance29.FontData.SizeInPoints = 12F;
            this.ultraLabel15.Appearance = appearance29;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new Point(77, 14);
            this.ultraLabel15.Margin = new Padding(3, 4, 3, 4);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new Size(88, 24);
            this.ultraLabel15.TabIndex = 125;
            this.ultraLabel15.Text = "咨询电话：";
            this.ultraLabel15.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            appearance30.ImageBackground = Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance30;
            this.ultraGroupBox1.BorderStyle = GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Controls.Add(this.LBBookmark);
            this.ultraGroupBox1.Controls.Add(this.LBEval);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox8);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox5);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox3);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Controls.Add(this.ULPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.ULGroupName);
            this.ultraGroupBox1.Controls.Add(this.ULPriceType);
            this.ultraGroupBox1.Controls.Add(this.ULPOL);
            this.ultraGroupBox1.Controls.Add(this.ULShippingDays);
            this.ultraGroupBox1.Controls.Add(this.ULShipping);
            this.ultraGroupBox1.Controls.Add(this.ULPODTitle);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ULValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ULShippingDate);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox6);
            this.ultraGroupBox1.Controls.Add(this.ULPOD);
            this.ultraGroupBox1.Controls.Add(this.ULPriceT);
            this.ultraGroupBox1.Controls.Add(this.ULPriceM3);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Location = new Point(1, 40);
            this.ultraGroupBox1.Margin = new Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(667, 396);
            this.ultraGroupBox1.TabIndex = 126;
            // 
            // LBBookmark
            // 
            this.LBBookmark.AutoSize = true;
            this.LBBookmark.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.LBBookmark.LinkColor = Color.FromArgb(52, 164, 210);
            this.LBBookmark.Location = new Point(504, 107);
            this.LBBookmark.Name = "LBBookmark";
            this.LBBookmark.Size = new Size(37, 20);
            this.LBBookmark.TabIndex = 131;
            this.LBBookmark.TabStop = true;
            this.LBBookmark.Text = "关注";
            this.LBBookmark.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LBBookmark_LinkClicked);
            // 
            // LBEval
            // 
            this.LBEval.AutoSize = true;
            this.LBEval.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.LBEval.LinkColor = Color.FromArgb(52, 164, 210);
            this.LBEval.Location = new Point(552, 107);
            this.LBEval.Name = "LBEval";
            this.LBEval.Size = new Size(37, 20);
            this.LBEval.TabIndex = 132;
            this.LBEval.TabStop = true;
            this.LBEval.Text = "评价";
            this.LBEval.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LBEval_LinkClicked);
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = Color.Empty;
            this.ultraPictureBox8.Image = resources.GetObject("ultraPictureBox8.Image");
            this.ultraPictureBox8.Location = new Point(17, 185);
            this.ultraPictureBox8.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new Size(612, 3);
            this.ultraPictureBox8.TabIndex = 130;
            this.ultraPictureBox8.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = Color.Empty;
            this.ultraPictureBox5.Image = resources.GetObject("ultraPictureBox5.Image");
            this.ultraPictureBox5.Location = new Point(17, 136);
            this.ultraPictureBox5.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new Size(612, 3);
            this.ultraPictureBox5.TabIndex = 129;
            this.ultraPictureBox5.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = Color.Empty;
            this.ultraPictureBox3.Image = resources.GetObject("ultraPictureBox3.Image");
            this.ultraPictureBox3.Location = new Point(17, 237);
            this.ultraPictureBox3.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new Size(612, 3);
            this.ultraPictureBox3.TabIndex = 128;
            this.ultraPictureBox3.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.Location = new Point(17, 280);
            this.ultraPictureBox1.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new Size(612, 3);
            this.ultraPictureBox1.TabIndex = 127;
            this.ultraPictureBox1.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance31.ImageBackground = Properties.Resources.TelBack;
            this.ultraGroupBox2.Appearance = appearance31;
            this.ultraGroupBox2.BorderStyle = GroupBoxBorderStyle.None;
            this.ultraGroupBox2.Controls.Add(this.UBMSN);
            this.ultraGroupBox2.Controls.Add(this.ULContacterTel);
            this.ultraGroupBox2.Controls.Add(this.ULContacter);
            this.ultraGroupBox2.Controls.Add(this.UBQQ);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Location = new Point(36, 345);
            this.ultraGroupBox2.Margin = new Padding(3, 4, 3, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new Size(558, 43);
            this.ultraGroupBox2.TabIndex = 126;
            // 
            // UBMSN
            // 
            appearance32.BorderColor = Color.Transparent;
            this.UBMSN.Appearance = appearance32;
            this.UBMSN.BorderShadowColor = Color.Empty;
            this.UBMSN.BorderStyle = UIElementBorderStyle.WindowsVista;
            this.UBMSN.Cursor = Cursors.Hand;
            this.UBMSN.Image = resources.GetObject("UBMSN.Image");
            this.UBMSN.Location = new Point(463, 7);
            this.UBMSN.Margin = new Padding(3, 4, 3, 4);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new Size(87, 31);
            this.UBMSN.TabIndex = 109;
            this.UBMSN.UseOsThemes = DefaultableBoolean.False;
            this.UBMSN.Click += new EventHandler(this.UPMSN_Click);
            // 
            // UBQQ
            // 
            appearance33.BorderColor = Color.Transparent;
            this.UBQQ.Appearance = appearance33;
            this.UBQQ.BorderShadowColor = Color.Empty;
            this.UBQQ.BorderStyle = UIElementBorderStyle.WindowsVista;
            this.UBQQ.Cursor = Cursors.Hand;
            this.UBQQ.Image = resources.GetObject("UBQQ.Image");
            this.UBQQ.Location = new Point(369, 7);
            this.UBQQ.Margin = new Padding(3, 4, 3, 4);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new Size(87, 31);
            this.UBQQ.TabIndex = 108;
            this.UBQQ.UseOsThemes = DefaultableBoolean.False;
            this.UBQQ.Click += new EventHandler(this.UBQQ_Click);
            // 
            // ultraPictureBox4
            // 
            appearance34.BackColor = Color.Transparent;
            this.ultraPictureBox4.Appearance = appearance34;
            this.ultraPictureBox4.BorderShadowColor = Color.Empty;
            this.ultraPictureBox4.Image = resources.GetObject("ultraPictureBox4.Image");
            this.ultraPictureBox4.Location = new Point(6, 475);
            this.ultraPictureBox4.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new Size(714, 3);
            this.ultraPictureBox4.TabIndex = 124;
            this.ultraPictureBox4.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox6
            // 
            this.ultraPictureBox6.BorderShadowColor = Color.Empty;
            this.ultraPictureBox6.Image = resources.GetObject("ultraPictureBox6.Image");
            this.ultraPictureBox6.Location = new Point(20, 42);
            this.ultraPictureBox6.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new Size(612, 2);
            this.ultraPictureBox6.TabIndex = 84;
            this.ultraPictureBox6.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = Color.Empty;
            this.ultraPictureBox2.Image = resources.GetObject("ultraPictureBox2.Image");
            this.ultraPictureBox2.Location = new Point(186, 45);
            this.ultraPictureBox2.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new Size(105, 95);
            this.ultraPictureBox2.TabIndex = 1;
            this.ultraPictureBox2.UseOsThemes = DefaultableBoolean.False;
            // 
            // ultraPictureBox7
            // 
            this.ultraPictureBox7.BorderShadowColor = Color.Empty;
            this.ultraPictureBox7.Image = resources.GetObject("ultraPictureBox7.Image");
            this.ultraPictureBox7.Location = new Point(345, 46);
            this.ultraPictureBox7.Margin = new Padding(3, 4, 3, 4);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new Size(105, 95);
            this.ultraPictureBox7.TabIndex = 112;
            this.ultraPictureBox7.UseOsThemes = DefaultableBoolean.False;
            // 
            // UCInquiryMainConsol
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(668, 436);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCInquiryMainConsol";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "拼箱价格明细";
            this.Load += new EventHandler(this.UCInquiryMainConsol_Load);
            ((ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil; Convert.ToString turns a null object into an empty string.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// The Tag is null until the publisher's info row is found during loading; in that case a
        /// message is shown instead.
        /// </summary>
        private void UBQQ_Click(object sender, EventArgs e)
        {
            if (this.UBQQ.Tag != null)
            {
                CargoHelper.OpenQQ(this.UBQQ.Tag.ToString());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置QQ！");
            }
        }

        /// <summary>
        /// Only SetDefaultValue does real work here, and it needs the id field already set.
        /// </summary>
        private void UCInquiryMainConsol_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
        }

        private void LBBookmark_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Builds a WHERE clause matching owner, detail id and type; the two variable values
            // pass through SqlQuote, while the "Consol" literal is inserted as it stands.
            string condition = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", new object[] { "OwnerID", SqlQuote(CargoHelper.operatorID), "QuoteLibDetailID", SqlQuote(this.id), "QuoteLibTypeID", "Consol" });
            DataSet dsBookmark = CargoLayer.GetCQuoteLibBookmarkByCondition(condition);
            // Any matching row means this operator already bookmarked the quote, so no second row
            // is written.
            if (dsBookmark.Tables[0].Rows.Count > 0)
            {
                CargoHelper.MsgInformation("该运价您已经关注过，如果该航线有运价更新,系统将立即邮件通知您!");
            }
            else
            {
                CQuoteLibBookmarkData bookmarkData = new CQuoteLibBookmarkData();
                DataRow row = bookmarkData.Tables[0].NewRow();
                // The new row is added to the table before its columns are filled; the values are
                // then written into the row that is already attached.
                bookmarkData.Tables[0].Rows.Add(row);
                row["BookmarkTime"] = CargoHelper.GetSysTime();
                row["IsToOpportunity"] = false;
                row["OwnerID"] = CargoHelper.operatorID;
                row["QuoteLibDetailID"] = this.id;
                row["QuoteLibTypeID"] = "Consol";
                // The save result only chooses which message to show; nothing is retried.
                if (CargoLayer.SaveCQuoteLibBookmark(bookmarkData))
                {
                    CargoHelper.MsgInformation("恭喜您,提交成功!如果该航线有运价更新,系统将立即邮件通知您!");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
                }
            }
        }

        private void LBEval_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The rating dialog is owned by the parent form; when it closes, its controls are
            // still readable because a form closed after ShowDialog is not disposed.
            UCInquiryEVal eval = new UCInquiryEVal {
                Owner = this.ParentForm
            };
            eval.ShowDialog();
            // An empty mode means the rating dialog was left without submitting, so nothing is
            // saved.
            if (!string.IsNullOrEmpty(eval.mode))
            {
                CQuoteLibEValData evalData = new CQuoteLibEValData();
                DataRow row = evalData.Tables[0].NewRow();
                evalData.Tables[0].Rows.Add(row);
                row["EValTime"] = CargoHelper.GetSysTime();
                row["EValerDesc"] = eval.UTEEValerDesc.Text.Trim();
                row["EValerID"] = CargoHelper.operatorID;
                row["QuoteLibDetailID"] = this.id;
                row["QuoteLibTypeID"] = "Consol";
                // Stores the option set's raw Value, alongside the trimmed comment text.
                row["EValResult"] = eval.UOSValResult.Value;
                if (CargoLayer.SaveCQuoteLibEVal(evalData))
                {
                    CargoHelper.MsgInformation("恭喜您,提交成功!感谢您的评价!");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
                }
            }
        }

        private void SetDefaultValue()
        {
            DataSet dsDetail = CargoLayer.GetCQuoteLibConsolDetailByCQuoteLibConsolDetailID(this.id);
            // Exactly one row must match; zero rows (or more than one) is treated as a deleted
            // quote, and the form shows a message and closes itself from within Load.
            if (dsDetail.Tables[0].Rows.Count == 1)
            {
                DataRow row = dsDetail.Tables[0].Rows[0];
                // The publisher cannot bookmark or rate their own quote, so both links are hidden
                // for them.
                if (GHelper.GetDBString(row["PublisherID"]).Equals(CargoHelper.operatorID))
                {
                    this.LBBookmark.Visible = false;
                    this.LBEval.Visible = false;
                }
                this.ULPOL.Text = GHelper.GetDBString(row["POL"]);
                this.ULPOD.Text = GHelper.GetDBString(row["POD"]);
                // The title is built from the destination text, so a blank destination leaves only
                // the suffix.
                this.ULPODTitle.Text = this.ULPOD.Text + "价格";
                this.ULShipping.Text = GHelper.GetDBString(row["Shipping"]);
                this.ULPriceDesc.Text = GHelper.GetDBString(row["PriceDesc"]);
                this.ULShippingDate.Text = GHelper.GetDBString(row["ShippingDate"]);
                // The end date is formatted as year-month-day, so for example 2 March 2024 shows
                // as 2024-03-02.
                this.ULValidEndDate.Text = GHelper.GetDBDateTime(row["ValidEndDate"]).ToString("yyyy-MM-dd");
                // Both prices go through GetDBInt, so the labels show whole numbers.
                this.ULPriceM3.Text = GHelper.GetDBInt(row["PriceM3"]).ToString();
                this.ULPriceT.Text = GHelper.GetDBInt(row["PriceT"]).ToString();
                this.ULShippingDays.Text = GHelper.GetDBString(row["ShippingDays"]);
                this.ULPriceType.Text = CargoHelper.GetPriceTypeByKey(CargoHelper.GetDBString(row["PriceType"]));
                DataSet dsOperator = CargoLayer.GetOperatorByOperatorID(GHelper.GetDBString(row["PublisherID"]));
                // Contact labels keep their designer placeholder text unless exactly one operator
                // row is found.
                if (dsOperator.Tables[0].Rows.Count == 1)
                {
                    this.ULContacter.Text = GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["OperatorName"]);
                    this.ULContacterTel.Text = GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["Phone"]);
                }
                string condition = string.Format("where {0}='{1}'", "OperatorID", SqlQuote(GHelper.GetDBString(row["PublisherID"])));
                DataSet dsOperatorInfo = CargoLayer.GetCOperatorInfoByCondition(condition);
                if (dsOperatorInfo.Tables[0].Rows.Count == 1)
                {
                    // The chat handles go into the picture boxes' Tag properties, where the click
                    // handlers read them later.
                    this.UBQQ.Tag = GHelper.GetDBString(dsOperatorInfo.Tables[0].Rows[0]["QQ"]);
                    this.UBMSN.Tag = GHelper.GetDBString(dsOperatorInfo.Tables[0].Rows[0]["Msn"]);
                }
                if (!string.IsNullOrEmpty(this.groupID))
                {
                    DataSet dsGroup = CargoLayer.GetCGroupByCGroupID(this.groupID);
                    if (dsGroup.Tables[0].Rows.Count == 1)
                    {
                        this.ULGroupName.Text = GHelper.GetDBString(dsGroup.Tables[0].Rows[0]["GroupName"]);
                    }
                }
                // A view row is saved on every successful load, and its save result is ignored.
                CQuoteLibViewedData viewedData = new CQuoteLibViewedData();
                DataRow viewedRow = viewedData.Tables[0].NewRow();
                viewedData.Tables[0].Rows.Add(viewedRow);
                viewedRow["QuoteLibDetailID"] = this.id;
                viewedRow["QuoteLibTypeID"] = "Consol";
                viewedRow["ViewerID"] = CargoHelper.operatorID;
                viewedRow["ViewTime"] = CargoHelper.GetSysTime();
                CargoLayer.SaveCQuoteLibViewed(viewedData);
            }
            else
            {
                CargoHelper.MsgInformation("此数据已经不存在。");
                this.Close();
            }
        }

        private void UPMSN_Click(object sender, EventArgs e)
        {
            // As with QQ, a null Tag means no operator info row was loaded for the publisher.
            if (this.UBMSN.Tag != null)
            {
                CargoHelper.OpenMsn(this.UBMSN.Tag.ToString());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置MSN帐户！");
            }
        }
    }
}
