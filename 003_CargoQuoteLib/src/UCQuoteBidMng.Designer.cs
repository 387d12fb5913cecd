using CargoBase;
using RENRILIA.CargoCRM.Common.Data;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
namespace CargoQuoteLib
{
	public class UCQuoteBidMng : UCBase
	{
		private Infragistics.Win.Misc.UltraLabel ULTitle;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteBidReplyList;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBidDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreTransTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor UCETypeID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;

		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("承运人", 0);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidReplyID", 0);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidID", 1);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplyerID", 2);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplyTime", 3);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplyPrice", 4);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplyDesc", 5);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBiding", 6);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EValResult", 7);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EValTime", 8);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReplyerName", 10);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EValDesc", 11);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenBid", 12);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EVal", 13);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteBidMng));
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			this.UTEBidDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEPreTransTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCETypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UGQuoteBidReplyList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
			this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTEBidDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEPreTransTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidReplyList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
			this.SuspendLayout();
			this.UTEBidDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UTEBidDesc.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UTEBidDesc.Location = new System.Drawing.Point(138, 192);
			this.UTEBidDesc.Multiline = true;
			this.UTEBidDesc.Name = "UTEBidDesc";
			this.UTEBidDesc.Size = new System.Drawing.Size(612, 90);
			this.UTEBidDesc.TabIndex = 85;
			this.UTEBidDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraLabel8.AutoSize = true;
			this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel8.Location = new System.Drawing.Point(74, 194);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(66, 18);
			this.ultraLabel8.TabIndex = 84;
			this.ultraLabel8.Text = "招标说明：";
			this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UDTEEndTime.DateTime = new System.DateTime(2011, 12, 11, 0, 0, 0, 0);
			this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UDTEEndTime.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UDTEEndTime.Location = new System.Drawing.Point(490, 163);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(192, 25);
			this.UDTEEndTime.TabIndex = 83;
			this.UDTEEndTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UDTEEndTime.Value = new System.DateTime(2011, 12, 11, 0, 0, 0, 0);
			appearance.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel7.Appearance = appearance;
			this.ultraLabel7.AutoSize = true;
			this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel7.Location = new System.Drawing.Point(426, 166);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(66, 18);
			this.ultraLabel7.TabIndex = 82;
			this.ultraLabel7.Text = "招标截止：";
			this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UDTEPreTransTime.DateTime = new System.DateTime(2011, 12, 11, 0, 0, 0, 0);
			this.UDTEPreTransTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UDTEPreTransTime.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UDTEPreTransTime.Location = new System.Drawing.Point(138, 163);
			this.UDTEPreTransTime.Name = "UDTEPreTransTime";
			this.UDTEPreTransTime.Size = new System.Drawing.Size(195, 25);
			this.UDTEPreTransTime.TabIndex = 81;
			this.UDTEPreTransTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UDTEPreTransTime.Value = new System.DateTime(2011, 12, 11, 0, 0, 0, 0);
			appearance2.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel5.Appearance = appearance2;
			this.ultraLabel5.AutoSize = true;
			this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel5.Location = new System.Drawing.Point(74, 166);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 18);
			this.ultraLabel5.TabIndex = 80;
			this.ultraLabel5.Text = "预计货期：";
			this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UTEGoodsDesc.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UTEGoodsDesc.Location = new System.Drawing.Point(490, 134);
			this.UTEGoodsDesc.Name = "UTEGoodsDesc";
			this.UTEGoodsDesc.Size = new System.Drawing.Size(192, 25);
			this.UTEGoodsDesc.TabIndex = 79;
			this.UTEGoodsDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance3.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel6.Appearance = appearance3;
			this.ultraLabel6.AutoSize = true;
			this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel6.Location = new System.Drawing.Point(450, 137);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(42, 18);
			this.ultraLabel6.TabIndex = 78;
			this.ultraLabel6.Text = "货量：";
			this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UCCarrier.CheckedListSettings.CheckStateMember = "";
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UCCarrier.DisplayLayout.Appearance = appearance4;
			ultraGridBand.ColHeadersVisible = false;
			ultraGridColumn.Header.VisiblePosition = 0;
			ultraGridBand.Columns.AddRange(new object[]
			{
				ultraGridColumn
			});
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand);
			this.UCCarrier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UCCarrier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.UCCarrier.DisplayLayout.GroupByBox.Appearance = appearance5;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UCCarrier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
			this.UCCarrier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance7.BackColor2 = System.Drawing.SystemColors.Control;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UCCarrier.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
			this.UCCarrier.DisplayLayout.MaxColScrollRegions = 1;
			this.UCCarrier.DisplayLayout.MaxRowScrollRegions = 1;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UCCarrier.DisplayLayout.Override.ActiveCellAppearance = appearance8;
			appearance9.BackColor = System.Drawing.SystemColors.Highlight;
			appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UCCarrier.DisplayLayout.Override.ActiveRowAppearance = appearance9;
			this.UCCarrier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UCCarrier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			this.UCCarrier.DisplayLayout.Override.CardAreaAppearance = appearance10;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UCCarrier.DisplayLayout.Override.CellAppearance = appearance11;
			this.UCCarrier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.UCCarrier.DisplayLayout.Override.CellPadding = 0;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.UCCarrier.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance13.TextHAlignAsString = "Left";
			this.UCCarrier.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.UCCarrier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UCCarrier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.UCCarrier.DisplayLayout.Override.RowAppearance = appearance14;
			this.UCCarrier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UCCarrier.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
			this.UCCarrier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UCCarrier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UCCarrier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UCCarrier.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UCCarrier.Location = new System.Drawing.Point(138, 134);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCCarrier.Size = new System.Drawing.Size(195, 26);
			this.UCCarrier.TabIndex = 77;
			this.UCCarrier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel1.Location = new System.Drawing.Point(86, 137);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(54, 18);
			this.ultraLabel1.TabIndex = 76;
			this.ultraLabel1.Text = "承运人：";
			this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UCETypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UCETypeID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.UCETypeID.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			valueListItem.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem.DataValue = "Sea";
			valueListItem.DisplayText = "整柜";
			valueListItem2.DataValue = "Air";
			valueListItem2.DisplayText = "空运";
			valueListItem3.DataValue = "Consol";
			valueListItem3.DisplayText = "拼箱";
			this.UCETypeID.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2,
				valueListItem3
			});
			this.UCETypeID.LimitToList = true;
			this.UCETypeID.Location = new System.Drawing.Point(138, 77);
			this.UCETypeID.Name = "UCETypeID";
			this.UCETypeID.Nullable = false;
			this.UCETypeID.Size = new System.Drawing.Size(195, 25);
			this.UCETypeID.TabIndex = 73;
			this.UCETypeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance16.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel3.Appearance = appearance16;
			this.ultraLabel3.AutoSize = true;
			this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel3.Location = new System.Drawing.Point(438, 108);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
			this.ultraLabel3.TabIndex = 72;
			this.ultraLabel3.Text = "目的港：";
			this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance17.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel2.Appearance = appearance17;
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel2.Location = new System.Drawing.Point(86, 108);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
			this.ultraLabel2.TabIndex = 71;
			this.ultraLabel2.Text = "起运港：";
			this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance18.ForeColor = System.Drawing.Color.Red;
			this.ultraLabel9.Appearance = appearance18;
			this.ultraLabel9.AutoSize = true;
			this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ultraLabel9.Location = new System.Drawing.Point(98, 80);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(42, 18);
			this.ultraLabel9.TabIndex = 70;
			this.ultraLabel9.Text = "类型：";
			this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance19.BorderColor = System.Drawing.Color.Transparent;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.Image = Properties.Resources.tbtn_transit;
			appearance19.ImageBackground = Properties.Resources.BtnBack1;
			this.UBClose.Appearance = appearance19;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.UBClose.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.BorderColor = System.Drawing.Color.Transparent;
			appearance20.ImageBackground = Properties.Resources.BtnBackSelected;
			this.UBClose.HotTrackAppearance = appearance20;
			this.UBClose.Location = new System.Drawing.Point(676, 39);
			this.UBClose.Name = "UBClose";
			appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance21.BorderColor = System.Drawing.Color.Transparent;
			appearance21.ImageBackground = Properties.Resources.BtnBackSelected;
			this.UBClose.PressedAppearance = appearance21;
			this.UBClose.Size = new System.Drawing.Size(119, 26);
			this.UBClose.TabIndex = 63;
			this.UBClose.Text = "结束本次招标";
			this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGQuoteBidReplyList.DisplayLayout.Appearance = appearance22;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance23.TextHAlignAsString = "Center";
			appearance23.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance23;
			appearance24.TextHAlignAsString = "Center";
			ultraGridColumn2.Header.Appearance = appearance24;
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 65;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance25;
			appearance26.TextHAlignAsString = "Center";
			ultraGridColumn3.Header.Appearance = appearance26;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 66;
			appearance27.TextHAlignAsString = "Center";
			appearance27.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance27;
			appearance28.TextHAlignAsString = "Center";
			ultraGridColumn4.Header.Appearance = appearance28;
			ultraGridColumn4.Header.Caption = "竞标人";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 118;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance29.TextHAlignAsString = "Center";
			appearance29.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance29;
			appearance30.TextHAlignAsString = "Center";
			ultraGridColumn5.Header.Appearance = appearance30;
			ultraGridColumn5.Header.Caption = "竞标时间";
			ultraGridColumn5.Header.VisiblePosition = 7;
			ultraGridColumn5.Width = 108;
			appearance31.TextHAlignAsString = "Right";
			appearance31.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance31;
			appearance32.TextHAlignAsString = "Center";
			ultraGridColumn6.Header.Appearance = appearance32;
			ultraGridColumn6.Header.Caption = "竞标价格";
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Width = 101;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance33.TextHAlignAsString = "Center";
			appearance33.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance33;
			appearance34.TextHAlignAsString = "Center";
			ultraGridColumn7.Header.Appearance = appearance34;
			ultraGridColumn7.Header.Caption = "说明";
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Width = 207;
			appearance35.TextHAlignAsString = "Center";
			appearance35.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance35;
			appearance36.TextHAlignAsString = "Center";
			ultraGridColumn8.Header.Appearance = appearance36;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Hidden = true;
			appearance37.TextHAlignAsString = "Center";
			appearance37.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance37;
			appearance38.TextHAlignAsString = "Center";
			ultraGridColumn9.Header.Appearance = appearance38;
			ultraGridColumn9.Header.VisiblePosition = 6;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 99;
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance39;
			appearance40.TextHAlignAsString = "Center";
			ultraGridColumn10.Header.Appearance = appearance40;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 72;
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance41;
			appearance42.TextHAlignAsString = "Center";
			ultraGridColumn11.Header.Appearance = appearance42;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			appearance43.TextHAlignAsString = "Center";
			appearance43.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance43;
			appearance44.TextHAlignAsString = "Center";
			ultraGridColumn12.Header.Appearance = appearance44;
			ultraGridColumn12.Header.Caption = "竞标人";
			ultraGridColumn12.Header.VisiblePosition = 3;
			appearance45.TextHAlignAsString = "Center";
			appearance45.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance45;
			appearance46.TextHAlignAsString = "Center";
			ultraGridColumn13.Header.Appearance = appearance46;
			ultraGridColumn13.Header.VisiblePosition = 11;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance47.TextHAlignAsString = "Center";
			appearance47.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance47;
			appearance48.TextHAlignAsString = "Center";
			ultraGridColumn14.Header.Appearance = appearance48;
			ultraGridColumn14.Header.Caption = "";
			ultraGridColumn14.Header.VisiblePosition = 12;
			ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn15.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance49.TextHAlignAsString = "Center";
			appearance49.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance49;
			appearance50.TextHAlignAsString = "Center";
			ultraGridColumn15.Header.Appearance = appearance50;
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridBand2.Columns.AddRange(new object[]
			{
				ultraGridColumn2,
				ultraGridColumn3,
				ultraGridColumn4,
				ultraGridColumn5,
				ultraGridColumn6,
				ultraGridColumn7,
				ultraGridColumn8,
				ultraGridColumn9,
				ultraGridColumn10,
				ultraGridColumn11,
				ultraGridColumn12,
				ultraGridColumn13,
				ultraGridColumn14,
				ultraGridColumn15
			});
			this.UGQuoteBidReplyList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGQuoteBidReplyList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance51.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
			appearance51.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
			appearance51.FontData.Name = "微软雅黑";
			appearance51.FontData.SizeInPoints = 12f;
			this.UGQuoteBidReplyList.DisplayLayout.CaptionAppearance = appearance51;
			appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance52.BorderColor = System.Drawing.SystemColors.Window;
			this.UGQuoteBidReplyList.DisplayLayout.GroupByBox.Appearance = appearance52;
			appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGQuoteBidReplyList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
			this.UGQuoteBidReplyList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGQuoteBidReplyList.DisplayLayout.GroupByBox.Hidden = true;
			appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance54.BackColor2 = System.Drawing.SystemColors.Control;
			appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UGQuoteBidReplyList.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
			this.UGQuoteBidReplyList.DisplayLayout.MaxColScrollRegions = 1;
			this.UGQuoteBidReplyList.DisplayLayout.MaxRowScrollRegions = 1;
			appearance55.BackColor = System.Drawing.SystemColors.Window;
			appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UGQuoteBidReplyList.DisplayLayout.Override.ActiveCellAppearance = appearance55;
			appearance56.BackColor = System.Drawing.SystemColors.Highlight;
			appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UGQuoteBidReplyList.DisplayLayout.Override.ActiveRowAppearance = appearance56;
			this.UGQuoteBidReplyList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.UGQuoteBidReplyList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGQuoteBidReplyList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGQuoteBidReplyList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGQuoteBidReplyList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UGQuoteBidReplyList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			this.UGQuoteBidReplyList.DisplayLayout.Override.CardAreaAppearance = appearance57;
			appearance58.BorderColor = System.Drawing.Color.Silver;
			appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UGQuoteBidReplyList.DisplayLayout.Override.CellAppearance = appearance58;
			this.UGQuoteBidReplyList.DisplayLayout.Override.CellPadding = 0;
			appearance59.BackColor = System.Drawing.SystemColors.Control;
			appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance59.BorderColor = System.Drawing.SystemColors.Window;
			this.UGQuoteBidReplyList.DisplayLayout.Override.GroupByRowAppearance = appearance59;
			appearance60.BackColor = System.Drawing.Color.White;
			appearance60.BackColor2 = System.Drawing.Color.FromArgb(244, 244, 244);
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance60.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance60.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
			appearance60.FontData.Name = "微软雅黑";
			appearance60.FontData.SizeInPoints = 10f;
			appearance60.TextHAlignAsString = "Left";
			this.UGQuoteBidReplyList.DisplayLayout.Override.HeaderAppearance = appearance60;
			this.UGQuoteBidReplyList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance61.BackColor = System.Drawing.SystemColors.Window;
			appearance61.BorderColor = System.Drawing.Color.Silver;
			this.UGQuoteBidReplyList.DisplayLayout.Override.RowAppearance = appearance61;
			appearance62.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
			appearance62.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
			this.UGQuoteBidReplyList.DisplayLayout.Override.RowSelectorAppearance = appearance62;
			this.UGQuoteBidReplyList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGQuoteBidReplyList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGQuoteBidReplyList.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
			scrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2003;
			this.UGQuoteBidReplyList.DisplayLayout.ScrollBarLook = scrollBarLook;
			this.UGQuoteBidReplyList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UGQuoteBidReplyList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGQuoteBidReplyList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGQuoteBidReplyList.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UGQuoteBidReplyList.Location = new System.Drawing.Point(17, 300);
			this.UGQuoteBidReplyList.Name = "UGQuoteBidReplyList";
			this.UGQuoteBidReplyList.Size = new System.Drawing.Size(778, 183);
			this.UGQuoteBidReplyList.TabIndex = 62;
			this.UGQuoteBidReplyList.Text = "竞标情况";
			this.UGQuoteBidReplyList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UGQuoteBidReplyList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGQuoteBidReplyList_InitializeRow);
			this.UGQuoteBidReplyList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGQuoteBidReplyList_ClickCellButton);
			this.ULTitle.AutoSize = true;
			this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.ULTitle.Location = new System.Drawing.Point(320, 7);
			this.ULTitle.Name = "ULTitle";
			this.ULTitle.Size = new System.Drawing.Size(112, 24);
			this.ULTitle.TabIndex = 6;
			this.ULTitle.Text = "实单招标详情-";
			this.ULTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox2.Image = componentResourceManager.GetObject("ultraPictureBox2.Image");
			this.ultraPictureBox2.Location = new System.Drawing.Point(32, 288);
			this.ultraPictureBox2.Name = "ultraPictureBox2";
			this.ultraPictureBox2.Size = new System.Drawing.Size(748, 2);
			this.ultraPictureBox2.TabIndex = 98;
			this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox1.Image = componentResourceManager.GetObject("ultraPictureBox1.Image");
			this.ultraPictureBox1.Location = new System.Drawing.Point(46, 71);
			this.ultraPictureBox1.Name = "ultraPictureBox1";
			this.ultraPictureBox1.Size = new System.Drawing.Size(748, 2);
			this.ultraPictureBox1.TabIndex = 99;
			this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UCEPOD.Location = new System.Drawing.Point(490, 104);
			this.UCEPOD.Name = "UCEPOD";
			this.UCEPOD.NullText = "英文或拼音；空运：三字代码";
			appearance64.FontData.ItalicAsString = "True";
			appearance64.ForeColor = System.Drawing.Color.Gray;
			this.UCEPOD.NullTextAppearance = appearance64;
			this.UCEPOD.Size = new System.Drawing.Size(192, 25);
			this.UCEPOD.TabIndex = 106;
			this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
			this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
			this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.UCEPOL.Location = new System.Drawing.Point(138, 105);
			this.UCEPOL.Name = "UCEPOL";
			this.UCEPOL.NullText = "英文或拼音；空运：三字代码";
			appearance65.FontData.ItalicAsString = "True";
			appearance65.ForeColor = System.Drawing.Color.Gray;
			this.UCEPOL.NullTextAppearance = appearance65;
			this.UCEPOL.Size = new System.Drawing.Size(195, 25);
			this.UCEPOL.TabIndex = 105;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.UCEPOD);
			base.Controls.Add(this.UCEPOL);
			base.Controls.Add(this.ultraPictureBox1);
			base.Controls.Add(this.ultraPictureBox2);
			base.Controls.Add(this.UTEBidDesc);
			base.Controls.Add(this.ultraLabel8);
			base.Controls.Add(this.UDTEEndTime);
			base.Controls.Add(this.ultraLabel7);
			base.Controls.Add(this.UDTEPreTransTime);
			base.Controls.Add(this.ultraLabel5);
			base.Controls.Add(this.UTEGoodsDesc);
			base.Controls.Add(this.ultraLabel6);
			base.Controls.Add(this.UCCarrier);
			base.Controls.Add(this.ultraLabel1);
			base.Controls.Add(this.UCETypeID);
			base.Controls.Add(this.ultraLabel3);
			base.Controls.Add(this.ultraLabel2);
			base.Controls.Add(this.ultraLabel9);
			base.Controls.Add(this.UBClose);
			base.Controls.Add(this.UGQuoteBidReplyList);
			base.Controls.Add(this.ULTitle);
			base.Name = "UCQuoteBidMng";
			base.Load += new System.EventHandler(this.UCQuoteBidMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEBidDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEPreTransTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidReplyList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components = null;
		public string id = string.Empty;
		public UCQuoteBidMng()
		{
			this.InitializeComponent();
		}
		private static string EscapeSqlValue(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		private void UCQuoteBidMng_Load(object sender, EventArgs e)
		{
			this.InitControl();
			this.SetDefaultValue();
		}
		private void InitControl()
		{
			CargoHelper.BindPOLAll(this.UCEPOL);
			CargoHelper.BindPODAll(this.UCEPOD);
			CargoHelper.BindCarrierAll(this.UCCarrier);
		}
		private void SetDefaultValue()
		{
			DataSet dsBid = CargoLayer.GetCQuoteBidByCQuoteBidID(this.id);
			if (dsBid.Tables[0].Rows.Count == 1)
			{
				string condition = "where CQuoteBidID='" + EscapeSqlValue(this.id) + "' ORDER BY ReplyPrice";
				DataSet dsBidReply = CargoLayer.GetCQuoteBidReplyByCondition(condition);
				DataRow dataRow = dsBid.Tables[0].Rows[0];
				this.UCETypeID.Value = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["QuoteLibTypeID"]);
				this.UCCarrier.Text = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["Carrier"]);
				this.UCEPOD.Text = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POD"]);
				this.UCEPOL.Text = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POL"]);
				this.UTEBidDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["BidDesc"]);
				this.UTEGoodsDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["GoodsDesc"]);
				this.UDTEEndTime.Text = Convert.ToDateTime(dataRow["EndTime"]).ToString("yyyy-MM-dd");
				this.UDTEPreTransTime.Text = Convert.ToDateTime(dataRow["PreTransTime"]).ToString("yyyy-MM-dd");
				this.ULTitle.Text = "实单招标详情-" + BaseHelper.GetBidStatusDescByKey(RENRILIA.Base.Common.GHelper.GetDBString(dataRow["CQuoteBidStatusID"]));
				if ("Biding".Equals(RENRILIA.Base.Common.GHelper.GetDBString(dataRow["CQuoteBidStatusID"])))
				{
					this.LoadUGlist(dsBidReply);
					return;
				}
				this.UBClose.Enabled = false;
				this.LoadUGlist(dsBidReply);
			}
		}
		private void LoadUGlist(DataSet dsBidReply)
		{
			this.UGQuoteBidReplyList.DataSource = dsBidReply.Tables[0].DefaultView;
			this.UGQuoteBidReplyList.DataBind();
		}
		private void UGQuoteBidReplyList_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (RENRILIA.Base.Common.GHelper.GetDBBool(e.Row.Cells["IsBiding"].Value))
			{
				e.Row.Cells["OpenBid"].Value = "已开标";
				string qq = string.Empty;
				string msn = string.Empty;
				string contactName = BaseHelper.GetOperatorContactByOperatorID(e.Row.Cells["ReplyerID"].Value.ToString(), ref qq, ref msn);
				e.Row.Cells["ReplyerName"].Value = contactName + " QQ:" + qq + " MSN:" + msn;
				return;
			}
			e.Row.Cells["OpenBid"].Value = "开标";
			e.Row.Cells["ReplyerName"].Value = "开标后可见";
		}
		private void UBClose_Click(object sender, EventArgs e)
		{
			CQuoteBidData dsBid = CargoLayer.GetCQuoteBidByCQuoteBidID(this.id);
			if (dsBid.Tables[0].Rows.Count == 1)
			{
				dsBid.Tables[0].Rows[0]["CQuoteBidStatusID"] = "Closed";
			}
			else
			{
				CargoHelper.MsgInformation("关闭失败，请稍后再试！");
				return;
			}
			if (CargoLayer.SaveCQuoteBid(dsBid))
			{
				this.UBClose.Enabled = false;
				this.ULTitle.Text = "实单招标详情-" + BaseHelper.GetBidStatusDescByKey(RENRILIA.Base.Common.GHelper.GetDBString(dsBid.Tables[0].Rows[0]["CQuoteBidStatusID"]));
				string condition = "where CQuoteBidID='" + EscapeSqlValue(this.id) + "' ORDER BY ReplyPrice";
				DataSet dsBidReply = CargoLayer.GetCQuoteBidReplyByCondition(condition);
				this.LoadUGlist(dsBidReply);
				CargoHelper.MsgInformation("感谢您的本次招标！");
				return;
			}
			CargoHelper.MsgInformation("关闭失败，请稍后再试！");
		}
		private void UGQuoteBidReplyList_ClickCellButton(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key.Equals("OpenBid"))
			{
				DataSet dsBid = CargoLayer.GetCQuoteBidByCQuoteBidID(this.id);
				if (dsBid.Tables[0].Rows.Count == 1)
				{
					if (RENRILIA.Base.Common.GHelper.GetDBString(dsBid.Tables[0].Rows[0]["CQuoteBidStatusID"]).Equals("Closed"))
					{
						this.ULTitle.Text = "实单招标详情-" + BaseHelper.GetBidStatusDescByKey(RENRILIA.Base.Common.GHelper.GetDBString(dsBid.Tables[0].Rows[0]["CQuoteBidStatusID"]));
						CargoHelper.MsgInformation("本次招标已经结束不能再开标！");
						return;
					}
					string openedCondition = string.Concat(new object[]
					{
						"where ",
						"CQuoteBidID",
						"='",
						EscapeSqlValue(this.id),
						"' AND ",
						"IsBiding",
						"='",
						true,
						"'"
					});
					DataSet dsOpened = CargoLayer.GetCQuoteBidReplyByCondition(openedCondition);
					if (dsOpened.Tables[0].Rows.Count >= 5)
					{
						CargoHelper.MsgInformation("您的开标数已达到最大数(5个),不能再开标！");
						return;
					}
					string replyCondition = "where " + "CQuoteBidReplyID" + "='" + EscapeSqlValue(e.Cell.Row.Cells["CQuoteBidReplyID"].Value) + "'";
					CQuoteBidReplyData replyData = CargoLayer.GetCQuoteBidReplyByCondition(replyCondition);
					if (replyData.Tables[0].Rows.Count == 1)
					{
						replyData.Tables[0].Rows[0]["IsBiding"] = true;
					}
					if (CargoLayer.SaveCQuoteBidReply(replyData))
					{
						string condition = "where CQuoteBidID='" + EscapeSqlValue(this.id) + "' ORDER BY ReplyPrice";
						DataSet dsBidReply = CargoLayer.GetCQuoteBidReplyByCondition(condition);
						this.UGQuoteBidReplyList.DataSource = dsBidReply.Tables[0].DefaultView;
						this.UGQuoteBidReplyList.DataBind();
						return;
					}
					CargoHelper.MsgInformation("开标失败，请稍后再试！");
					return;
				}
				else
				{
					CargoHelper.MsgInformation("开标失败，请联系客服！");
				}
			}
		}
	}
}
