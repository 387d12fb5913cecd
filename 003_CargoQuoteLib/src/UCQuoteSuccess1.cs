/*
 * A WinForms user control that follows a successful quote publish and offers three follow-up
 * buttons. The caller must set type and the matching detail dataset before the user clicks. UB1
 * sends that dataset, with a public flag, to the base class's LoadChildChanged, naming the sea,
 * air or consol main control. UB2 passes the analysis control with an empty table, and UB3 opens a
 * window through CargoHelper. Hovering a button bolds the label beside it, and leaving restores
 * normal weight.
 */
#region using

using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;


using CargoBase;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.CargoCRM.Common.Data;
using System;
using System.Drawing;



#endregion

namespace CargoQuoteLib
{
    #region UCTemplateList
    /// <summary>
    /// 描述: 运价发布成功后的操作提示
    /// </summary>
    public class UCQuoteSuccess1 : CargoBase.UCBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the dataset whose kind matches type is read by UB1_Click; the other two may stay
        /// null.
        /// </summary>
        public CQuoteLibDetailData dsCQuoteLibDetailData = null;
        public CQuoteLibAirDetailData dsCQuoteLibAirDetailData = null;
        public CQuoteLibConsolDetailData dsCQuoteLibConsolDetailData = null;

        /// <summary>
        /// Compared case-sensitively against "Sea", "Air" and "Consol"; any other value, including
        /// the empty default, makes UB1_Click do nothing.
        /// </summary>
        public string type = string.Empty;

        public UCQuoteSuccess1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent but has no body, so all setup comes from the public
        /// fields.
        /// </summary>
        private void UCQuoteSuccess1_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// components is never assigned in InitializeComponent, so the null check skips it and only
        /// the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteSuccess1));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // UL3
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance1;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(345, 376);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(441, 72);
            this.UL3.TabIndex = 65;
            this.UL3.Text = "如果您的价格不错，您可以申请加入“庄家推荐计划”，客户找庄家时候您就列在旁边的列表中从而获得更多的业务机会！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance2;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(114, 435);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 64;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB3.Appearance = appearance3;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance8;
            this.UB3.Location = new System.Drawing.Point(114, 382);
            this.UB3.Name = "UB3";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB3.PressedAppearance = appearance10;
            this.UB3.Size = new System.Drawing.Size(206, 47);
            this.UB3.TabIndex = 63;
            this.UB3.Text = "      庄家推荐计划";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new System.EventHandler(this.UB3_MouseEnter);
            this.UB3.MouseLeave += new System.EventHandler(this.UB3_MouseLeave);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(114, 94);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 62;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(114, 132);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 61;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(155, 132);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "您可以进一步进行以下操作";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(114, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 59;
            this.ultraLabel7.Text = "恭喜您，运价信息已成功发布！";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance6;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(345, 185);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(446, 55);
            this.UL1.TabIndex = 58;
            this.UL1.Text = "公开发布是为了更多的人看到报价，从而带来更多的业务机会！因此，公开报价是应该最先做的报价。";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL2
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance7;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(345, 280);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(441, 51);
            this.UL2.TabIndex = 57;
            this.UL2.Text = "分析您的报价有多少人看过，多少人关注您报价的变化！结合成交情况，为您下一步报价调整提供参考！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(155, 94);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(702, 28);
            this.ultraLabel1.TabIndex = 56;
            this.ultraLabel1.Text = "您需要知道的是：同一航线的报价以最后一次报价为准，更新报价只要再次报价即可！";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB1
            // 
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.UB1.Appearance = appearance12;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance13;
            this.UB1.Location = new System.Drawing.Point(114, 185);
            this.UB1.Name = "UB1";
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB1.PressedAppearance = appearance14;
            this.UB1.Size = new System.Drawing.Size(206, 47);
            this.UB1.TabIndex = 49;
            this.UB1.Text = "      公开发布这些价格";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // UB2
            // 
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB2.Appearance = appearance15;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance16;
            this.UB2.Location = new System.Drawing.Point(114, 280);
            this.UB2.Name = "UB2";
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB2.PressedAppearance = appearance9;
            this.UB2.Size = new System.Drawing.Size(206, 47);
            this.UB2.TabIndex = 48;
            this.UB2.Text = "      报价访问分析";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // ultraButton1
            // 
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance17;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(114, 333);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(206, 13);
            this.ultraButton1.TabIndex = 47;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBPublishAdd
            // 
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPublishAdd.Appearance = appearance18;
            this.UBPublishAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPublishAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPublishAdd.Location = new System.Drawing.Point(114, 238);
            this.UBPublishAdd.Name = "UBPublishAdd";
            this.UBPublishAdd.Size = new System.Drawing.Size(206, 13);
            this.UBPublishAdd.TabIndex = 46;
            this.UBPublishAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(356, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "操作提示";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCQuoteSuccess1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBPublishAdd);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteSuccess1";
            this.Load += new System.EventHandler(this.UCQuoteSuccess1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBPublishAdd;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraLabel UL3;

        #endregion

        /// <summary>
        /// The hashtable key matches the field name of the dataset it carries. For example, type
        /// "Air" yields {IsPublic:"1", dsCQuoteLibAirDetailData:…} and names UCQuoteMainAir by its
        /// module name and full type name.
        /// </summary>
        private void UB1_Click(object sender, EventArgs e)
        {
            Hashtable hashTable = new Hashtable();
            // The flag is the string "1", not an integer, so readers must compare it as a string.
            hashTable.Add("IsPublic", "1");//是否公开报价 1

            if (type.Equals("Sea"))
            {
                hashTable.Add("dsCQuoteLibDetailData", dsCQuoteLibDetailData);
                base.LoadChildChanged(typeof(UCQuoteMainSea).Assembly.ManifestModule.Name, typeof(UCQuoteMainSea).FullName, hashTable);
            }
            else if (type.Equals("Air"))
            {
                hashTable.Add("dsCQuoteLibAirDetailData", dsCQuoteLibAirDetailData);
                base.LoadChildChanged(typeof(UCQuoteMainAir).Assembly.ManifestModule.Name, typeof(UCQuoteMainAir).FullName, hashTable);
            }
            else if (type.Equals("Consol"))
            {
                hashTable.Add("dsCQuoteLibConsolDetailData", dsCQuoteLibConsolDetailData);
                base.LoadChildChanged(typeof(UCQuoteMainConsol).Assembly.ManifestModule.Name, typeof(UCQuoteMainConsol).FullName, hashTable);
            }
        }

        /// <summary>
        /// Changes the font data of UL1's own appearance object, so the bolding lasts until the
        /// matching MouseLeave resets it.
        /// </summary>
        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            // Passes a fresh empty table, so the analysis view gets neither type nor any dataset
            // from this control.
            base.LoadChildChanged(typeof(UCQuoteAnalysis).Assembly.ManifestModule.Name, typeof(UCQuoteAnalysis).FullName, new Hashtable());
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            // Uses the hosting form as the owner and passes the same text for both string
            // arguments.
            CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "庄家推荐计划", "庄家推荐计划");
        }

        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
    }

    #endregion
}
