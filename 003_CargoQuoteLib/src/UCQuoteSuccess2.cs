/*
 * Presents three follow-up actions, each a button UB1–UB3 paired with a description label UL1–UL3.
 * Clicking a button opens a screen or window. Hovering a button bolds its paired label through
 * enter and leave handlers wired in InitializeComponent.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win;

namespace CargoQuoteLib
{
    public partial class UCQuoteSuccess2 : CargoBase.UCBase
    {
        public UCQuoteSuccess2()
        {
            InitializeComponent();
        }

        private void UCQuoteSuccess2_Load(object sender, EventArgs e)
        {
           
        }

        private void UB1_Click(object sender, EventArgs e)
        {
            // Asks the UCBase host to load UCQuoteAnalysis by its module name and full type name,
            // passing an empty Hashtable.
            base.LoadChildChanged(typeof(UCQuoteAnalysis).Assembly.ManifestModule.Name, typeof(UCQuoteAnalysis).FullName, new Hashtable());
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            // Leave resets this to False, so the label is bold only while the pointer is over UB1.
            this.UL1.Appearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            // The parent form is passed so the window opens relative to this control's form.
            CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "庄家推荐计划", "庄家推荐计划");
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = DefaultableBoolean.False;
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            frmOperatorInfor of = new frmOperatorInfor();
            of.operatorID = "Admin";
            // Owning the dialog by the parent form keeps it above that form; ShowDialog blocks
            // until it closes.
            of.Owner = this.ParentForm;
            of.ShowDialog();
        }

        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
    }
}
