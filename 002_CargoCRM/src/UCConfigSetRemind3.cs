/*
 * Edits how often new opportunities should be followed up, in days, and whether that interval is
 * applied automatically to their reminder time. Load copies the shared CargoHelper.OperatorConfig
 * into the check box and numeric editor; Save validates them, writes them back into that same
 * shared object, then stores it through CargoHelper.DBManager and reports the outcome.
 */
using System;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    public partial class UCConfigSetRemind3 : System.Windows.Forms.Form
    {
        public UCConfigSetRemind3()
        {
            InitializeComponent();
        }

        private void frmConfigSetRemind3_Load(object sender, EventArgs e)
        {
            // With no config, or with tracking off, the controls keep their designer defaults.
            if (CargoHelper.OperatorConfig != null)
            {
                if (CargoHelper.OperatorConfig.IsStartOpportunityTrackSet)
                {
                    this.UNEContactCycle.Value = CargoHelper.OperatorConfig.OpportunityContactInternal;
                    this.UCEIsSet.Checked = true;
                }
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (this.UCEIsSet.Checked)
            {
                // A value of 0 shows the message and returns before the shared config is touched.
                if (Convert.ToInt16(this.UNEContactCycle.Value) < 1)
                {
                    CargoHelper.MsgInformation("请设置一个合理的联系频率!(大于等于1天)");
                    return;
                }

                CargoHelper.OperatorConfig.IsStartOpportunityTrackSet = true;
                CargoHelper.OperatorConfig.OpportunityContactInternal = Convert.ToInt16(this.UNEContactCycle.Value);
            }
            else
            {
                CargoHelper.OperatorConfig.IsStartOpportunityTrackSet = false;
                // Turning the option off stores an interval of 0.
                CargoHelper.OperatorConfig.OpportunityContactInternal = 0;
            }

            // The shared config was already changed above, so it keeps the new values even when
            // this update returns false.
            if (CargoHelper.DBManager.UpdateOperatorConfig(CargoHelper.OperatorConfig))
            {
                CargoHelper.DBManager.UpdateLastTime();

                CargoHelper.MsgInformation("恭喜您,设置成功!");
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉,设置失败,请稍后再试或与客服联系!");
            }
        }

        private void UNEContactCycle_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
