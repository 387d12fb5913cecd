/*
 * Shows a two-tab view of bid requests. The first tab lists open bids filtered by port of loading
 * and carrier. The second lists the bids the current operator has replied to, filtered by a range
 * of deadlines. On load, the filter combos and the grid value lists are filled, and the date range
 * gets its default. Each query builds a where-clause string, passes it to
 * CargoLayer.GetCQuoteBidByCondition, and binds the first result table to its grid. The reply and
 * view buttons open frmQuoteBidReply for the active row's CQuoteBidID, then rerun that tab's
 * query.
 */
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing.Text;

namespace CargoQuoteLib
{
    public partial class UCQuoteBidReplyList : UCBase
    {

        #region 初始化
        public UCQuoteBidReplyList()
        {
            InitializeComponent();
        }

        private void UCQuoteBidReplyList_Load(object sender, EventArgs e)
        {
            // Grids are only bound when a query button is clicked, so the value lists created here
            // exist before any InitializeLayout handler looks them up by key.
            this.InitControl();
            this.SetDefaultValue();
        }

        /// <summary>
        /// 绑定查询条件
        /// </summary>
        private void InitControl()
        {
            CargoHelper.BindPOLAll(this.UCPOL);
            CargoHelper.BindCarrierAll(this.UCCarrier);

            //绑定报价单类型
            Infragistics.Win.ValueList VLQuoteLibTypeID = this.UGQuoteBidList.DisplayLayout.ValueLists.Add("QuoteLibTypeID");
            // Each item maps a stored code such as "Sea" to its display text, so the cell keeps
            // the code while the grid shows the text.
            VLQuoteLibTypeID.ValueListItems.Add("Sea", "整柜");
            VLQuoteLibTypeID.ValueListItems.Add("Air", "空运");
            VLQuoteLibTypeID.ValueListItems.Add("Consol", "拼箱");
           
            //绑定报价回复单类型
            Infragistics.Win.ValueList VLQuoteLibTypeID2 = this.UGCQuoteBidReplyList.DisplayLayout.ValueLists.Add("QuoteLibTypeID");
            VLQuoteLibTypeID2.ValueListItems.Add("Sea", "整柜");
            VLQuoteLibTypeID2.ValueListItems.Add("Air", "空运");
            VLQuoteLibTypeID2.ValueListItems.Add("Consol", "拼箱");
            //绑定议价状态
            Infragistics.Win.ValueList VLCQuoteBidStatusID = this.UGCQuoteBidReplyList.DisplayLayout.ValueLists.Add("CQuoteBidStatusID");
            VLCQuoteBidStatusID.ValueListItems.Add("Biding", "竞标中");
            VLCQuoteBidStatusID.ValueListItems.Add("Closed", "已结束");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The default range runs from one month before the system time to one month after it.
            this.UDTEStartDate.Value = CargoHelper.GetSysTime().AddMonths(-1);
            this.UDTEEndDate.Value = CargoHelper.GetSysTime().AddMonths(1);

        }

        #endregion

        #region 查询招标报价
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strPOL=string.Empty;
            string strCarrier = string.Empty;
            // An empty filter becomes "1=1", so the fixed three-part where template still stays
            // valid. Single quotes are doubled to keep the literal intact, so A'B becomes 'A''B'.
            if (!string.IsNullOrEmpty(this.UCPOL.Text))
            {
                strPOL = string.Format("{0}='{1}'", "POL", this.UCPOL.Text.Trim().Replace("'", "''"));
            }
            else
            {
                strPOL = "1=1";
            }
            if (!string.IsNullOrEmpty(this.UCCarrier.Text))
            {
                strCarrier = string.Format("{0}='{1}'", "Carrier", this.UCCarrier.Text.Trim().Replace("'", "''"));
            }
            else
            {
                strCarrier = "1=1";
            }
            
            //竞标中，到期时间未到期，并且未禁止编辑的
            string strStatus = string.Format("{0}='{1}' AND {2}>='{3}' AND ({4} is null OR {4}='{5}')", "CQuoteBidStatusID", "Biding", "EndTime", CargoHelper.GetSysTime(), "IsDisabled", false);
            string sqlWhere = "where ({0}) AND ({1}) AND ({2}) ORDER BY {3} DESC";
             // The string carries its own "where" keyword and an ORDER BY clause, so the newest
             // CreateTime comes first.
             sqlWhere = string.Format(sqlWhere,strPOL,strCarrier,strStatus,"CreateTime");
            DataSet ds = CargoLayer.GetCQuoteBidByCondition(sqlWhere);

            // Binding the first table fires InitializeLayout, which attaches the type value list.
            this.UGQuoteBidList.DataSource = ds.Tables[0];
            this.UGQuoteBidList.DataBind();
            if (this.UGQuoteBidList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("查询完毕，没有找到符合条件的记录！");
            }

            
        }

        private void UGQuoteBidList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
         
        }
        #endregion

        #region 查询我应标的报价
        private void UBQuery2_Click(object sender, EventArgs e)
        {
           
            // Both bounds are inclusive and come straight from the editors' Value as text.
            string strDate = string.Format("{0}>='{1}' AND {0}<='{2}'", "EndTime", this.UDTEStartDate.Value, this.UDTEEndDate.Value);
            // The subquery keeps only bids that have a CQuoteBidReply row whose ReplyerID is the
            // current operator.
            string strReply = string.Format("{0} IN (Select {1} FROM RENRILIACargoCRM..CQuoteBidReply WHERE {2}='{3}')", "CQuoteBidID", "CQuoteBidID", "ReplyerID", CargoHelper.operatorID);
            string strWhere = string.Format("where ({0}) AND ({1}) ORDER BY {2} DESC", strDate, strReply,"CreateTime");
            
            DataSet dsQB = CargoLayer.GetCQuoteBidByCondition(strWhere);
          
            this.UGCQuoteBidReplyList.DataSource = dsQB.Tables[0];
            this.UGCQuoteBidReplyList.DataBind();
            if (this.UGCQuoteBidReplyList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("查询完毕，没有找到符合条件的记录！");
            }
         
        }

        //显示是否入选
        private void UGCQuoteBidReplyList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row as it initializes, with one database query per row. The IsBiding
            // cell is overwritten with "已入选" when this operator has at least one reply to the bid
            // with IsBiding true, and with "未入选" otherwise.
            string strWhere = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "CQuoteBidID", e.Row.Cells["CQuoteBidID"].Value, "IsBiding", true, "ReplyerID", CargoHelper.operatorID);
            DataSet dsQBR = CargoLayer.GetCQuoteBidReplyByCondition(strWhere);
            if (dsQBR.Tables[0].Rows.Count > 0)
            {
                e.Row.Cells["IsBiding"].Value = "已入选";
            }
            else
            {
                e.Row.Cells["IsBiding"].Value = "未入选";
            }
        }
        private void UGCQuoteBidReplyList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
            e.Layout.Bands[0].Columns["CQuoteBidStatusID"].ValueList = e.Layout.ValueLists["CQuoteBidStatusID"];
        }
        #endregion
        #region
        /// <summary>
        /// 我应标
        /// </summary>
        private void UBBidReply_Click(object sender, EventArgs e)
        {
            if (UGQuoteBidList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要应标的记录。");
                return;
            }
            // Blocks replying to one's own bid. A DBNull OwnerID turns into an empty string, so
            // that row is allowed through.
            if (UGQuoteBidList.ActiveRow.Cells["OwnerID"].Value.ToString().Equals(CargoHelper.operatorID))
            {
                CargoHelper.MsgInformation("不能参与自己发布的招标记录。");
                return;
            }
            frmQuoteBidReply frm = new frmQuoteBidReply();
            frm.id = UGQuoteBidList.ActiveRow.Cells["CQuoteBidID"].Value.ToString();
            // ShowDialog blocks until the form closes, so the refresh below sees any reply saved
            // there.
            frm.ShowDialog();

            // Reruns the query with the current filters, which also shows the no-records message
            // if the list is now empty.
            this.UBQuery_Click(sender, e);
        }
        /// <summary>
        /// 查看应标详情
        /// </summary>
        private void UBView_Click(object sender, EventArgs e)
        {

            if (UGCQuoteBidReplyList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要查看的记录。");
                return;
            }
            frmQuoteBidReply frm = new frmQuoteBidReply();
            frm.id = UGCQuoteBidReplyList.ActiveRow.Cells["CQuoteBidID"].Value.ToString();
            frm.ShowDialog();

            // Refreshes the replied-bids tab with the current date range once the detail form
            // closes.
            this.UBQuery2_Click(sender, e);
        }

        #endregion
    }
}
