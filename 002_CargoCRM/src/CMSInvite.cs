/*
 * Lists the invitations an operator has sent. The caller sets operatorID before showing the form.
 * On Load, the form fetches the data through CargoLayer.GetInviteInforData and binds the first
 * table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    /// <summary>
    /// 用户邀请推荐的成员
    /// </summary>
    public partial class CMSInvite : Form
    {
        /// <summary>
        /// 用户ID（显示前设置）
        /// </summary>
        public string operatorID = string.Empty;

        public CMSInvite()
        {
            InitializeComponent();
        }

        private void CMSInvite_Load(object sender, EventArgs e)
        {
            DataSet ds = CargoLayer.GetInviteInforData(this.operatorID);
            // A null result, or a set with no tables, leaves the grid empty without an error.
            if (ds != null && ds.Tables.Count > 0)
            {
                UGList.DataSource = ds.Tables[0].DefaultView;
                UGList.DataBind();
            }
        }
    }
}
