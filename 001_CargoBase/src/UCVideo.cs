/*
 * Shows a video list as two groups of buttons built from the shared video configuration data when
 * the control loads. Each displayed row whose catalog matches the client role or "All" becomes one
 * button. Type "A" rows go in the left group with a running number, and type "B" rows go in the
 * right group. Clicking a button opens a window with that row's key and the button's text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace CargoBase
{
    public class UCVideo : CargoBase.UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraGroupBox UG1;
        private Infragistics.Win.Misc.UltraGroupBox UG2;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager2;

        #region 成员
        public String name = String.Empty;
        public String title = String.Empty;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public UCVideo()
        {
            InitializeComponent();
        }

        private void UCVideo_Load(object sender, EventArgs e)
        {
            LoadVideoList();
        }

        #region 事件

        /// <summary>
        /// 载入视频信息
        /// </summary>
        private void LoadVideoList()
        {
            // Queries the database only when the shared cache is missing or its first table is
            // empty; otherwise the cached rows are reused.
            if (CargoHelper.flashConfigData == null || CargoHelper.flashConfigData.Tables[0].Rows.Count == 0)
            {
                CargoHelper.flashConfigData = CargoLayer.GetCFlashConfigByCondition(String.Format("where 1=1 ORDER BY {0}", "CFlashConfigID"));
            }
            // Counts only type "A" rows, so rows A, B, A are labelled 1 and 2 and the B row does
            // not use up a number.
            Int32 index = 1;
            if (CargoHelper.flashConfigData != null)
            {
                // Keeps rows whose FlashCatalog equals the client role or "All" and whose
                // IsDisplay is true, ordered by CFlashConfigID so the buttons follow that ID
                // order.
                DataRow[] rs = CargoHelper.flashConfigData.Tables[0].Select(String.Format("({0}='{1}' OR {0}='{2}') AND {3}='{4}'", "FlashCatalog", CargoHelper.ClientRole, "All", "IsDisplay", true), "CFlashConfigID");
                foreach (DataRow dr in rs)
                {
                    // Rows whose FlashType is neither "A" nor "B" get no button.
                    if (CargoHelper.GetDBString(dr["FlashType"]).Equals("A"))
                    {
                        UltraButton btn = new UltraButton();
                        btn.Click += new EventHandler(btn_Click);
                        btn.Text = "第" + index.ToString() + "讲：" + CargoHelper.GetDBString(dr["FlashName"]);
                        // The key stored here is what btn_Click later passes on when opening the
                        // window.
                        btn.Tag = CargoHelper.GetDBString(dr["FlashKey"]);
                        btn.Appearance.ImageBackground = Properties.Resources.BtnBack;
                        btn.HotTrackAppearance.ImageBackground = Properties.Resources.BtnBackSelected;
                        btn.Width = 300;
                        btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
                        btn.Height = 35;
                        // No position is set because the flow layout manager bound to UG1 arranges
                        // the buttons.
                        this.UG1.Controls.Add(btn);

                        index++;
                    }
                    else if (CargoHelper.GetDBString(dr["FlashType"]).Equals("B"))
                    {
                        UltraButton btn = new UltraButton();
                        btn.Click += new EventHandler(btn_Click);
                        btn.Text = CargoHelper.GetDBString(dr["FlashName"]);
                        btn.Tag = CargoHelper.GetDBString(dr["FlashKey"]);
                        btn.Appearance.ImageBackground = Properties.Resources.BtnBack;
                        btn.HotTrackAppearance.ImageBackground = Properties.Resources.BtnBackSelected;
                        btn.Width = 300;
                        btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessSquare;
                        btn.Height = 35;
                        this.UG2.Controls.Add(btn);
                    }
                }
            }
        }
        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Click(object sender, EventArgs e)
        {
            UltraButton btn = sender as UltraButton;
            // Passes the button's text, including any number prefix, along with the key stored in
            // Tag.
            CargoHelper.OpenFlashWindow(this.ParentForm, btn.Tag.ToString(), btn.Text);
        }
        #endregion

        /// <summary>
        /// components owns the two flow layout managers, so disposing it releases them too.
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
        /// Builds the title label and the two group boxes, binds one flow layout manager to each
        /// group box, and hooks the Load event that fills the boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UG1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UG2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.ultraFlowLayoutManager2 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager2)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(316, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(159, 22);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "视频讲堂";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UG1
            // 
            appearance5.TextHAlignAsString = "Center";
            this.UG1.Appearance = appearance5;
            this.UG1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.UG1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.TopCenter;
            this.UG1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance10.TextHAlignAsString = "Center";
            this.UG1.HeaderAppearance = appearance10;
            this.UG1.Location = new System.Drawing.Point(23, 50);
            this.UG1.Name = "UG1";
            this.UG1.Size = new System.Drawing.Size(380, 426);
            this.UG1.TabIndex = 10;
            this.UG1.Text = "系统概述";
            this.UG1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Windows7;
            // 
            // UG2
            // 
            this.UG2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.UG2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.TopCenter;
            this.UG2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance11.TextHAlignAsString = "Center";
            this.UG2.HeaderAppearance = appearance11;
            this.UG2.Location = new System.Drawing.Point(409, 50);
            this.UG2.Name = "UG2";
            this.UG2.Size = new System.Drawing.Size(381, 426);
            this.UG2.TabIndex = 11;
            this.UG2.Text = "功能讲解";
            this.UG2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Windows7;
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this.UG1;
            // 
            // ultraFlowLayoutManager2
            // 
            this.ultraFlowLayoutManager2.ContainerControl = this.UG2;
            // 
            // UCVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UG2);
            this.Controls.Add(this.UG1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCVideo";
            this.Load += new System.EventHandler(this.UCVideo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
