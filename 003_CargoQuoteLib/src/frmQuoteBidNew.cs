/*
 * Collects the details of a new bid in a dialog and saves them as one row through
 * CargoLayer.SaveCQuoteBid. On load, the port and carrier combos are bound through CargoHelper,
 * then the type is set to "Sea", which lets the ValueChanged handler preload a description
 * template. Leaving the POL or POD box only warns; the OK handler is the only place that blocks
 * saving. A successful save closes the form, and a failed one keeps the entries so the user can
 * retry.
 */
namespace CargoQuoteLib
{
    using CargoBase;
    using CargoQuoteLib.Properties;
    using RENRILIA.CargoCRM.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinForm;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    public class frmQuoteBidNew : Form
    {
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEGoodsDesc;
        private UltraLabel ultraLabel6;
        private UltraCombo UCCarrier;
        private UltraLabel ultraLabel4;
        private UltraDateTimeEditor UDTEPreTransTime;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel7;
        private UltraDateTimeEditor UDTEEndTime;
        private UltraLabel ultraLabel8;
        private UltraTextEditor UTEBidDesc;
        public UltraCombo UCPOD;
        public UltraCombo UCPOL;
        public UltraComboEditor UCETypeID;
        private UltraFormManager ultraFormManager1;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private UltraGroupBox ultraGroupBox4;
        private UltraButton UBOK;
        private UltraButton UBClose;
        private IContainer components = null;

        public frmQuoteBidNew()
        {
            this.InitializeComponent();
        }

        private void frmQuoteBidNew_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            CargoHelper.BindPOLAll(this.UCPOL);
            CargoHelper.BindPODAll(this.UCPOD);
            CargoHelper.BindCarrierAll(this.UCCarrier);
        }

        private void SetDefaultValue()
        {
            // "Sea" is the data value of the first list item, not its display text. Assigning it
            // raises ValueChanged when the value differs, and that handler writes the sea template
            // into UTEBidDesc.
            this.UCETypeID.Value = "Sea";
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The checks run in a fixed order and stop at the first failure, each showing one message.
        /// Carrier and bid description are optional. For example, an end time one hour before
        /// GetSysTime() fails the last check even when everything else is filled in.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UCPOL.Text))
            {
                CargoHelper.MsgInformation("请输入起运港！");
            }
            else if (string.IsNullOrEmpty(this.UCPOD.Text))
            {
                CargoHelper.MsgInformation("请输入目的港！");
            }
            else if (this.UTEGoodsDesc.Text.Trim().Length == 0)
            {
                CargoHelper.MsgInformation("请输入货量！");
            }
            else if ((this.UDTEPreTransTime.Value == null) || (this.UDTEPreTransTime.Value == DBNull.Value))
            {
                CargoHelper.MsgInformation("请设置预计货期！");
            }
            else if (Convert.ToDateTime(this.UDTEPreTransTime.Value) < CargoHelper.GetSysTime())
            {
                CargoHelper.MsgInformation("预计货期不能小于当前时间！");
            }
            else if ((this.UDTEEndTime.Value == null) || (this.UDTEEndTime.Value == DBNull.Value))
            {
                CargoHelper.MsgInformation("请设置招标截止时间！");
            }
            else if (Convert.ToDateTime(this.UDTEEndTime.Value) < CargoHelper.GetSysTime())
            {
                CargoHelper.MsgInformation("招标截止时间不能小于当前时间！");
            }
            else
            {
                // The single row is added to the first table of a fresh data set and then filled;
                // that set is what goes to the save call.
                CQuoteBidData cQuoteBidData = new CQuoteBidData();
                DataRow row = cQuoteBidData.Tables[0].NewRow();
                cQuoteBidData.Tables[0].Rows.Add(row);
                row["BidDesc"] = this.UTEBidDesc.Text.Trim();
                row["Carrier"] = this.UCCarrier.Text;
                // Every new bid starts as "Biding". CreateTime and both date checks read the clock
                // through GetSysTime.
                row["CQuoteBidStatusID"] = "Biding";
                row["CreateTime"] = CargoHelper.GetSysTime();
                row["PreTransTime"] = this.UDTEPreTransTime.Value;
                row["EndTime"] = this.UDTEEndTime.Value;
                row["GoodsDesc"] = this.UTEGoodsDesc.Text.Trim();
                row["OwnerID"] = CargoHelper.operatorID;
                row["POD"] = this.UCPOD.Text;
                row["POL"] = this.UCPOL.Text;
                // Stores the data value (Sea, Air or Consol), not the label. POL, POD and Carrier
                // store whatever text is in their combos.
                row["QuoteLibTypeID"] = this.UCETypeID.Value;
                if (CargoLayer.SaveCQuoteBid(cQuoteBidData))
                {
                    CargoHelper.MsgInformation("恭喜您，本次发布招标成功！");
                    this.Close();
                }
                else
                {
                    CargoHelper.MsgInformation("对不起,本次发布招标没有成功,请稍候再试!");
                }
            }
        }

        /// <summary>
        /// Any change of type overwrites the description box and discards what the user typed
        /// there. Sea and Consol share one template, Air has its own, and any other value leaves
        /// the text unchanged.
        /// </summary>
        private void UCETypeID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCETypeID.Value.ToString().Equals("Sea") || this.UCETypeID.Value.ToString().Equals("Consol"))
            {
                this.UTEBidDesc.Text = "1、货物名称:\r\n2、货物数量:\r\n3、运输条款:\r\n4、装货地点:\r\n5、是否指定船公司或者货代公司:\r\n6、报关:";
            }
            if (this.UCETypeID.Value.ToString().Equals("Air"))
            {
                this.UTEBidDesc.Text = "1、品名:\r\n2、重量:\r\n3、包装:\r\n4、出货时间:\r\n5、航班要求:\r\n6、报关:";
            }
        }

        /// <summary>
        /// When trimmed text is non-empty and CargoHelper.IsChaOrDigit rejects it, a warning
        /// appears whose wording depends on whether the type is Air. Focus still moves on, and the
        /// value is kept.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (this.UCPOD.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCPOD.Text.Trim()))
                {
                    if ((this.UCETypeID.Value != null) && this.UCETypeID.Value.ToString().Equals("Air"))
                    {
                        CargoHelper.MsgInformation("POD需要输入机场的三字代码，请检查输入是否正确！");
                    }
                    else
                    {
                        CargoHelper.MsgInformation("POD需要输入拼音或英文，请检查输入是否正确！");
                    }
                }
            }
        }

        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (this.UCPOL.Text.Trim().Length > 0)
            {
                if (!CargoHelper.IsChaOrDigit(this.UCPOL.Text.Trim()))
                {
                    if ((this.UCETypeID.Value != null) && this.UCETypeID.Value.ToString().Equals("Air"))
                    {
                        CargoHelper.MsgInformation("POL需要输入机场的三字代码，请检查输入是否正确！");
                    }
                    else
                    {
                        CargoHelper.MsgInformation("POL需要输入拼音或英文，请检查输入是否正确！");
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns ultraFormManager1, before the base form
        /// disposes its controls.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three identically styled grid combos and the three-item type list. Red captions
        /// mark every field except carrier and bid description. It also wires the Load, Leave,
        /// ValueChanged and Click handlers.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            Appearance appearance = new Appearance();
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("POD", 0);
            UltraGridColumn column2 = new UltraGridColumn("Type", 1);
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            UltraGridBand band2 = new UltraGridBand("", -1);
            UltraGridColumn column3 = new UltraGridColumn("POL", 0);
            UltraGridColumn column4 = new UltraGridColumn("Type", 1);
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            UltraGridBand band3 = new UltraGridBand("", -1);
            UltraGridColumn column5 = new UltraGridColumn("承运人", 0);
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance49 = new Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmQuoteBidNew));
            Appearance appearance50 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance52 = new Appearance();
            Appearance appearance53 = new Appearance();
            Appearance appearance54 = new Appearance();
            this.UCPOD = new UltraCombo();
            this.UCPOL = new UltraCombo();
            this.UCETypeID = new UltraComboEditor();
            this.ultraLabel3 = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.UTEGoodsDesc = new UltraTextEditor();
            this.ultraLabel6 = new UltraLabel();
            this.UCCarrier = new UltraCombo();
            this.ultraLabel4 = new UltraLabel();
            this.UDTEPreTransTime = new UltraDateTimeEditor();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel7 = new UltraLabel();
            this.UDTEEndTime = new UltraDateTimeEditor();
            this.ultraLabel8 = new UltraLabel();
            this.UTEBidDesc = new UltraTextEditor();
            this.ultraFormManager1 = new UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new UltraFormDockArea();
            this.ultraGroupBox4 = new UltraGroupBox();
            this.UBOK = new UltraButton();
            this.UBClose = new UltraButton();
            ((ISupportInitialize) this.UCPOD).BeginInit();
            ((ISupportInitialize) this.UCPOL).BeginInit();
            ((ISupportInitialize) this.UCETypeID).BeginInit();
            ((ISupportInitialize) this.UTEGoodsDesc).BeginInit();
            ((ISupportInitialize) this.UCCarrier).BeginInit();
            ((ISupportInitialize) this.UDTEPreTransTime).BeginInit();
            ((ISupportInitialize) this.UDTEEndTime).BeginInit();
            ((ISupportInitialize) this.UTEBidDesc).BeginInit();
            ((ISupportInitialize) this.ultraFormManager1).BeginInit();
            ((ISupportInitialize) this.ultraGroupBox4).BeginInit();
            ((Control) this.ultraGroupBox4).SuspendLayout();
            base.SuspendLayout();
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            appearance.BackColor = SystemColors.Window;
            appearance.BorderColor = SystemColors.InactiveCaption;
            this.UCPOD.DisplayLayout.Appearance = appearance;
            column.Header.Caption = "目的港";
            column.Header.VisiblePosition = 0;
            column2.Header.Caption = "类型";
            column2.Header.VisiblePosition = 1;
            band.Columns.AddRange(new object[] { column, column2 });
            this.UCPOD.DisplayLayout.BandsSerializer.Add(band);
            this.UCPOD.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.UCPOD.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance2.BackColor = SystemColors.ActiveBorder;
            appearance2.BackColor2 = SystemColors.ControlDark;
            appearance2.BackGradientStyle = GradientStyle.Vertical;
            appearance2.BorderColor = SystemColors.Window;
            this.UCPOD.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = SystemColors.GrayText;
            this.UCPOD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UCPOD.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance4.BackColor = SystemColors.ControlLightLight;
            appearance4.BackColor2 = SystemColors.Control;
            appearance4.BackGradientStyle = GradientStyle.Horizontal;
            appearance4.ForeColor = SystemColors.GrayText;
            this.UCPOD.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UCPOD.DisplayLayout.MaxColScrollRegions = 1;
            this.UCPOD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = SystemColors.Window;
            appearance5.ForeColor = SystemColors.ControlText;
            this.UCPOD.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = SystemColors.Highlight;
            appearance6.ForeColor = SystemColors.HighlightText;
            this.UCPOD.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UCPOD.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.UCPOD.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance7.BackColor = SystemColors.Window;
            this.UCPOD.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = Color.Silver;
            appearance8.TextTrimming = TextTrimming.EllipsisCharacter;
            this.UCPOD.DisplayLayout.Override.CellAppearance = appearance8;
            this.UCPOD.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.UCPOD.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = SystemColors.Control;
            appearance9.BackColor2 = SystemColors.ControlDark;
            appearance9.BackGradientAlignment = GradientAlignment.Element;
            appearance9.BackGradientStyle = GradientStyle.Horizontal;
            appearance9.BorderColor = SystemColors.Window;
            this.UCPOD.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UCPOD.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UCPOD.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.UCPOD.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = SystemColors.Window;
            appearance11.BorderColor = Color.Silver;
            this.UCPOD.DisplayLayout.Override.RowAppearance = appearance11;
            this.UCPOD.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance12.BackColor = SystemColors.ControlLight;
            this.UCPOD.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UCPOD.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.UCPOD.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.UCPOD.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.UCPOD.DisplayStyle = EmbeddableElementDisplayStyle.Office2010;
            this.UCPOD.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UCPOD.Location = new Point(360, 0x43);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.PreferredDropDownSize = new Size(0, 0);
            this.UCPOD.Size = new Size(0xb6, 0x1a);
            this.UCPOD.TabIndex = 15;
            this.UCPOD.UseOsThemes = DefaultableBoolean.False;
            this.UCPOD.Leave += new EventHandler(this.UCPOD_Leave);
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            appearance13.BackColor = SystemColors.Window;
            appearance13.BorderColor = SystemColors.InactiveCaption;
            this.UCPOL.DisplayLayout.Appearance = appearance13;
            column3.Header.Caption = "起运港";
            column3.Header.VisiblePosition = 0;
            column4.Header.Caption = "类型";
            column4.Header.VisiblePosition = 1;
            band2.Columns.AddRange(new object[] { column3, column4 });
            this.UCPOL.DisplayLayout.BandsSerializer.Add(band2);
            this.UCPOL.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.UCPOL.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance14.BackColor = SystemColors.ActiveBorder;
            appearance14.BackColor2 = SystemColors.ControlDark;
            appearance14.BackGradientStyle = GradientStyle.Vertical;
            appearance14.BorderColor = SystemColors.Window;
            this.UCPOL.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.UCPOL.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance16.BackColor = SystemColors.ControlLightLight;
            appearance16.BackColor2 = SystemColors.Control;
            appearance16.BackGradientStyle = GradientStyle.Horizontal;
            appearance16.ForeColor = SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.UCPOL.DisplayLayout.MaxColScrollRegions = 1;
            this.UCPOL.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = SystemColors.Window;
            appearance17.ForeColor = SystemColors.ControlText;
            this.UCPOL.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = SystemColors.Highlight;
            appearance18.ForeColor = SystemColors.HighlightText;
            this.UCPOL.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.UCPOL.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.UCPOL.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance19.BackColor = SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = Color.Silver;
            appearance20.TextTrimming = TextTrimming.EllipsisCharacter;
            this.UCPOL.DisplayLayout.Override.CellAppearance = appearance20;
            this.UCPOL.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.UCPOL.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = SystemColors.Control;
            appearance21.BackColor2 = SystemColors.ControlDark;
            appearance21.BackGradientAlignment = GradientAlignment.Element;
            appearance21.BackGradientStyle = GradientStyle.Horizontal;
            appearance21.BorderColor = SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.UCPOL.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.UCPOL.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.UCPOL.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = SystemColors.Window;
            appearance23.BorderColor = Color.Silver;
            this.UCPOL.DisplayLayout.Override.RowAppearance = appearance23;
            this.UCPOL.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance24.BackColor = SystemColors.ControlLight;
            this.UCPOL.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UCPOL.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.UCPOL.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.UCPOL.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.UCPOL.DisplayStyle = EmbeddableElementDisplayStyle.Office2010;
            this.UCPOL.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UCPOL.Location = new Point(0x54, 0x42);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.PreferredDropDownSize = new Size(0, 0);
            this.UCPOL.Size = new Size(0xac, 0x1a);
            this.UCPOL.TabIndex = 14;
            this.UCPOL.UseOsThemes = DefaultableBoolean.False;
            this.UCPOL.Leave += new EventHandler(this.UCPOL_Leave);
            this.UCETypeID.DisplayStyle = EmbeddableElementDisplayStyle.Office2010;
            this.UCETypeID.DropDownStyle = DropDownStyle.DropDown;
            this.UCETypeID.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            item.CheckState = CheckState.Checked;
            item.DataValue = "Sea";
            item.DisplayText = "整柜";
            item2.DataValue = "Air";
            item2.DisplayText = "空运";
            item3.DataValue = "Consol";
            item3.DisplayText = "拼箱";
            this.UCETypeID.Items.AddRange(new ValueListItem[] { item, item2, item3 });
            this.UCETypeID.LimitToList = true;
            this.UCETypeID.Location = new Point(0x54, 0x20);
            this.UCETypeID.Name = "UCETypeID";
            this.UCETypeID.Nullable = false;
            this.UCETypeID.Size = new Size(0xac, 0x19);
            this.UCETypeID.TabIndex = 13;
            this.UCETypeID.UseOsThemes = DefaultableBoolean.False;
            this.UCETypeID.ValueChanged += new EventHandler(this.UCETypeID_ValueChanged);
            appearance25.BackColor = Color.Transparent;
            appearance25.ForeColor = Color.Red;
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel3.Location = new Point(0x134, 70);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x36, 0x12);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "目的港：";
            this.ultraLabel3.UseOsThemes = DefaultableBoolean.False;
            appearance26.BackColor = Color.Transparent;
            appearance26.ForeColor = Color.Red;
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel2.Location = new Point(0x20, 0x45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x36, 0x12);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "起运港：";
            this.ultraLabel2.UseOsThemes = DefaultableBoolean.False;
            appearance27.BackColor = Color.Transparent;
            appearance27.ForeColor = Color.Red;
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel1.Location = new Point(0x2c, 0x22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x2a, 0x12);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "类型：";
            this.ultraLabel1.UseOsThemes = DefaultableBoolean.False;
            this.UTEGoodsDesc.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UTEGoodsDesc.Location = new Point(360, 0x6c);
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new Size(0xb6, 0x19);
            this.UTEGoodsDesc.TabIndex = 0x3f;
            this.UTEGoodsDesc.UseOsThemes = DefaultableBoolean.False;
            appearance28.BackColor = Color.Transparent;
            appearance28.ForeColor = Color.Red;
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel6.Location = new Point(320, 0x6f);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x2a, 0x12);
            this.ultraLabel6.TabIndex = 0x3e;
            this.ultraLabel6.Text = "货量：";
            this.ultraLabel6.UseOsThemes = DefaultableBoolean.False;
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            appearance29.BackColor = SystemColors.Window;
            appearance29.BorderColor = SystemColors.InactiveCaption;
            this.UCCarrier.DisplayLayout.Appearance = appearance29;
            band3.ColHeadersVisible = false;
            column5.Header.VisiblePosition = 0;
            band3.Columns.AddRange(new object[] { column5 });
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(band3);
            this.UCCarrier.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.UCCarrier.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance30.BackColor = SystemColors.ActiveBorder;
            appearance30.BackColor2 = SystemColors.ControlDark;
            appearance30.BackGradientStyle = GradientStyle.Vertical;
            appearance30.BorderColor = SystemColors.Window;
            this.UCCarrier.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.UCCarrier.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance32.BackColor = SystemColors.ControlLightLight;
            appearance32.BackColor2 = SystemColors.Control;
            appearance32.BackGradientStyle = GradientStyle.Horizontal;
            appearance32.ForeColor = SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.UCCarrier.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCarrier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = SystemColors.Window;
            appearance33.ForeColor = SystemColors.ControlText;
            this.UCCarrier.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = SystemColors.Highlight;
            appearance34.ForeColor = SystemColors.HighlightText;
            this.UCCarrier.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.UCCarrier.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.UCCarrier.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance35.BackColor = SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = Color.Silver;
            appearance36.TextTrimming = TextTrimming.EllipsisCharacter;
            this.UCCarrier.DisplayLayout.Override.CellAppearance = appearance36;
            this.UCCarrier.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.UCCarrier.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = SystemColors.Control;
            appearance37.BackColor2 = SystemColors.ControlDark;
            appearance37.BackGradientAlignment = GradientAlignment.Element;
            appearance37.BackGradientStyle = GradientStyle.Horizontal;
            appearance37.BorderColor = SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.UCCarrier.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.UCCarrier.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.UCCarrier.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = SystemColors.Window;
            appearance39.BorderColor = Color.Silver;
            this.UCCarrier.DisplayLayout.Override.RowAppearance = appearance39;
            this.UCCarrier.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance40.BackColor = SystemColors.ControlLight;
            this.UCCarrier.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.UCCarrier.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.UCCarrier.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.UCCarrier.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.UCCarrier.DisplayStyle = EmbeddableElementDisplayStyle.Office2010;
            this.UCCarrier.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UCCarrier.Location = new Point(0x54, 0x6b);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.PreferredDropDownSize = new Size(0, 0);
            this.UCCarrier.Size = new Size(0xac, 0x1a);
            this.UCCarrier.TabIndex = 0x3d;
            this.UCCarrier.UseOsThemes = DefaultableBoolean.False;
            appearance41.BackColor = Color.Transparent;
            this.ultraLabel4.Appearance = appearance41;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel4.Location = new Point(0x20, 0x6e);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x36, 0x12);
            this.ultraLabel4.TabIndex = 60;
            this.ultraLabel4.Text = "承运人：";
            this.ultraLabel4.UseOsThemes = DefaultableBoolean.False;
            this.UDTEPreTransTime.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPreTransTime.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UDTEPreTransTime.Location = new Point(0x54, 0x94);
            this.UDTEPreTransTime.Name = "UDTEPreTransTime";
            this.UDTEPreTransTime.Size = new Size(0xac, 0x19);
            this.UDTEPreTransTime.TabIndex = 0x41;
            this.UDTEPreTransTime.UseOsThemes = DefaultableBoolean.False;
            appearance42.BackColor = Color.Transparent;
            appearance42.ForeColor = Color.Red;
            this.ultraLabel5.Appearance = appearance42;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel5.Location = new Point(20, 0x97);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(0x42, 0x12);
            this.ultraLabel5.TabIndex = 0x40;
            this.ultraLabel5.Text = "预计货期：";
            this.ultraLabel5.UseOsThemes = DefaultableBoolean.False;
            appearance43.BackColor = Color.Transparent;
            appearance43.ForeColor = Color.Red;
            this.ultraLabel7.Appearance = appearance43;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel7.Location = new Point(0x128, 0x96);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(0x42, 0x12);
            this.ultraLabel7.TabIndex = 0x42;
            this.ultraLabel7.Text = "招标截止：";
            this.ultraLabel7.UseOsThemes = DefaultableBoolean.False;
            this.UDTEEndTime.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndTime.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UDTEEndTime.Location = new Point(360, 0x93);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new Size(0xb6, 0x19);
            this.UDTEEndTime.TabIndex = 0x43;
            this.UDTEEndTime.UseOsThemes = DefaultableBoolean.False;
            appearance44.BackColor = Color.Transparent;
            this.ultraLabel8.Appearance = appearance44;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraLabel8.Location = new Point(20, 0xbc);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(0x42, 0x12);
            this.ultraLabel8.TabIndex = 0x44;
            this.ultraLabel8.Text = "招标说明：";
            this.ultraLabel8.UseOsThemes = DefaultableBoolean.False;
            this.UTEBidDesc.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTEBidDesc.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UTEBidDesc.Location = new Point(0x54, 0xb9);
            this.UTEBidDesc.Multiline = true;
            this.UTEBidDesc.Name = "UTEBidDesc";
            this.UTEBidDesc.Size = new Size(0x1ca, 0x71);
            this.UTEBidDesc.TabIndex = 0x45;
            this.UTEBidDesc.UseOsThemes = DefaultableBoolean.False;
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">新增招标</span>";
            appearance45.BackColor = Color.Transparent;
            appearance45.FontData.Name = "微软雅黑";
            appearance45.FontData.SizeInPoints = 12f;
            appearance45.ImageBackground = Resources.FormBack;
            appearance45.ImageBackgroundOrigin = ImageBackgroundOrigin.Form;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance45;
            appearance46.BorderColor = Color.Black;
            appearance46.ForeColor = Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance46;
            appearance47.BorderColor = Color.FromArgb(0xb5, 0xb5, 0xb5);
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance47;
            this.ultraFormManager1.UseOsThemes = DefaultableBoolean.False;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new Size(0x22d, 0x2a);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new Point(0, 0x16c);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new Size(0x22d, 4);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new Point(0, 0x2a);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new Size(4, 0x142);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new Point(0x229, 0x2a);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new Size(4, 0x142);
            appearance48.ImageBackground = Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance48;
            this.ultraGroupBox4.BorderStyle = GroupBoxBorderStyle.RoundedXP;
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Controls.Add(this.UTEBidDesc);
            this.ultraGroupBox4.Controls.Add(this.UBClose);
            this.ultraGroupBox4.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox4.Controls.Add(this.UDTEPreTransTime);
            this.ultraGroupBox4.Controls.Add(this.UCETypeID);
            this.ultraGroupBox4.Controls.Add(this.UCPOL);
            this.ultraGroupBox4.Controls.Add(this.UTEGoodsDesc);
            this.ultraGroupBox4.Controls.Add(this.UCPOD);
            this.ultraGroupBox4.Controls.Add(this.UCCarrier);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox4.Location = new Point(0, 0x2a);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new Size(0x22d, 0x146);
            this.ultraGroupBox4.TabIndex = 0x59;
            appearance49.BorderColor = Color.Transparent;
            appearance49.FontData.Name = "微软雅黑";
            appearance49.ForeColor = Color.Black;
            appearance49.Image = Resources.tbtn_job;
            appearance49.ImageBackground = (Image) manager.GetObject("appearance12.ImageBackground");
            this.UBOK.Appearance = appearance49;
            this.UBOK.ButtonStyle = UIElementButtonStyle.Flat;
            this.UBOK.Cursor = Cursors.Hand;
            this.UBOK.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            appearance50.BorderColor = Color.Transparent;
            appearance50.ImageBackground = (Image) manager.GetObject("appearance23.ImageBackground");
            this.UBOK.HotTrackAppearance = appearance50;
            this.UBOK.Location = new Point(0x15c, 1);
            this.UBOK.Name = "UBOK";
            appearance51.BorderColor = Color.Transparent;
            appearance51.ImageBackground = (Image) manager.GetObject("appearance25.ImageBackground");
            this.UBOK.PressedAppearance = appearance51;
            this.UBOK.Size = new Size(100, 30);
            this.UBOK.TabIndex = 50;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = DefaultableBoolean.False;
            this.UBOK.Click += new EventHandler(this.UBOK_Click);
            appearance52.BorderColor = Color.Transparent;
            appearance52.FontData.Name = "微软雅黑";
            appearance52.ForeColor = Color.Black;
            appearance52.Image = Resources.tbtn_delete;
            appearance52.ImageBackground = (Image) manager.GetObject("appearance19.ImageBackground");
            this.UBClose.Appearance = appearance52;
            this.UBClose.ButtonStyle = UIElementButtonStyle.Flat;
            this.UBClose.Cursor = Cursors.Hand;
            this.UBClose.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            appearance53.BorderColor = Color.Transparent;
            appearance53.ImageBackground = (Image) manager.GetObject("appearance24.ImageBackground");
            this.UBClose.HotTrackAppearance = appearance53;
            this.UBClose.Location = new Point(0x1c5, 0);
            this.UBClose.Name = "UBClose";
            appearance54.BorderColor = Color.Transparent;
            appearance54.ImageBackground = (Image) manager.GetObject("appearance26.ImageBackground");
            this.UBClose.PressedAppearance = appearance54;
            this.UBClose.Size = new Size(100, 30);
            this.UBClose.TabIndex = 0x33;
            this.UBClose.Text = "关闭";
            this.UBClose.UseOsThemes = DefaultableBoolean.False;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x22d, 0x170);
            base.Controls.Add(this.ultraGroupBox4);
            base.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            base.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            base.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            base.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmQuoteBidNew";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "新增招标";
            base.Load += new EventHandler(this.frmQuoteBidNew_Load);
            ((ISupportInitialize) this.UCPOD).EndInit();
            ((ISupportInitialize) this.UCPOL).EndInit();
            ((ISupportInitialize) this.UCETypeID).EndInit();
            ((ISupportInitialize) this.UTEGoodsDesc).EndInit();
            ((ISupportInitialize) this.UCCarrier).EndInit();
            ((ISupportInitialize) this.UDTEPreTransTime).EndInit();
            ((ISupportInitialize) this.UDTEEndTime).EndInit();
            ((ISupportInitialize) this.UTEBidDesc).EndInit();
            ((ISupportInitialize) this.ultraFormManager1).EndInit();
            ((ISupportInitialize) this.ultraGroupBox4).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
