/*
 * Lists the business groups owned by the current operator and acts on the selected one. Load
 * registers a value list that maps join-mode codes to Chinese labels, then binds the grid.
 * InitializeLayout hides every column except five and attaches that list to the join-mode column.
 * The detail button, also reached by double-clicking a row, passes CGroupID to UCMNG2GroupMng. The
 * property button opens a modal UCMNG2GroupMngProperty and reloads the list afterwards.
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
    /// 管理我的业务群：列出我创建的业务群，可进入群详情(成员)或修改群属性。
    /// </summary>
    public partial class UCMNG2GroupList : UCBase
    {
        public UCMNG2GroupList()
        {
            InitializeComponent();
        }

        private void UCMNG2GroupList_Load(object sender, EventArgs e)
        {
            try
            {
                // 加入方式列表须在首次绑定(InitializeLayout)之前建立
                Infragistics.Win.ValueList joinMode = UGGroupList.DisplayLayout.ValueLists.Add("CGroupJoinModeID");
                joinMode.ValueListItems.Add("Direct", "直接加入");
                joinMode.ValueListItems.Add("Apply", "申请加入");
                joinMode.ValueListItems.Add("Invite", "邀请加入");
                LoadUGList();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        #region 载入列表
        private void LoadUGList()
        {
            // Single quotes in the operator ID are doubled so it stays inside the SQL string
            // literal, e.g. ab'c becomes ab''c; rows come back ordered by CGroupID.
            string condition = string.Format("where {0}='{1}' order by {2}", "OwnerID", CargoHelper.operatorID.Replace("'", "''"), "CGroupID");
            DataSet ds = CargoLayer.GetCGroupByCondition(condition);
            // Binding raises InitializeLayout, which looks up the "CGroupJoinModeID" value list by
            // key, so Load must add that list before this runs.
            UGGroupList.DataSource = ds.Tables[0].DefaultView;
            UGGroupList.DataBind();
        }

        private void UGGroupList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            foreach (UltraGridColumn c in band.Columns)
            {
                c.Hidden = true;
            }
            // keys and captions are parallel arrays, where index i gives a column and its header,
            // so they must change together; a key absent from the result set fails on lookup.
            string[] keys = { "CGroupID", "GroupName", "CGroupJoinModeID", "CreateDate", "GroupDesc" };
            string[] captions = { "群号", "群名称", "加入方式", "创建日期", "群描述" };
            for (int i = 0; i < keys.Length; i++)
            {
                band.Columns[keys[i]].Hidden = false;
                band.Columns[keys[i]].Header.Caption = captions[i];
            }
            band.Columns["CGroupJoinModeID"].ValueList = e.Layout.ValueLists["CGroupJoinModeID"];
        }
        #endregion

        #region 事件
        //群详情(成员)
        private void UBGroupMng_Click(object sender, EventArgs e)
        {
            if (UGGroupList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择一个业务群！");
                return;
            }
            Hashtable ht = new Hashtable();
            ht.Add("id", GHelper.GetDBString(UGGroupList.ActiveRow.Cells["CGroupID"].Value));
            LoadChildChanged(typeof(UCMNG2GroupMng).Assembly.ManifestModule.Name, typeof(UCMNG2GroupMng).FullName, ht);
        }

        //属性设置
        private void UBProperty_Click(object sender, EventArgs e)
        {
            if (UGGroupList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择一个业务群！");
                return;
            }
            UCMNG2GroupMngProperty frm = new UCMNG2GroupMngProperty();
            frm.cgroupID = GHelper.GetDBString(UGGroupList.ActiveRow.Cells["CGroupID"].Value);
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
            // Reloading after the dialog closes makes edited group properties show in the grid.
            LoadUGList();
        }

        //创建业务群
        private void UBGroupCreate_Click(object sender, EventArgs e)
        {
            LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
        }

        private void UGGroupList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Passes null sender and args, which the handler never reads; with no active row the
            // same prompt appears.
            UBGroupMng_Click(null, null);
        }
        #endregion
    }
}
