/*
 * Builds a quote home panel with three publish buttons, a seven-day chart and three links, and
 * routes each click to another control through the base class's LoadChildChanged. On load the
 * chart is bound to the operator's data for the last seven days. Each publish button looks up
 * groups created by the current operator and tells the user when there are none. It then builds a
 * parameter table from IsPublic and GroupID and passes it, with the target control's module and
 * type name, to LoadChildChanged. The link labels do the same with an empty table. IsPublic and
 * GroupID are read when a button is clicked, not at load.
 */
#region namespace
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinChart;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources;
using System.Reflection;

using CargoBase;

#endregion
namespace CargoQuoteLib
{
    public class UCQuoteMain : UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBPublishSea;
        private Infragistics.Win.Misc.UltraButton UBPublishAir;
        private Infragistics.Win.Misc.UltraButton UBPublishConsol;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinChart.UltraChart UGChart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL3;

        /// <summary>
        /// Holds designer components; Dispose frees it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 是否公开报价
        /// </summary>
        public string  IsPublic = string.Empty;

        /// <summary>
        /// 报价业务群ID
        /// </summary>
        public string GroupID = string.Empty;

        public UCQuoteMain()
        {
            InitializeComponent();                    
        }

        /// <summary>
        /// Frees components only when called with disposing true, then hands the rest to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Chart setup sits between BeginInit and EndInit, and layout stays suspended until the
        /// end, so the many property sets apply as one batch. Handlers are wired only for the three
        /// publish buttons, the three link labels and Load; the three thin buttons get none here.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteMain));
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBPublishSea = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishAir = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishConsol = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UGChart = new Infragistics.Win.UltraWinChart.UltraChart();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGChart)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(376, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(39, 24);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "报价";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBPublishSea
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = Properties.Resources.SeaDefault;
            this.UBPublishSea.Appearance = appearance1;
            this.UBPublishSea.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBPublishSea.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = Properties.Resources.SeaSelected;
            this.UBPublishSea.HotTrackAppearance = appearance2;
            this.UBPublishSea.Location = new System.Drawing.Point(65, 125);
            this.UBPublishSea.Name = "UBPublishSea";
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = Properties.Resources.SeaSelected;
            this.UBPublishSea.PressedAppearance = appearance3;
            this.UBPublishSea.Size = new System.Drawing.Size(206, 47);
            this.UBPublishSea.TabIndex = 6;
            this.UBPublishSea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublishSea.Click += new System.EventHandler(this.UBPublishSea_Click);
            // 
            // UBPublishAir
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = Properties.Resources.AirDefault;
            this.UBPublishAir.Appearance = appearance4;
            this.UBPublishAir.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBPublishAir.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = Properties.Resources.AirSelected;
            this.UBPublishAir.HotTrackAppearance = appearance5;
            this.UBPublishAir.Location = new System.Drawing.Point(65, 232);
            this.UBPublishAir.Name = "UBPublishAir";
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = Properties.Resources.AirSelected;
            this.UBPublishAir.PressedAppearance = appearance6;
            this.UBPublishAir.Size = new System.Drawing.Size(206, 47);
            this.UBPublishAir.TabIndex = 7;
            this.UBPublishAir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublishAir.Click += new System.EventHandler(this.UBPublishAir_Click);
            // 
            // UBPublishConsol
            // 
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = Properties.Resources.ConsolDefault;
            this.UBPublishConsol.Appearance = appearance7;
            this.UBPublishConsol.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBPublishConsol.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = Properties.Resources.ConsolSelected;
            this.UBPublishConsol.HotTrackAppearance = appearance8;
            this.UBPublishConsol.Location = new System.Drawing.Point(65, 337);
            this.UBPublishConsol.Name = "UBPublishConsol";
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = Properties.Resources.ConsolSelected;
            this.UBPublishConsol.PressedAppearance = appearance9;
            this.UBPublishConsol.Size = new System.Drawing.Size(206, 47);
            this.UBPublishConsol.TabIndex = 8;
            this.UBPublishConsol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublishConsol.Click += new System.EventHandler(this.UBPublishConsol_Click);
            // 
            // ultraButton3
            // 
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = Properties.Resources.BtItemAddDefault;
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance10;
            this.ultraButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(65, 178);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 74;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = Properties.Resources.BtItemAddDefault;
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance11;
            this.ultraButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(65, 285);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(206, 13);
            this.ultraButton1.TabIndex = 75;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ImageBackground = Properties.Resources.BtItemAddDefault;
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance12;
            this.ultraButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(65, 390);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(206, 13);
            this.ultraButton2.TabIndex = 76;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = resources.GetObject("ultraPictureBox2.Image");
            this.ultraPictureBox2.Location = new System.Drawing.Point(302, 92);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(1, 398);
            this.ultraPictureBox2.TabIndex = 78;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.Location = new System.Drawing.Point(5, 34);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(805, 58);
            this.ultraPictureBox1.TabIndex = 77;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGChart
            // 
            this.UGChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.Fill = System.Drawing.Color.Cornsilk;
            this.UGChart.Axis.PE = paintElement1;
            this.UGChart.Axis.X.Extent = 20;
            this.UGChart.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.X.Labels.ItemFormatString = "";
            this.UGChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UGChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X.LineThickness = 1;
            this.UGChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.X.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.X.MajorGridLines.Visible = true;
            this.UGChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.X.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.X.MinorGridLines.Visible = false;
            this.UGChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.X.Visible = true;
            this.UGChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UGChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UGChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UGChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.X2.Labels.Visible = false;
            this.UGChart.Axis.X2.LineThickness = 1;
            this.UGChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.X2.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.X2.MajorGridLines.Visible = true;
            this.UGChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.X2.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.X2.MinorGridLines.Visible = false;
            this.UGChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.X2.Visible = false;
            this.UGChart.Axis.Y.Extent = 15;
            this.UGChart.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UGChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UGChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UGChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UGChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UGChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Y.LineThickness = 1;
            this.UGChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.Y.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Y.MajorGridLines.Visible = true;
            this.UGChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.Y.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Y.MinorGridLines.Visible = false;
            this.UGChart.Axis.Y.TickmarkInterval = 20D;
            this.UGChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.Y.Visible = true;
            this.UGChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UGChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UGChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UGChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Y2.Labels.Visible = false;
            this.UGChart.Axis.Y2.LineThickness = 1;
            this.UGChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.Y2.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UGChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.Y2.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UGChart.Axis.Y2.TickmarkInterval = 20D;
            this.UGChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.Y2.Visible = false;
            this.UGChart.Axis.Z.Extent = 10;
            this.UGChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UGChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UGChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Z.Labels.Visible = false;
            this.UGChart.Axis.Z.LineThickness = 1;
            this.UGChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.Z.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Z.MajorGridLines.Visible = true;
            this.UGChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.Z.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Z.MinorGridLines.Visible = false;
            this.UGChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.Z.Visible = false;
            this.UGChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UGChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UGChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UGChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UGChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UGChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UGChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.Axis.Z2.Labels.Visible = false;
            this.UGChart.Axis.Z2.LineThickness = 1;
            this.UGChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UGChart.Axis.Z2.MajorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UGChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UGChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UGChart.Axis.Z2.MinorGridLines.DrawStyle = (Infragistics.UltraChart.Shared.Styles.LineDrawStyle)4;
            this.UGChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UGChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UGChart.Axis.Z2.Visible = false;
            this.UGChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.UGChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UGChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.UGChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.UGChart.ColorModel.ModelStyle = (Infragistics.UltraChart.Shared.Styles.ColorModels)9;
            this.UGChart.Data.ZeroAligned = true;
            this.UGChart.Effects.Effects.Add(gradientEffect1);
            this.UGChart.Legend.Margins.Bottom = 1;
            this.UGChart.Legend.Margins.Left = 1;
            this.UGChart.Legend.Margins.Right = 1;
            this.UGChart.Legend.Margins.Top = 1;
            this.UGChart.Legend.SpanPercentage = 15;
            this.UGChart.Legend.Visible = true;
            this.UGChart.Location = new System.Drawing.Point(309, 98);
            this.UGChart.Name = "UGChart";
            this.UGChart.Size = new System.Drawing.Size(495, 274);
            this.UGChart.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
            this.UGChart.TabIndex = 85;
            this.UGChart.TitleTop.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.UGChart.TitleTop.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UGChart.TitleTop.Text = "报价访问分析";
            this.UGChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.UGChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(314, 419);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "分析角度:";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.UL1.Appearance = appearance13;
            this.UL1.AutoSize = true;
            this.UL1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(396, 419);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(88, 24);
            this.UL1.TabIndex = 92;
            this.UL1.Text = "从客户角度";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL1.Click += new System.EventHandler(this.UL1_Click);
            // 
            // UL2
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.UL2.Appearance = appearance14;
            this.UL2.AutoSize = true;
            this.UL2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(497, 419);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(88, 24);
            this.UL2.TabIndex = 93;
            this.UL2.Text = "从报价角度";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL2.Click += new System.EventHandler(this.UL2_Click);
            // 
            // UL3
            // 
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.UL3.Appearance = appearance15;
            this.UL3.AutoSize = true;
            this.UL3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(598, 419);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(121, 24);
            this.UL3.TabIndex = 94;
            this.UL3.Text = "如何提升访问度";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL3.Click += new System.EventHandler(this.UL3_Click);
            // 
            // UCQuoteMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UGChart);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UBPublishConsol);
            this.Controls.Add(this.UBPublishAir);
            this.Controls.Add(this.UBPublishSea);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteMain";
            this.Load += new System.EventHandler(this.UCQuoteMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGChart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Converts the value to a string and doubles each single quote so it can sit inside a
        /// quoted SQL literal; for example a'b becomes a''b. A null object becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UBPublishSea_Click(object sender, EventArgs e)
        {
            // Builds a where clause matching groups whose CreateID equals the current operator ID.
            string strCondition = string.Format("where {0}='{1}'", 
                "CreateID", 
                EscapeSqlValue(CargoHelper.operatorID));
            DataSet companyInfoDS = CargoLayer.GetCGroupByCondition(strCondition);
            // The message only informs and blocks nothing: the child control opens either way. No
            // message appears when the lookup returns null. Only the first table is checked.
            if (companyInfoDS != null && companyInfoDS.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("您还没有创建任何业务群，只能进行公开报价！");
            }

            // IsPublic equal to "1" wins, and GroupID is then ignored. Otherwise GroupID is added
            // only when non-empty, so the table may end up empty.
            Hashtable hs_iniParam = new Hashtable();
            if (IsPublic.Equals("1"))
            {
                hs_iniParam.Add("IsPublic", "1");
            }
            else
            {
                if (!string.IsNullOrEmpty(GroupID))
                {
                    hs_iniParam.Add("GroupID", GroupID);
                }
            }
            // Passes the sea control's module file name and full type name, with the parameters,
            // to the base class.
            base.LoadChildChanged(typeof(UCQuoteMainSea).Assembly.ManifestModule.Name,
                typeof(UCQuoteMainSea).FullName,
                hs_iniParam);
        }

        /// <summary>
        /// Same steps as the sea handler, targeting UCQuoteMainAir.
        /// </summary>
        private void UBPublishAir_Click(object sender, EventArgs e)
        {
            string strCondition = string.Format("where {0}='{1}'",
                "CreateID",
                EscapeSqlValue(CargoHelper.operatorID));
            DataSet companyInfoDS = CargoLayer.GetCGroupByCondition(strCondition);
            if (companyInfoDS != null && companyInfoDS.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("您还没有创建任何业务群，只能进行公开报价！");
            }

            Hashtable hs_iniParam = new Hashtable();
            if (IsPublic.Equals("1"))
            {
                hs_iniParam.Add("IsPublic", "1");
            }
            else
            {
                if (!string.IsNullOrEmpty(GroupID))
                {
                    hs_iniParam.Add("GroupID", GroupID);
                }
            }
            base.LoadChildChanged(typeof(UCQuoteMainAir).Assembly.ManifestModule.Name,
                typeof(UCQuoteMainAir).FullName,
                hs_iniParam);
        }

        /// <summary>
        /// Same steps as the sea handler, targeting UCQuoteMainConsol.
        /// </summary>
        private void UBPublishConsol_Click(object sender, EventArgs e)
        {
            string strCondition = string.Format("where {0}='{1}'",
                "CreateID",
                EscapeSqlValue(CargoHelper.operatorID));
            DataSet companyInfoDS = CargoLayer.GetCGroupByCondition(strCondition);
            if (companyInfoDS != null && companyInfoDS.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("您还没有创建任何业务群，只能进行公开报价！");
            }

            Hashtable hs_iniParam = new Hashtable();
            if (IsPublic.Equals("1"))
            {
                hs_iniParam.Add("IsPublic", "1");
            }
            else
            {
                if (!string.IsNullOrEmpty(GroupID))
                {
                    hs_iniParam.Add("GroupID", GroupID);
                }
            }

            base.LoadChildChanged(typeof(UCQuoteMainConsol).Assembly.ManifestModule.Name,
                typeof(UCQuoteMainConsol).FullName,
                hs_iniParam);
        }

        private void UCQuoteMain_Load(object sender, EventArgs e)
        {
            System.DateTime currentDate = CargoHelper.GetSysTime();
            // Requests a seven-day window ending at system time, both ends sent as yyyy-MM-dd
            // strings. With a current date of the 10th, the range is the 4th to the 10th.
            DataSet chartDataSet = CargoLayer.GetQuoteLibDetailChart(
                    CargoHelper.operatorID,
                    currentDate.AddDays(-6).ToString("yyyy-MM-dd"),
                    currentDate.ToString("yyyy-MM-dd"));
            // When the lookup returns null the chart stays unbound; otherwise only the first table
            // is charted.
            if (chartDataSet != null)
            {
                UGChart.DataSource = chartDataSet.Tables[0];
                UGChart.DataBind();
            }
        }       

        /// <summary>
        /// Each of the three link labels opens its view with an empty parameter table.
        /// </summary>
        private void UL1_Click(object sender, EventArgs e)
        {
            base.LoadChildChanged(typeof(UCQuoteView).Assembly.ManifestModule.Name,
                typeof(UCQuoteView).FullName,
                new Hashtable());
        }

        private void UL2_Click(object sender, EventArgs e)
        {
            base.LoadChildChanged(typeof(UCQuoteAnalysis).Assembly.ManifestModule.Name,
                typeof(UCQuoteAnalysis).FullName,
                new Hashtable());
        }

        private void UL3_Click(object sender, EventArgs e)
        {
            base.LoadChildChanged(typeof(UCQuoteViewTip).Assembly.ManifestModule.Name,
                typeof(UCQuoteViewTip).FullName,
                new Hashtable());
        }
    }
}
