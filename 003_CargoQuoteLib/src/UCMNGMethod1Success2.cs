/*
 * Code-behind for a user control shown after a customer group has been invited into a group. The
 * caller sets the public fields before the control loads, because Load reads POL and POD to fill
 * the route placeholder in UL's text. Each click handler packs parameters into a Hashtable and
 * passes it to LoadChildChanged with the target control's module name and full type name. The
 * target is picked from QuoteLibTypeID or Source. Hovering over UB1, UB2 or UB3 bolds the matching
 * description label, and leaving it restores normal weight.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using CargoBase;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// 报价库-管理员邀入群后
    /// </summary>
    public partial class UCMNGMethod1Success2 : UCBase
    {
        #region 参数
        /// <summary>
        /// 被邀请入群的客户集团ID
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// 快客户关注的起运港
        /// </summary>
        public string POL = string.Empty;

        /// <summary>
        /// 快客户关注的目的港
        /// </summary>
        public string POD = string.Empty;

        /// <summary>
        /// 报价库类型
        /// </summary>
        public string QuoteLibTypeID = string.Empty;

        /// <summary>
        /// 报价库中客户的发布人
        /// </summary>
        public string PublisherID = string.Empty;

        /// <summary>
        /// 邀请入群的入口
        /// </summary>
        public string Source = string.Empty;

        #endregion
        public UCMNGMethod1Success2()
        {
            InitializeComponent();
        }

        private void UCMNGMethod1Success2_Load(object sender, EventArgs e)
        {
            // Only POL is tested, so a set POL with an empty POD still yields "(POL-)". For
            // example, POL "SHA" and POD "LAX" turn the "()" in the designer text into
            // "(SHA-LAX)".
            if (!string.IsNullOrEmpty(POL))
            {
                UL.Text = UL.Text.Replace("()", "(" + POL + "-" + POD + ")");
            }
            else
            {
                // With no POL the empty brackets are removed, so the sentence reads without a
                // route instead of showing "()".
                UL.Text = UL.Text.Replace("()", "");
            }
        }

        #region 发布新的运价到库内
        /// <summary>
        /// 发布新的运价到库内
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPublish_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // The key "GroupID" carries the invited group's ID to the opened quote control.
            ht.Add("GroupID", GroupID);
            LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, ht);
        }
        #endregion

        #region 填写群员配置信息，生成新的群
        /// <summary>
        /// 填写群员配置信息，生成新的群
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCreateDirectGroup_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("JoinMode", "Direct");
            LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, ht);
        }
        #endregion

        #region 访问群详情
        /// <summary>
        /// 访问群详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBGroupMng_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // This handler passes the same group ID under the lower-case key "id", not "GroupID".
            ht.Add("id", GroupID);
            LoadChildChanged(typeof(UCMNG2GroupMng).Assembly.ManifestModule.Name, typeof(UCMNG2GroupMng).FullName, ht);
        }
        #endregion

        private void UB1_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("GroupID", GroupID);
            // Equals here is case-sensitive. Any value other than "Sea", "Air" or "Consol",
            // including the default empty string, matches no branch, so the click does nothing.
            if (QuoteLibTypeID.Equals("Sea"))
            {
                LoadChildChanged(typeof(UCQuoteMainSea).Assembly.ManifestModule.Name, typeof(UCQuoteMainSea).FullName, ht);
            }
            else if (QuoteLibTypeID.Equals("Air"))
            {
                LoadChildChanged(typeof(UCQuoteMainAir).Assembly.ManifestModule.Name, typeof(UCQuoteMainAir).FullName, ht);
            }
            else if (QuoteLibTypeID.Equals("Consol"))
            {
                LoadChildChanged(typeof(UCQuoteMainConsol).Assembly.ManifestModule.Name, typeof(UCQuoteMainConsol).FullName, ht);
            }
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            // The label's Appearance is the instance assigned in InitializeComponent, so toggling
            // FontData.Bold there changes only UL1.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            frmOperatorInfor frmOperatorInfor = new frmOperatorInfor();
            // The publisher stored in PublisherID is passed as operatorID so the dialog can show
            // the contact for that person.
            frmOperatorInfor.operatorID = this.PublisherID;
            // Setting Owner to the hosting form keeps the modal dialog tied to it. ShowDialog
            // blocks this handler until the dialog closes.
            frmOperatorInfor.Owner = this.ParentForm;
            frmOperatorInfor.ShowDialog();
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            // These are independent ifs rather than else-ifs, but the three strings differ, so at
            // most one navigation runs. An empty or unrecognised Source leaves the control in
            // place.
            if (this.Source.Equals("UCMNGMethod1"))
            {
                // The return screens take no parameters, so a new empty Hashtable is passed.
                LoadChildChanged(typeof(UCMNGMethod1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1).FullName, new Hashtable());
            }
            if (this.Source.Equals("UCMNGMethod2"))
            {
                LoadChildChanged(typeof(UCMNGMethod2).Assembly.ManifestModule.Name, typeof(UCMNGMethod2).FullName, new Hashtable());
            }
            if (this.Source.Equals("UCQuoteView"))
            {
                LoadChildChanged(typeof(UCQuoteView).Assembly.ManifestModule.Name, typeof(UCQuoteView).FullName, new Hashtable());
            }
        }

        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
