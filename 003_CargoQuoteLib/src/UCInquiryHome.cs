/*
 * A home-page user control whose buttons route the user elsewhere in one of three ways. Some ask
 * the host to swap in another control through the inherited LoadChildChanged, identifying it by
 * its assembly module name and full type name plus a Hashtable of parameters. One opens a modal
 * dialog, and the rest open help windows through CargoHelper. The remaining handlers give the text
 * labels a hover effect by toggling bold on mouse enter and leave. Every handler runs only because
 * InitializeComponent attaches it to its control.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using CargoBase;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
namespace CargoQuoteLib
{
    public partial class UCInquiryHome : UCBase
    {
        /// <summary>
        /// InitializeComponent must run first: it creates the labels that the hover handlers touch
        /// and subscribes every handler below.
        /// </summary>
        public UCInquiryHome()
        {
            InitializeComponent();
        }

        private void UBOpenHelp_Click(object sender, EventArgs e)
        {
            // Passes the parent form and two caption strings; the helper decides how the window is
            // shown.
            CargoHelper.OpenFlashWindow(this.ParentForm, "做直客如何使用talvaRix", "做直客，如何使用talvaRix");
        }

        private void UBQuoteQuery_Click(object sender, EventArgs e)
        {
            // The target is named by strings rather than an instance, so renaming or moving
            // UCInquiryMain changes what is loaded. An empty Hashtable means no parameters.
            this.LoadChildChanged(typeof(UCInquiryMain).Assembly.ManifestModule.Name,
                                  typeof(UCInquiryMain).FullName, new Hashtable());   
        }

        private void UBFindChannel_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // This is the only navigation here that passes a parameter, the single entry mode = N.
            ht.Add("mode", "N");
            this.LoadChildChanged(typeof(UCChannelMethod3).Assembly.ManifestModule.Name,
                                             typeof(UCChannelMethod3).FullName, ht);   
        }

        private void UBGroupList_Click(object sender, EventArgs e)
        {
            this.LoadChildChanged(typeof(UCChannelMethod1).Assembly.ManifestModule.Name,
                                             typeof(UCChannelMethod1).FullName, new Hashtable());   
        }

        private void UBInvite_Click(object sender, EventArgs e)
        {
            // Unlike the other buttons, this shows a dialog and blocks until the user closes it
            // instead of loading into the host.
            UCChannelMethod2 ucChannelMethod2 = new UCChannelMethod2();
            ucChannelMethod2.ShowDialog();
        }

        private void UBMoreFunction_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "如何使用手机版", "如何在手机上查询运价！");  
        }

        private void ultraLabel4_MouseEnter(object sender, EventArgs e)
        {
        }

        private void UL1_MouseEnter(object sender, EventArgs e)
        {
            // Bold is set on the label's own Appearance.FontData, and the matching leave handler
            // sets it back to False.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL1_MouseLeave(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL2_MouseEnter(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL2_MouseLeave(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL3_MouseEnter(object sender, EventArgs e)
        {
            // Hovering the heading bolds the three numbered method labels with it, so all four
            // read as one group; leaving the heading clears all four.
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            UL31.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
            UL32.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
            UL33.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
        }

        private void UL3_MouseLeave(object sender, EventArgs e)    
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            UL31.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            UL32.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            UL33.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;  
        }

        private void UL31_MouseEnter(object sender, EventArgs e)
        {
            UL31.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL31_MouseLeave(object sender, EventArgs e)
        {
            UL31.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL32_MouseEnter(object sender, EventArgs e)
        {
            UL32.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL32_MouseLeave(object sender, EventArgs e)
        {
            UL32.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL33_MouseEnter(object sender, EventArgs e)
        {
            UL33.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL33_MouseLeave(object sender, EventArgs e)
        {
            UL33.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL4_MouseEnter(object sender, EventArgs e)
        {
            UL4.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UL4_MouseLeave(object sender, EventArgs e)
        {
            UL4.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UBVideo_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "我要询价", "我要询价");  
        }

        private void UBCatoon_Click(object sender, EventArgs e)
        {
            // This is the only button that uses OpenFlashWindow2 rather than OpenFlashWindow.
            CargoHelper.OpenFlashWindow2(this.ParentForm, "我要询价Catoon", "看漫画");
        }
    
   }
}
