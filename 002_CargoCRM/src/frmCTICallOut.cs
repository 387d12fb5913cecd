/*
 * Shows a topmost, centered, fixed-size window for an outgoing call. The caller sets CalledNum,
 * CorpName and CallName, then shows the form. On Load, the caption is rebuilt with the number, and
 * the name label is filled from the other two fields.
 */
using System;
using Infragistics.Win.UltraWinForm;
using System.Drawing;
using Infragistics.Win;

namespace CargoCRM
{
    public class frmCTICallOut : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ULNickName;
        private Infragistics.Win.Misc.UltraLabel ULName;
        private UltraFormManager ultraFormManager1;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			  this.components = new System.ComponentModel.Container();
			  Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCTICallOut));
			  Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			  Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			  this.ULNickName = new Infragistics.Win.Misc.UltraLabel();
			  this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			  this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
			  this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			  this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			  this.ULName = new Infragistics.Win.Misc.UltraLabel();
			  ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
			  ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
			  this.ultraGroupBox4.SuspendLayout();
			  this.SuspendLayout();
			  // ULNickName
			  appearance30.BackColor = System.Drawing.Color.Transparent;
			  this.ULNickName.Appearance = appearance30;
			  this.ULNickName.AutoSize = true;
			  this.ULNickName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			  this.ULNickName.Location = new System.Drawing.Point(322, 55);
			  this.ULNickName.Name = "ULNickName";
			  this.ULNickName.Size = new System.Drawing.Size(0, 0);
			  this.ULNickName.TabIndex = 15;
			  this.ULNickName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			  // ultraFormManager1
			  this.ultraFormManager1.Form = this;
			  this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\"" +
    ">呼叫</span>";
			  appearance1.BackColor = System.Drawing.Color.Transparent;
			  appearance1.FontData.Name = "微软雅黑";
			  appearance1.FontData.SizeInPoints = 12F;
			  appearance1.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
			  appearance1.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
			  appearance1.TextHAlignAsString = "Center";
			  appearance1.TextVAlignAsString = "Top";
			  this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance1;
			  appearance3.BorderColor = System.Drawing.Color.Black;
			  appearance3.ForeColor = System.Drawing.Color.White;
			  this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance3;
			  appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
			  this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance4;
			  this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			  // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(493, 42);
			  // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 279);
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(493, 4);
			  // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 42);
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 237);
			  // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(489, 42);
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
			  this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 237);
			  // ultraGroupBox4
			  appearance2.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
			  this.ultraGroupBox4.Appearance = appearance2;
			  this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
			  this.ultraGroupBox4.Controls.Add(this.ULName);
			  this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
			  this.ultraGroupBox4.Controls.Add(this.ultraPictureBox1);
			  this.ultraGroupBox4.Controls.Add(this.ULNickName);
			  this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
			  this.ultraGroupBox4.Name = "ultraGroupBox4";
			  this.ultraGroupBox4.Size = new System.Drawing.Size(493, 241);
			  this.ultraGroupBox4.TabIndex = 86;
			  // ultraPictureBox1
			  appearance5.BackColor = System.Drawing.Color.Transparent;
			  this.ultraPictureBox1.Appearance = appearance5;
			  this.ultraPictureBox1.BackColor = System.Drawing.Color.Transparent;
			  this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
			  this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
			  this.ultraPictureBox1.Location = new System.Drawing.Point(10, 3);
			  this.ultraPictureBox1.Name = "ultraPictureBox1";
			  this.ultraPictureBox1.Size = new System.Drawing.Size(192, 162);
			  this.ultraPictureBox1.TabIndex = 4;
			  // ultraLabel2
			  appearance6.BackColor = System.Drawing.Color.Transparent;
			  this.ultraLabel2.Appearance = appearance6;
			  this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 11F);
			  this.ultraLabel2.Location = new System.Drawing.Point(208, 33);
			  this.ultraLabel2.Name = "ultraLabel2";
			  this.ultraLabel2.Size = new System.Drawing.Size(91, 22);
			  this.ultraLabel2.TabIndex = 21;
			  this.ultraLabel2.Text = "正在呼叫：";
			  this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			  // ULName
			  appearance7.BackColor = System.Drawing.Color.Transparent;
			  this.ULName.Appearance = appearance7;
			  this.ULName.Font = new System.Drawing.Font("微软雅黑", 11F);
			  this.ULName.Location = new System.Drawing.Point(231, 88);
			  this.ULName.Name = "ULName";
			  this.ULName.Size = new System.Drawing.Size(207, 22);
			  this.ULName.TabIndex = 22;
			  this.ULName.Text = "正在公司＋姓名";
			  this.ULName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			  // frmCTICallOut
			  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			  this.BackColor = System.Drawing.Color.White;
			  this.ClientSize = new System.Drawing.Size(493, 283);
			  this.Controls.Add(this.ultraGroupBox4);
			  this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
			  this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
			  this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
			  this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
			  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			  this.MaximizeBox = false;
			  this.MinimizeBox = false;
			  this.Name = "frmCTICallOut";
			  this.ShowIcon = false;
			  this.ShowInTaskbar = false;
			  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			  this.Text = "来电";
			  this.TopMost = true;
			  this.Load += new System.EventHandler(this.frmCTICallOut_Load);
			  ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
			  ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
			  this.ultraGroupBox4.ResumeLayout(false);
			  this.ultraGroupBox4.PerformLayout();
			  this.ResumeLayout(false);
        }
        #endregion

		  private System.ComponentModel.IContainer components = null;
		  /// <summary>
		  /// Read only once, in the Load handler. A value set after the form has loaded is not
		  /// shown. If it is left empty, the caption shows no number.
		  /// </summary>
		  public string CalledNum = string.Empty;
		  public string CorpName = string.Empty;
		  public string CallName = string.Empty;
		  //构造函数
		  public frmCTICallOut()
		  {
			  InitializeComponent();
		  }

		  private void frmCTICallOut_Load(object sender, EventArgs e)
		  {
			  // The caption is styled markup, so the number goes inside the span to keep its white
			  // 20pt style.
			  this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">呼叫" + CalledNum + "</span>";
			  // The two values are joined with no separator. For example, "Co" and "Li" give
			  // "CoLi".
			  this.ULName.Text = CorpName + CallName;
		  }
    }
}
