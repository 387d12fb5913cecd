/*
 * Shows the page that follows joining a business group. On Load it looks up the group by GroupID
 * and writes the group's name into the greeting label. One button hands GroupID to UCInquiryGroup
 * through LoadChildChanged, and the other opens UCChannelMethod2 as a modal dialog. GroupID must
 * be set before Load fires.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// 直接加入业务群成功后的提示页(由 UCChannelMethod1 打开，传入 GroupID)：
    /// 可进入该群查询群内报价，或邀请现有庄家。
    /// </summary>
    public partial class UCChannelMethod1Success : UCBase
    {
        public string GroupID = string.Empty;

        public UCChannelMethod1Success()
        {
            InitializeComponent();
        }

        private void UCChannelMethod1Success_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = CargoLayer.GetCGroupByCGroupID(GroupID);
                // The greeting is replaced only when exactly one row comes back; a null DataSet,
                // or zero or several rows, leaves the designer text.
                if (ds != null && ds.Tables[0].Rows.Count == 1)
                {
                    ultraLabel7.Text = "恭喜，您已成功加入业务群：" + GHelper.GetDBString(ds.Tables[0].Rows[0]["GroupName"]) + "！";
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        //查看群内报价
        private void UB1_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("GroupID", GroupID);
            LoadChildChanged(typeof(UCInquiryGroup).Assembly.ManifestModule.Name, typeof(UCInquiryGroup).FullName, ht);
        }

        //邀请现有庄家
        private void UB2_Click(object sender, EventArgs e)
        {
            new UCChannelMethod2() { Owner = ParentForm }.ShowDialog();
        }
    }
}
