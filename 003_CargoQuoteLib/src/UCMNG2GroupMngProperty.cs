/*
 * Loads one group record by cgroupID into the name box and join-mode options, and on confirm
 * writes the edits back to a fresh copy of the same record and saves it. Load and confirm each
 * fetch the record themselves and act only when exactly one row comes back.
 */
using CargoBase;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.CargoCRM.Common.Data;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    public partial class UCMNG2GroupMngProperty : Form
    {
        public UCMNG2GroupMngProperty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by both the load handler and the confirm handler, so it has to be set before the
        /// form is shown.
        /// </summary>
        public string cgroupID = string.Empty;
        public string groupName = string.Empty;

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            CGroupData Cgd = CargoBase.CargoLayer.GetCGroupByCGroupID(this.cgroupID);
            if (Cgd.Tables[0].Rows.Count == 1)
            {
                DataRow dr = Cgd.Tables[0].Rows[0];
                dr["GroupName"] = this.UTEGroupName.Text.Trim();
                // Both name columns receive the same trimmed text.
                dr["GroupNameInner"] = this.UTEGroupName.Text.Trim();
                dr["CGroupJoinModeID"] = this.UOSJoinModeID.Value;
                // Direct and Apply make the group public; Invite, or any other value, makes it
                // private.
                if (this.UOSJoinModeID.Value.ToString().Equals("Direct") || this.UOSJoinModeID.Value.ToString().Equals("Apply"))
                {
                    dr["IsPublic"] = true;
                }
                else
                {
                    dr["IsPublic"] = false;
                }

                bool bol = CargoBase.CargoLayer.SaveCGroupSingle(Cgd);
                if (bol)
                {
                    // groupName changes only after a successful save.
                    this.groupName = this.UTEGroupName.Text.Trim();
                    CargoHelper.MsgInformation("设置成功。");
                }
                else
                {
                    CargoHelper.MsgInformation("对不起，提交失败，请稍后再试或与客服联系！");
                }
            }
            else
            {
                CargoHelper.MsgInformation("对不起，提交失败，请稍后再试或与客服联系！");
            }
        }

        private void UCMNG2GroupMngProperty_Load(object sender, EventArgs e)
        {
            DataSet ds = CargoBase.CargoLayer.GetCGroupByCGroupID(this.cgroupID);
            // If there is not exactly one row, the form keeps its designer defaults: an empty name
            // and Invite checked.
            if (ds.Tables[0].Rows.Count == 1)
            {
                this.UTEGroupName.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["GroupName"]);
                this.UOSJoinModeID.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["CGroupJoinModeID"]);
            }
        }
    }
}
