/*
 * Shows one sea-freight quote entry in a dialog and lets the viewer bookmark or rate it. The
 * caller sets id, and optionally groupID, before the form loads. On Load, SetDefaultValue fetches
 * the detail row by id through CargoLayer, fills the labels, looks up the publisher's name, phone
 * and chat accounts, and saves a view record. The bookmark and rating links save rows tagged "Sea"
 * that carry the detail id and CargoHelper.operatorID. The two chat picture boxes use the account
 * strings that SetDefaultValue stored in their Tag.
 */
namespace CargoQuoteLib
{
    using CargoBase;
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
    /// Fixed-size dialog without an icon or taskbar entry, centred on its parent; UltraFormManager
    /// draws the caption and border.
    /// </summary>
    public class UCInquiryMainSea : Form
    {
        private UltraLabel ultraLabel14;
        private UltraPictureBox ultraPictureBox1;
        private UltraPictureBox ultraPictureBox2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraPictureBox ultraPictureBox3;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel17;
        private UltraPictureBox ultraPictureBox6;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private LinkLabel LBEval;
        private LinkLabel LBBookmark;
        private UltraPictureBox ultraPictureBox5;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel4;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ULPODTitle;
        private UltraLabel ULPrice20;
        private UltraLabel ULPrice40;
        private UltraLabel ULPrice40HQ;
        private UltraLabel ULPrice45;
        private UltraLabel ULPOL;
        private UltraLabel ULPOD;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel ULShipping;
        private UltraLabel ULPriceType;
        private UltraLabel ULShippingDate;
        private UltraLabel ULShippingDays;
        private UltraLabel ULPOR;
        private UltraLabel ULShipSite;
        private UltraLabel ULLimitWeight;
        private UltraLabel ULGroupName;
        private UltraLabel ULValidEndDate;
        private UltraLabel ULPriceDesc;
        private UltraLabel ULContacterTel;
        private UltraLabel ULContacter;
        private UltraPictureBox UBQQ;
        private UltraPictureBox UBMSN;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraPictureBox ultraPictureBox7;
        private UltraLabel ultraLabel10;
        private UltraPictureBox ultraPictureBox4;
        private UltraPictureBox ultraPictureBox11;
        private UltraPictureBox ultraPictureBox10;
        private UltraPictureBox ultraPictureBox9;
        private UltraPictureBox ultraPictureBox8;
        /// <summary>
        /// Owns ultraFormManager1, which is created with this container, so disposing the form
        /// disposes the manager.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Key of the quote detail to show; SetDefaultValue reads it, and every bookmark, rating
        /// and view row stores it as QuoteLibDetailID.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Business-group key; when empty, the group lookup is skipped and ULGroupName keeps its
        /// empty text.
        /// </summary>
        public string groupID = string.Empty;

        /// <summary>
        /// Builds the controls only; data is loaded later by the Load handler, so id must be set
        /// before the form is shown.
        /// </summary>
        public UCInquiryMainSea()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        

        private void InitControl()
        {
        }

        /// <summary>
        /// Lays out the two nested group boxes, caption labels and value labels, and wires the
        /// link, click and Load handlers; layout is suspended while children are added and resumed
        /// at the end. SetDefaultValue overwrites the design-time texts of the price, POD title and
        /// contact labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CargoQuoteLib.UCInquiryMainSea));
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.LBBookmark = new System.Windows.Forms.LinkLabel();
            this.LBEval = new System.Windows.Forms.LinkLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPODTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice20 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice40 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice40HQ = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice45 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipping = new Infragistics.Win.Misc.UltraLabel();
            this.ULPriceType = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingDays = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOR = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipSite = new Infragistics.Win.Misc.UltraLabel();
            this.ULLimitWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULGroupName = new Infragistics.Win.Misc.UltraLabel();
            this.ULValidEndDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULPriceDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULContacterTel = new Infragistics.Win.Misc.UltraLabel();
            this.ULContacter = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox11 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox10 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox9 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBMSN = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBQQ = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox6 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox7 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel14
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 10F;
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel14.Location = new System.Drawing.Point(34, 176);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel14.TabIndex = 21;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "微软雅黑";
            appearance21.FontData.SizeInPoints = 10F;
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel3.Location = new System.Drawing.Point(421, 141);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "船公司：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "微软雅黑";
            appearance29.FontData.SizeInPoints = 10F;
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel2.Location = new System.Drawing.Point(254, 141);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = "微软雅黑";
            appearance30.FontData.SizeInPoints = 10F;
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel1.Location = new System.Drawing.Point(48, 141);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel12
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = "微软雅黑";
            appearance31.FontData.SizeInPoints = 10F;
            this.ultraLabel12.Appearance = appearance31;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel12.Location = new System.Drawing.Point(48, 211);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel12.TabIndex = 38;
            this.ultraLabel12.Text = "中转港：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "微软雅黑";
            appearance32.FontData.SizeInPoints = 10F;
            this.ultraLabel11.Appearance = appearance32;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel11.Location = new System.Drawing.Point(268, 211);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel11.TabIndex = 37;
            this.ultraLabel11.Text = "码头：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "微软雅黑";
            appearance33.FontData.SizeInPoints = 10F;
            this.ultraLabel9.Appearance = appearance33;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel9.Location = new System.Drawing.Point(432, 176);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel9.TabIndex = 36;
            this.ultraLabel9.Text = "航程：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = "微软雅黑";
            appearance34.FontData.SizeInPoints = 10F;
            this.ultraLabel8.Appearance = appearance34;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel8.Location = new System.Drawing.Point(227, 176);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(87, 20);
            this.ultraLabel8.TabIndex = 35;
            this.ultraLabel8.Text = "开船截关日：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "微软雅黑";
            appearance35.FontData.SizeInPoints = 10F;
            this.ultraLabel17.Appearance = appearance35;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel17.Location = new System.Drawing.Point(34, 281);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel17.TabIndex = 42;
            this.ultraLabel17.Text = "其他说明：";
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "微软雅黑";
            appearance36.FontData.SizeInPoints = 10F;
            this.ultraLabel16.Appearance = appearance36;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel16.Location = new System.Drawing.Point(240, 246);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel16.TabIndex = 41;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel13
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = "微软雅黑";
            appearance37.FontData.SizeInPoints = 10F;
            this.ultraLabel13.Appearance = appearance37;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel13.Location = new System.Drawing.Point(432, 211);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel13.TabIndex = 39;
            this.ultraLabel13.Text = "限重：";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LBBookmark
            // 
            this.LBBookmark.AutoSize = true;
            this.LBBookmark.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.LBBookmark.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LBBookmark.Location = new System.Drawing.Point(526, 105);
            this.LBBookmark.Name = "LBBookmark";
            this.LBBookmark.Size = new System.Drawing.Size(37, 20);
            this.LBBookmark.TabIndex = 85;
            this.LBBookmark.TabStop = true;
            this.LBBookmark.Text = "关注";
            this.LBBookmark.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LBBookmark_LinkClicked);
            // 
            // LBEval
            // 
            this.LBEval.AutoSize = true;
            this.LBEval.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.LBEval.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LBEval.Location = new System.Drawing.Point(567, 105);
            this.LBEval.Name = "LBEval";
            this.LBEval.Size = new System.Drawing.Size(37, 20);
            this.LBEval.TabIndex = 86;
            this.LBEval.TabStop = true;
            this.LBEval.Text = "评价";
            this.LBEval.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LBEval_LinkClicked);
            // 
            // ultraLabel4
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "微软雅黑";
            appearance38.FontData.SizeInPoints = 10F;
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel4.Location = new System.Drawing.Point(48, 246);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "业务群：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPODTitle
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.TextHAlignAsString = "Center";
            this.ULPODTitle.Appearance = appearance39;
            this.ULPODTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPODTitle.Location = new System.Drawing.Point(9, 14);
            this.ULPODTitle.Name = "ULPODTitle";
            this.ULPODTitle.Size = new System.Drawing.Size(613, 24);
            this.ULPODTitle.TabIndex = 88;
            this.ULPODTitle.Text = "***价格";
            this.ULPODTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice20
            // 
            appearance40.FontData.Name = "微软雅黑";
            appearance40.FontData.SizeInPoints = 14F;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            appearance40.TextHAlignAsString = "Center";
            this.ULPrice20.Appearance = appearance40;
            this.ULPrice20.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPrice20.Location = new System.Drawing.Point(90, 89);
            this.ULPrice20.Name = "ULPrice20";
            this.ULPrice20.Size = new System.Drawing.Size(80, 28);
            this.ULPrice20.TabIndex = 89;
            this.ULPrice20.Text = "1100";
            this.ULPrice20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice40
            // 
            appearance41.FontData.Name = "微软雅黑";
            appearance41.FontData.SizeInPoints = 14F;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            appearance41.TextHAlignAsString = "Center";
            this.ULPrice40.Appearance = appearance41;
            this.ULPrice40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPrice40.Location = new System.Drawing.Point(197, 89);
            this.ULPrice40.Name = "ULPrice40";
            this.ULPrice40.Size = new System.Drawing.Size(80, 28);
            this.ULPrice40.TabIndex = 90;
            this.ULPrice40.Text = "1100";
            this.ULPrice40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice40HQ
            // 
            appearance42.FontData.Name = "微软雅黑";
            appearance42.FontData.SizeInPoints = 14F;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            appearance42.TextHAlignAsString = "Center";
            this.ULPrice40HQ.Appearance = appearance42;
            this.ULPrice40HQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPrice40HQ.Location = new System.Drawing.Point(304, 89);
            this.ULPrice40HQ.Name = "ULPrice40HQ";
            this.ULPrice40HQ.Size = new System.Drawing.Size(80, 28);
            this.ULPrice40HQ.TabIndex = 91;
            this.ULPrice40HQ.Text = "1100";
            this.ULPrice40HQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice45
            // 
            appearance43.FontData.Name = "微软雅黑";
            appearance43.FontData.SizeInPoints = 14F;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            appearance43.TextHAlignAsString = "Center";
            this.ULPrice45.Appearance = appearance43;
            this.ULPrice45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPrice45.Location = new System.Drawing.Point(413, 89);
            this.ULPrice45.Name = "ULPrice45";
            this.ULPrice45.Size = new System.Drawing.Size(80, 28);
            this.ULPrice45.TabIndex = 92;
            this.ULPrice45.Text = "1100";
            this.ULPrice45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPOL
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = "微软雅黑";
            appearance44.FontData.SizeInPoints = 10F;
            this.ULPOL.Appearance = appearance44;
            this.ULPOL.AutoSize = true;
            this.ULPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPOL.Location = new System.Drawing.Point(103, 141);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(0, 0);
            this.ULPOL.TabIndex = 93;
            this.ULPOL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPOD
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.FontData.Name = "微软雅黑";
            appearance45.FontData.SizeInPoints = 10F;
            this.ULPOD.Appearance = appearance45;
            this.ULPOD.AutoSize = true;
            this.ULPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPOD.Location = new System.Drawing.Point(315, 141);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(0, 0);
            this.ULPOD.TabIndex = 94;
            this.ULPOD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULShipping
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "微软雅黑";
            appearance46.FontData.SizeInPoints = 10F;
            this.ULShipping.Appearance = appearance46;
            this.ULShipping.AutoSize = true;
            this.ULShipping.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULShipping.Location = new System.Drawing.Point(479, 141);
            this.ULShipping.Name = "ULShipping";
            this.ULShipping.Size = new System.Drawing.Size(0, 0);
            this.ULShipping.TabIndex = 95;
            this.ULShipping.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPriceType
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.FontData.Name = "微软雅黑";
            appearance47.FontData.SizeInPoints = 10F;
            this.ULPriceType.Appearance = appearance47;
            this.ULPriceType.AutoSize = true;
            this.ULPriceType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPriceType.Location = new System.Drawing.Point(103, 176);
            this.ULPriceType.Name = "ULPriceType";
            this.ULPriceType.Size = new System.Drawing.Size(60, 20);
            this.ULPriceType.TabIndex = 96;
            this.ULPriceType.Text = "精准价格";
            this.ULPriceType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULShippingDate
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.FontData.Name = "微软雅黑";
            appearance48.FontData.SizeInPoints = 10F;
            this.ULShippingDate.Appearance = appearance48;
            this.ULShippingDate.AutoSize = true;
            this.ULShippingDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULShippingDate.Location = new System.Drawing.Point(315, 176);
            this.ULShippingDate.Name = "ULShippingDate";
            this.ULShippingDate.Size = new System.Drawing.Size(0, 0);
            this.ULShippingDate.TabIndex = 97;
            this.ULShippingDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULShippingDays
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "微软雅黑";
            appearance15.FontData.SizeInPoints = 10F;
            this.ULShippingDays.Appearance = appearance15;
            this.ULShippingDays.AutoSize = true;
            this.ULShippingDays.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULShippingDays.Location = new System.Drawing.Point(479, 176);
            this.ULShippingDays.Name = "ULShippingDays";
            this.ULShippingDays.Size = new System.Drawing.Size(0, 0);
            this.ULShippingDays.TabIndex = 98;
            this.ULShippingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPOR
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "微软雅黑";
            appearance16.FontData.SizeInPoints = 10F;
            this.ULPOR.Appearance = appearance16;
            this.ULPOR.AutoSize = true;
            this.ULPOR.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPOR.Location = new System.Drawing.Point(103, 211);
            this.ULPOR.Name = "ULPOR";
            this.ULPOR.Size = new System.Drawing.Size(0, 0);
            this.ULPOR.TabIndex = 99;
            this.ULPOR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULShipSite
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "微软雅黑";
            appearance17.FontData.SizeInPoints = 10F;
            this.ULShipSite.Appearance = appearance17;
            this.ULShipSite.AutoSize = true;
            this.ULShipSite.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULShipSite.Location = new System.Drawing.Point(315, 211);
            this.ULShipSite.Name = "ULShipSite";
            this.ULShipSite.Size = new System.Drawing.Size(0, 0);
            this.ULShipSite.TabIndex = 100;
            this.ULShipSite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULLimitWeight
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "微软雅黑";
            appearance18.FontData.SizeInPoints = 10F;
            this.ULLimitWeight.Appearance = appearance18;
            this.ULLimitWeight.AutoSize = true;
            this.ULLimitWeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULLimitWeight.Location = new System.Drawing.Point(479, 211);
            this.ULLimitWeight.Name = "ULLimitWeight";
            this.ULLimitWeight.Size = new System.Drawing.Size(0, 0);
            this.ULLimitWeight.TabIndex = 101;
            this.ULLimitWeight.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULGroupName
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = "微软雅黑";
            appearance20.FontData.SizeInPoints = 10F;
            this.ULGroupName.Appearance = appearance20;
            this.ULGroupName.AutoSize = true;
            this.ULGroupName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULGroupName.Location = new System.Drawing.Point(103, 246);
            this.ULGroupName.Name = "ULGroupName";
            this.ULGroupName.Size = new System.Drawing.Size(0, 0);
            this.ULGroupName.TabIndex = 102;
            this.ULGroupName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULValidEndDate
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "微软雅黑";
            appearance22.FontData.SizeInPoints = 10F;
            this.ULValidEndDate.Appearance = appearance22;
            this.ULValidEndDate.AutoSize = true;
            this.ULValidEndDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULValidEndDate.Location = new System.Drawing.Point(315, 246);
            this.ULValidEndDate.Name = "ULValidEndDate";
            this.ULValidEndDate.Size = new System.Drawing.Size(0, 0);
            this.ULValidEndDate.TabIndex = 103;
            this.ULValidEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPriceDesc
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 10F;
            this.ULPriceDesc.Appearance = appearance4;
            this.ULPriceDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULPriceDesc.Location = new System.Drawing.Point(103, 281);
            this.ULPriceDesc.Name = "ULPriceDesc";
            this.ULPriceDesc.Size = new System.Drawing.Size(435, 48);
            this.ULPriceDesc.TabIndex = 104;
            this.ULPriceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULContacterTel
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "微软雅黑";
            appearance6.FontData.SizeInPoints = 12F;
            this.ULContacterTel.Appearance = appearance6;
            this.ULContacterTel.AutoSize = true;
            this.ULContacterTel.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ULContacterTel.Location = new System.Drawing.Point(154, 12);
            this.ULContacterTel.Name = "ULContacterTel";
            this.ULContacterTel.Size = new System.Drawing.Size(72, 24);
            this.ULContacterTel.TabIndex = 105;
            this.ULContacterTel.Text = "电话号码";
            this.ULContacterTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULContacter
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "微软雅黑";
            appearance8.FontData.SizeInPoints = 10F;
            this.ULContacter.Appearance = appearance8;
            this.ULContacter.AutoSize = true;
            this.ULContacter.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ULContacter.Location = new System.Drawing.Point(306, 14);
            this.ULContacter.Name = "ULContacter";
            this.ULContacter.Size = new System.Drawing.Size(32, 20);
            this.ULContacter.TabIndex = 107;
            this.ULContacter.Text = "姓名";
            this.ULContacter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance10.FontData.Name = "微软雅黑";
            appearance10.FontData.SizeInPoints = 10F;
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel5.Location = new System.Drawing.Point(118, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(25, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "20\'";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance24.FontData.Name = "微软雅黑";
            appearance24.FontData.SizeInPoints = 10F;
            this.ultraLabel6.Appearance = appearance24;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel6.Location = new System.Drawing.Point(222, 64);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(25, 20);
            this.ultraLabel6.TabIndex = 111;
            this.ultraLabel6.Text = "40\'";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance25.FontData.Name = "微软雅黑";
            appearance25.FontData.SizeInPoints = 10F;
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel7.Location = new System.Drawing.Point(323, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(43, 20);
            this.ultraLabel7.TabIndex = 113;
            this.ultraLabel7.Text = "40HQ";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            appearance26.FontData.Name = "微软雅黑";
            appearance26.FontData.SizeInPoints = 10F;
            this.ultraLabel10.Appearance = appearance26;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraLabel10.Location = new System.Drawing.Point(444, 65);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(25, 20);
            this.ultraLabel10.TabIndex = 115;
            this.ultraLabel10.Text = "45\'";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">整柜运价详细信息</span>";
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "微软雅黑";
            appearance27.FontData.SizeInPoints = 12F;
            appearance27.ImageBackground = CargoQuoteLib.Properties.Resources.FormBack;
            appearance27.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Black;
            appearance28.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance28;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance49;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(627, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 432);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(627, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 390);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(623, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 390);
            // 
            // ultraLabel15
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.BoldAsString = "True";
            appearance50.FontData.Name = "微软雅黑";
            appearance50.FontData.SizeInPoints = 12F;
            this.ultraLabel15.Appearance = appearance50;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(66, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel15.TabIndex = 125;
            this.ultraLabel15.Text = "咨询电话：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            appearance51.ImageBackground = CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance51;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox11);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox10);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox9);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox8);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox5);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Controls.Add(this.ULPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.ULGroupName);
            this.ultraGroupBox1.Controls.Add(this.ULPOR);
            this.ultraGroupBox1.Controls.Add(this.ULPriceType);
            this.ultraGroupBox1.Controls.Add(this.ULPOL);
            this.ultraGroupBox1.Controls.Add(this.ULLimitWeight);
            this.ultraGroupBox1.Controls.Add(this.ULShippingDays);
            this.ultraGroupBox1.Controls.Add(this.ULShipping);
            this.ultraGroupBox1.Controls.Add(this.ULPODTitle);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ULValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ULShipSite);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ULShippingDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox6);
            this.ultraGroupBox1.Controls.Add(this.LBBookmark);
            this.ultraGroupBox1.Controls.Add(this.ULPOD);
            this.ultraGroupBox1.Controls.Add(this.LBEval);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ULPrice45);
            this.ultraGroupBox1.Controls.Add(this.ULPrice20);
            this.ultraGroupBox1.Controls.Add(this.ULPrice40HQ);
            this.ultraGroupBox1.Controls.Add(this.ULPrice40);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox7);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox3);
            this.ultraGroupBox1.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(627, 394);
            this.ultraGroupBox1.TabIndex = 126;
            // 
            // ultraPictureBox11
            // 
            this.ultraPictureBox11.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox11.Image = ((object)(resources.GetObject("ultraPictureBox11.Image")));
            this.ultraPictureBox11.Location = new System.Drawing.Point(7, 275);
            this.ultraPictureBox11.Name = "ultraPictureBox11";
            this.ultraPictureBox11.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox11.TabIndex = 131;
            this.ultraPictureBox11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox10
            // 
            this.ultraPictureBox10.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox10.Image = ((object)(resources.GetObject("ultraPictureBox10.Image")));
            this.ultraPictureBox10.Location = new System.Drawing.Point(7, 238);
            this.ultraPictureBox10.Name = "ultraPictureBox10";
            this.ultraPictureBox10.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox10.TabIndex = 130;
            this.ultraPictureBox10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox9
            // 
            this.ultraPictureBox9.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox9.Image = ((object)(resources.GetObject("ultraPictureBox9.Image")));
            this.ultraPictureBox9.Location = new System.Drawing.Point(7, 128);
            this.ultraPictureBox9.Name = "ultraPictureBox9";
            this.ultraPictureBox9.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox9.TabIndex = 129;
            this.ultraPictureBox9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.Image = ((object)(resources.GetObject("ultraPictureBox8.Image")));
            this.ultraPictureBox8.Location = new System.Drawing.Point(7, 167);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox8.TabIndex = 128;
            this.ultraPictureBox8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = ((object)(resources.GetObject("ultraPictureBox5.Image")));
            this.ultraPictureBox5.Location = new System.Drawing.Point(7, 202);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox5.TabIndex = 127;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance52.ImageBackground = CargoQuoteLib.Properties.Resources.TelBack;
            this.ultraGroupBox2.Appearance = appearance52;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultraGroupBox2.Controls.Add(this.UBMSN);
            this.ultraGroupBox2.Controls.Add(this.ULContacterTel);
            this.ultraGroupBox2.Controls.Add(this.ULContacter);
            this.ultraGroupBox2.Controls.Add(this.UBQQ);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Location = new System.Drawing.Point(36, 345);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(558, 43);
            this.ultraGroupBox2.TabIndex = 126;
            // 
            // UBMSN
            // 
            appearance53.BorderColor = System.Drawing.Color.Transparent;
            this.UBMSN.Appearance = appearance53;
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = ((object)(resources.GetObject("UBMSN.Image")));
            this.UBMSN.Location = new System.Drawing.Point(467, 8);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(87, 31);
            this.UBMSN.TabIndex = 109;
            this.UBMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMSN.Click += new System.EventHandler(this.UPMSN_Click);
            // 
            // UBQQ
            // 
            appearance54.BorderColor = System.Drawing.Color.Transparent;
            this.UBQQ.Appearance = appearance54;
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = ((object)(resources.GetObject("UBQQ.Image")));
            this.UBQQ.Location = new System.Drawing.Point(381, 8);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(87, 31);
            this.UBQQ.TabIndex = 108;
            this.UBQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // ultraPictureBox4
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox4.Appearance = appearance55;
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(5, 335);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox4.TabIndex = 124;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox6
            // 
            this.ultraPictureBox6.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox6.Image = ((object)(resources.GetObject("ultraPictureBox6.Image")));
            this.ultraPictureBox6.Location = new System.Drawing.Point(8, 42);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox6.TabIndex = 84;
            this.ultraPictureBox6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(83, 53);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox1.TabIndex = 0;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(189, 52);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox2.TabIndex = 1;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox7
            // 
            this.ultraPictureBox7.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox7.Image = ((object)(resources.GetObject("ultraPictureBox7.Image")));
            this.ultraPictureBox7.Location = new System.Drawing.Point(295, 53);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox7.TabIndex = 112;
            this.ultraPictureBox7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(405, 53);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox3.TabIndex = 114;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCInquiryMainSea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(627, 436);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCInquiryMainSea";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "整柜价格明细";
            this.Load += new System.EventHandler(this.UCInquiryMainSea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal in a where
        /// clause, e.g. O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Opens the rating dialog modally; a non-empty eval.mode after it closes means the user
        /// submitted, and only then is a row saved.
        /// </summary>
        private void LBEval_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UCInquiryEVal eval = new UCInquiryEVal();
            eval.Owner = this.ParentForm;
            eval.ShowDialog();
            if (!string.IsNullOrEmpty(eval.mode))
            {
                CQuoteLibEValData data = new CQuoteLibEValData();
                DataRow row = data.Tables[0].NewRow();
                // The row is attached to the table before its columns are filled; the typed
                // dataset is then saved as a whole.
                data.Tables[0].Rows.Add(row);
                row["EValTime"] = CargoHelper.GetSysTime();
                row["EValerDesc"] = eval.UTEEValerDesc.Text.Trim();
                row["EValerID"] = CargoHelper.operatorID;
                row["QuoteLibDetailID"] = this.id;
                row["QuoteLibTypeID"] = "Sea";
                // The rating result comes straight from the dialog's option set value, and the
                // comment text is trimmed.
                row["EValResult"] = eval.UOSValResult.Value;
                if (CargoLayer.SaveCQuoteLibEVal(data))
                {
                    CargoHelper.MsgInformation("恭喜您,提交成功!感谢您的评价!");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
                }
            }
        }

        /// <summary>
        /// Saves a bookmark only if none exists yet for this operator, this detail id and type
        /// "Sea"; otherwise the user is told it already exists.
        /// </summary>
        private void LBBookmark_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index 0 is the format and 1 to 6 its arguments; with operator "op1" and id "42" the
            // clause is where OwnerID='op1' AND QuoteLibDetailID='42' AND QuoteLibTypeID='Sea'.
            string[] parameters = { "where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "OwnerID", EscapeSqlValue(CargoHelper.operatorID), "QuoteLibDetailID", EscapeSqlValue(this.id), "QuoteLibTypeID", "Sea" };
            DataSet dsBookmark = CargoLayer.GetCQuoteLibBookmarkByCondition(string.Format(parameters[0], parameters[1], parameters[2], parameters[3], parameters[4], parameters[5], parameters[6]));
            if (dsBookmark.Tables[0].Rows.Count > 0)
            {
                CargoHelper.MsgInformation("该运价您已经关注过，如果该航线有运价更新,系统将立即邮件通知您!");
            }
            else
            {
                CQuoteLibBookmarkData data = new CQuoteLibBookmarkData();
                DataRow row = data.Tables[0].NewRow();
                data.Tables[0].Rows.Add(row);
                row["BookmarkTime"] = CargoHelper.GetSysTime();
                // New bookmarks always start with IsToOpportunity set to false.
                row["IsToOpportunity"] = false;
                row["OwnerID"] = CargoHelper.operatorID;
                row["QuoteLibDetailID"] = this.id;
                row["QuoteLibTypeID"] = "Sea";
                if (CargoLayer.SaveCQuoteLibBookmark(data))
                {
                    CargoHelper.MsgInformation("恭喜您,提交成功!如果该航线有运价更新,系统将立即邮件通知您!");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉,您的提交未能成功,请稍后再试或与客服联系!");
                }
            }
        }

        /// <summary>
        /// Requires exactly one detail row for id; zero or several rows show a message and close
        /// the form.
        /// </summary>
        private void SetDefaultValue()
        {
            DataSet dsDetail = CargoLayer.GetCQuoteLibDetailByCQuoteLibDetailID(this.id);
            if (dsDetail.Tables[0].Rows.Count == 1)
            {
                DataRow row = dsDetail.Tables[0].Rows[0];
                // When the viewer published this quote, the bookmark and rating links are hidden.
                if (RENRILIA.Base.Common.GHelper.GetDBString(row["PublisherID"]).Equals(CargoHelper.operatorID))
                {
                    this.LBBookmark.Visible = false;
                    this.LBEval.Visible = false;
                }
                this.ULPOL.Text = CargoHelper.GetDBString(row["POL"]);
                this.ULPOD.Text = CargoHelper.GetDBString(row["POD"]);
                // The title repeats the destination port followed by the price suffix.
                this.ULPODTitle.Text = CargoHelper.GetDBString(row["POD"]) + "价格";
                this.ULShipping.Text = CargoHelper.GetDBString(row["Shipping"]);
                this.ULPriceDesc.Text = CargoHelper.GetDBString(row["PriceDesc"]);
                this.ULShippingDate.Text = CargoHelper.GetDBString(row["ShippingDate"]);
                // The expiry date is shown as year-month-day, e.g. 2024-03-05 style with zero
                // padding.
                this.ULValidEndDate.Text = Convert.ToDateTime(RENRILIA.Base.Common.GHelper.GetDBDateTime(row["ValidEndDate"])).ToString("yyyy-MM-dd");
                // Container prices are read as integers, so fractional parts are not shown.
                this.ULPrice20.Text = RENRILIA.Base.Common.GHelper.GetDBInt(row["Price20"]).ToString();
                this.ULPrice40.Text = RENRILIA.Base.Common.GHelper.GetDBInt(row["Price40"]).ToString();
                this.ULPrice40HQ.Text = RENRILIA.Base.Common.GHelper.GetDBInt(row["Price40HQ"]).ToString();
                this.ULPrice45.Text = RENRILIA.Base.Common.GHelper.GetDBInt(row["Price45"]).ToString();
                this.ULShippingDays.Text = RENRILIA.Base.Common.GHelper.GetDBString(row["ShippingDays"]);
                this.ULShipSite.Text = CargoHelper.GetDBString(row["ShipSite"]);
                this.ULPOR.Text = CargoHelper.GetDBString(row["POR"]);
                this.ULLimitWeight.Text = CargoHelper.GetDBString(row["LimitWeight"]);
                // The stored price-type key is mapped to its display text by CargoHelper.
                this.ULPriceType.Text = CargoHelper.GetPriceTypeByKey(CargoHelper.GetDBString(row["PriceType"]));
                // Contact name and phone are filled only when the publisher lookup returns exactly
                // one row; otherwise the design-time texts remain.
                DataSet dsOperator = CargoLayer.GetOperatorByOperatorID(RENRILIA.Base.Common.GHelper.GetDBString(row["PublisherID"]));
                if (dsOperator.Tables[0].Rows.Count == 1)
                {
                    this.ULContacter.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["OperatorName"]);
                    this.ULContacterTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsOperator.Tables[0].Rows[0]["Phone"]);
                }
                // Same format-and-arguments layout as the bookmark query, producing where
                // OperatorID='...' with the escaped publisher id.
                string[] parameters = { "where {0}='{1}'", "OperatorID", EscapeSqlValue(RENRILIA.Base.Common.GHelper.GetDBString(row["PublisherID"])) };
                DataSet dsOperatorInfo = CargoLayer.GetCOperatorInfoByCondition(string.Format(parameters[0], parameters[1], parameters[2]));
                if (dsOperatorInfo.Tables[0].Rows.Count == 1)
                {
                    // The chat accounts are kept in the picture boxes' Tag for the click handlers;
                    // if this lookup does not return one row, both Tags stay null.
                    this.UBQQ.Tag = RENRILIA.Base.Common.GHelper.GetDBString(dsOperatorInfo.Tables[0].Rows[0]["QQ"]);
                    this.UBMSN.Tag = RENRILIA.Base.Common.GHelper.GetDBString(dsOperatorInfo.Tables[0].Rows[0]["Msn"]);
                }
                if (!string.IsNullOrEmpty(this.groupID))
                {
                    DataSet dsGroup = CargoLayer.GetCGroupByCGroupID(this.groupID);
                    if (dsGroup.Tables[0].Rows.Count == 1)
                    {
                        this.ULGroupName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsGroup.Tables[0].Rows[0]["GroupName"]);
                    }
                }
                // A view record is written on each successful open, after all labels are filled.
                CQuoteLibViewedData viewedData = new CQuoteLibViewedData();
                DataRow viewedRow = viewedData.Tables[0].NewRow();
                viewedData.Tables[0].Rows.Add(viewedRow);
                viewedRow["QuoteLibDetailID"] = this.id;
                viewedRow["QuoteLibTypeID"] = "Sea";
                viewedRow["ViewerID"] = CargoHelper.operatorID;
                viewedRow["ViewTime"] = CargoHelper.GetSysTime();
                CargoLayer.SaveCQuoteLibViewed(viewedData);
            }
            else
            {
                CargoHelper.MsgInformation("此数据已经不存在。");
                base.Close();
            }
        }

        /// <summary>
        /// A null Tag means the account lookup never set it, so a message is shown instead of
        /// opening chat.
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
        /// InitControl runs first, then SetDefaultValue loads the data; SetDefaultValue may close
        /// the form when the row is missing.
        /// </summary>
        private void UCInquiryMainSea_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        /// <summary>
        /// Mirrors UBQQ_Click for the MSN account stored in UBMSN.Tag.
        /// </summary>
        private void UPMSN_Click(object sender, EventArgs e)
        {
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
