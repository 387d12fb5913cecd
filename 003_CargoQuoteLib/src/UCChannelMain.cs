/*
 * Shows the channel start page and routes its clicks. Two buttons hand a module name, a type name
 * and a Hashtable of parameters to the base LoadChildChanged; the invite button opens a modal
 * dialog and the link opens a flash window. The public pol, pod and type fields are read only by
 * the new-channel click, so callers set them first.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using CargoBase;

namespace CargoQuoteLib
{
    public partial class UCChannelMain : UCBase
    {
        /// <summary>
        /// Empty by default; the new-channel click adds pol and pod only when non-empty, but always
        /// adds type.
        /// </summary>
        public string pol = string.Empty, pod = string.Empty, type = string.Empty;

        public UCChannelMain()
        {
            InitializeComponent();
        }

        private void UBChannelNew_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("mode", "N");
            ht.Add("type", this.type);

            if (!string.IsNullOrEmpty(pol))
            {
                ht.Add("pol", this.pol);
            }

            if (!string.IsNullOrEmpty(pod))
            {
                ht.Add("pod", this.pod);
            }

            //调用子控件
            base.LoadChildChanged(typeof(UCChannelMethod3).Assembly.ManifestModule.Name,
                typeof(UCChannelMethod3).FullName, ht);
        }

        private void UBGroupSearch_Click(object sender, EventArgs e)
        {
            //调用子控件
            base.LoadChildChanged(typeof(UCChannelMethod1).Assembly.ManifestModule.Name,
                typeof(UCChannelMethod1).FullName, new Hashtable());
        }

        private void UBInvite_Click(object sender, EventArgs e)
        {
            // Owner is set before ShowDialog so the blocking dialog belongs to the hosting form.
            UCChannelMethod2 invite = new UCChannelMethod2();
            invite.Owner = base.ParentForm;
            invite.ShowDialog();
        }

        private void UCChannelMain_Load(object sender, EventArgs e)
        {
        }

        private void LB2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "庄家推荐计划", "庄家推荐计划");
        }
    }
}
