/*
 * Shows one business group chosen by id: a header line with its number, name and join mode, and a
 * grid of its members. LoadGroup runs both queries. It runs on Load, and again after the property
 * dialog or the invite dialog closes, so the view picks up their changes. The publish and back
 * buttons pass navigation to LoadChildChanged with a type name and a Hashtable of parameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// 业务群详情：id 为群号(CGroupID)。显示群信息与成员，可修改属性、邀请成员、对该群发布运价。
    /// </summary>
    public partial class UCMNG2GroupMng : UCBase
    {
        /// <summary>
        /// Group number, which the caller must set before the control loads, because Load reads it
        /// straight away.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Filled by LoadGroup and handed to the invite dialog; it stays empty if the group lookup
        /// does not return exactly one row.
        /// </summary>
        private string groupName = string.Empty;

        public UCMNG2GroupMng()
        {
            InitializeComponent();
        }

        private void UCMNG2GroupMng_Load(object sender, EventArgs e)
        {
            try
            {
                LoadGroup();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        #region 载入
        private void LoadGroup()
        {
            DataSet ds = CargoLayer.GetCGroupByCGroupID(id);
            // The header is only written when exactly one group row matches; zero or several rows
            // leave the label unchanged.
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                groupName = GHelper.GetDBString(ds.Tables[0].Rows[0]["GroupName"]);
                string joinMode = GHelper.GetDBString(ds.Tables[0].Rows[0]["CGroupJoinModeID"]);
                // Direct and Apply get their own wording; any other join mode, including an empty
                // one, is shown as invite-only.
                ULGroupInfo.Text = string.Format("群号：{0}    群名称：{1}    加入方式：{2}", id, groupName,
                    joinMode == "Direct" ? "直接加入" : (joinMode == "Apply" ? "申请加入" : "邀请加入"));
            }
            // Single quotes in id are doubled so the value stays inside the quoted literal of the
            // where clause.
            DataSet dsMember = CargoLayer.GetCGroupMemberByCondition(string.Format("where {0}='{1}'", "CGroupID", id.Replace("'", "''")));
            UGMemberList.DataSource = dsMember.Tables[0].DefaultView;
            UGMemberList.DataBind();
        }

        private void UGMemberList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            // Every column is hidden first so that only the three listed ones show; keys and
            // captions are paired by index, so both arrays must keep the same length and order.
            foreach (UltraGridColumn c in band.Columns)
            {
                c.Hidden = true;
            }
            string[] keys = { "GroupMemberEmail", "IsAdministrator", "JoinTime" };
            string[] captions = { "成员邮箱", "管理员", "加入时间" };
            for (int i = 0; i < keys.Length; i++)
            {
                band.Columns[keys[i]].Hidden = false;
                band.Columns[keys[i]].Header.Caption = captions[i];
            }
        }
        #endregion

        #region 事件
        //属性设置
        private void UBProperty_Click(object sender, EventArgs e)
        {
            UCMNG2GroupMngProperty frm = new UCMNG2GroupMngProperty();
            frm.cgroupID = id;
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
            // ShowDialog blocks until the dialog closes, so the reload always runs after the
            // dialog is done.
            LoadGroup();
        }

        //邀请成员
        private void UBInviteMember_Click(object sender, EventArgs e)
        {
            UCMNG2GroupInvite frm = new UCMNG2GroupInvite();
            frm.cgroupID = id;
            frm.groupName = groupName;
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
            LoadGroup();
        }

        //对该群发布运价
        private void UBPublish_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            ht.Add("GroupID", id);
            // The target view receives the group number under the key GroupID.
            LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, ht);
        }

        //返回群列表
        private void UBBack_Click(object sender, EventArgs e)
        {
            LoadChildChanged(typeof(UCMNG2GroupList).Assembly.ManifestModule.Name, typeof(UCMNG2GroupList).FullName, new Hashtable());
        }
        #endregion
    }
}
