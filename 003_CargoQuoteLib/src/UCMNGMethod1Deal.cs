/*
 * Dialog that lets the current user pick one of the groups they created and invite the customer in
 * OperatorID to it. The caller reads SelectGroupID after the dialog closes, and an empty value
 * means no choice was made.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    /// <summary>
    /// 邀请入群：调用者设置 OperatorID(要邀请的客户)，用户从自己创建的业务群中选一个，
    /// 关闭后由 SelectGroupID 带回(空表示取消)。
    /// </summary>
    public partial class UCMNGMethod1Deal : Form
    {
        public string OperatorID = string.Empty;
        public string SelectGroupID = string.Empty;

        public UCMNGMethod1Deal()
        {
            InitializeComponent();
        }

        private void UCMNGMethod1Deal_Load(object sender, EventArgs e)
        {
            try
            {
                ULCustomer.Text = "邀请客户：" + BaseHelper.GetOperatorNameByOperatorID(OperatorID);
                // The combo lists groups created by the logged-in operator, not by the invited
                // customer.
                BaseHelper.BindMyCreateGroupID(UCGroup, CargoHelper.operatorID);
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            string groupID = GHelper.GetDBString(UCGroup.Value);
            if (string.IsNullOrEmpty(groupID))
            {
                CargoHelper.MsgInformation("请选择要加入的业务群！");
                return;
            }
            // 已经是该群成员的客户不再加入
            string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "CGroupID", groupID.Replace("'", "''"), "OperatorID", OperatorID.Replace("'", "''"));
            // The query matches both group and customer; any row found means the customer is
            // already a member, so the dialog stays open.
            DataSet ds = CargoLayer.GetCGroupMemberByCondition(condition);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                CargoHelper.MsgInformation("该客户已经是该业务群的成员！");
                return;
            }
            // This is set only after both checks pass; closing through the window frame leaves it
            // at its initial empty value.
            SelectGroupID = groupID;
            this.Close();
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            SelectGroupID = string.Empty;
            this.Close();
        }
    }
}
