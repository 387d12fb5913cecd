/*
 * A fixed-size wizard dialog offers two buttons. Each button hides the wizard, opens a modal quote
 * form and closes the wizard once that form returns. The caller-set mainFrame becomes the owner of
 * the opened form. On load, the wizard looks up a page-display record for the current operator and
 * inserts one if none matches.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace CargoQuoteLib
{
    public class frmWizardMain : Form
    {
        UltraButton UBQueryPrice;
        UltraButton UBPublishPrice;
        Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        UltraGroupBox ultraGroupBox1;
        UltraGroupBox ultraGroupBox4;
        UltraLabel ultraLabel2;

        public MainFrame mainFrame = null;
        private System.ComponentModel.IContainer components = null;

        public frmWizardMain()
        {
            InitializeComponent();

        }

        void UBQueryPrice_Click(object sender, EventArgs e)
        {
            // Hiding first keeps the wizard off screen while the modal form runs. Close runs only
            // after ShowDialog returns.
            this.Hide();
            frmQueryPrice frmQuery = new frmQueryPrice();
            frmQuery.Owner = mainFrame;
            frmQuery.ShowDialog();
            this.Close();
        }

        void UBPublishPrice_Click(object sender, EventArgs e)
        {
            this.Hide();
            frmPublishPrice frmPub = new frmPublishPrice();
            // Unlike the query form, the publish form also receives mainFrame itself, not only as
            // owner.
            frmPub.mainFrame = mainFrame;
            frmPub.Owner = mainFrame;
            frmPub.ShowDialog();
            this.Close();
        }

        private void frmWizardMain_Load(object sender, EventArgs e)
        {
            // Single quotes in the operator ID are doubled to keep it inside the SQL literal, so
            // a'b becomes a''b. Placeholder {6} is used twice, and the bool true is formatted as
            // "True".
            string condition = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND ({6} is null OR {6}='{7}')",
              "OperatorID",
                    (CargoBase.CargoHelper.operatorID + "").Replace("'", "''"),
                     "Name", "新用户向导",
            "Type", "Client",
            "IsNotDisplay", true
                    );
            RENRILIA.CargoCRM.Common.Data.CPageDisplayData wizardPage = CargoBase.CargoLayer.GetCPageDisplayByCondition(condition);
            // The new row is saved with the same OperatorID, Name, Type and IsNotDisplay values
            // the query filters on.
            if (wizardPage.Tables[0].Rows.Count == 0)
            {
                System.Data.DataRow dr = wizardPage.Tables[0].NewRow();
                wizardPage.Tables[0].Rows.Add(dr);
                dr["IsNotDisplay"] = true;
                dr["Name"] = "新用户向导";
                dr["OperatorID"] = CargoBase.CargoHelper.operatorID;
                dr["PageUrl"] = "frmWizardMain";
                dr["Type"] = "Client";
                CargoBase.CargoLayer.SaveCPageDisplay(wizardPage);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four dock areas frame the 491x300 client area, and both buttons sit inside
        /// ultraGroupBox4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.UBQueryPrice = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishPrice = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBQueryPrice
            // 
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBQueryPrice.Appearance = appearance1;
            this.UBQueryPrice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQueryPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQueryPrice.Font = new System.Drawing.Font("黑体", 17F);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor2 = System.Drawing.Color.Transparent;
            this.UBQueryPrice.HotTrackAppearance = appearance2;
            this.UBQueryPrice.Location = new System.Drawing.Point(84, 83);
            this.UBQueryPrice.Name = "UBQueryPrice";
            this.UBQueryPrice.Size = new System.Drawing.Size(303, 52);
            this.UBQueryPrice.TabIndex = 8;
            this.UBQueryPrice.Text = "我要询价，该如何做？";
            this.UBQueryPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQueryPrice.Click += new System.EventHandler(this.UBQueryPrice_Click);
            // 
            // UBPublishPrice
            // 
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBPublishPrice.Appearance = appearance3;
            this.UBPublishPrice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBPublishPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBPublishPrice.Font = new System.Drawing.Font("黑体", 17F);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor2 = System.Drawing.Color.Transparent;
            this.UBPublishPrice.HotTrackAppearance = appearance4;
            this.UBPublishPrice.Location = new System.Drawing.Point(84, 159);
            this.UBPublishPrice.Name = "UBPublishPrice";
            this.UBPublishPrice.Size = new System.Drawing.Size(303, 52);
            this.UBPublishPrice.TabIndex = 9;
            this.UBPublishPrice.Text = "我要报价，该如何做？";
            this.UBPublishPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublishPrice.Click += new System.EventHandler(this.UBPublishPrice_Click);
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">新用户向导</span>";
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "微软雅黑";
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance5.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Black;
            appearance6.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance6;
            this.ultraFormManager1.FormStyleSettings.IsGlassSupported = true;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(487, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 254);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 254);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 296);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(491, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(491, 42);
            // 
            // ultraGroupBox1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            this.ultraGroupBox1.Appearance = appearance7;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(484, 256);
            this.ultraGroupBox1.TabIndex = 12;
            // 
            // ultraGroupBox4
            // 
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance8;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.UBQueryPrice);
            this.ultraGroupBox4.Controls.Add(this.UBPublishPrice);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 41);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(491, 259);
            this.ultraGroupBox4.TabIndex = 88;
            // 
            // ultraLabel2
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel2.Location = new System.Drawing.Point(40, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(410, 44);
            this.ultraLabel2.TabIndex = 29;
            this.ultraLabel2.Text = "talvaRix——货代同行运价交易平台";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmWizardMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(491, 300);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWizardMain";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新用户向导";
            this.Load += new System.EventHandler(this.frmWizardMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
