/*
 * Loads the current operator's query records, newest QueryTime first, into UGList when the form
 * loads; operatorID must be set before the form is shown, because Load reads it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    /// <summary>
    /// 用户的询价记录
    /// </summary>
    public partial class CMSPriceQuery : Form
    {
        /// <summary>
        /// 用户ID（显示前设置）
        /// </summary>
        public string operatorID = string.Empty;

        public CMSPriceQuery()
        {
            InitializeComponent();
        }

        private void CMSPriceQuery_Load(object sender, EventArgs e)
        {
            // A null operatorID is treated as empty, and single quotes are doubled so the ID stays
            // one SQL string literal, e.g. a'b becomes a''b.
            string condition = string.Format("where {0}='{1}' Order BY {2} DESC", "QueryerID", (this.operatorID ?? string.Empty).Replace("'", "''"), "QueryTime");
            DataSet ds = CargoLayer.GetCQueryPriceRecordByCondition(condition);
            if (ds != null)
            {
                UGList.DataSource = ds.Tables[0].DefaultView;
                UGList.DataBind();
            }
        }
    }
}
