/*
 * Lets the user edit four monthly targets kept on the shared CargoBase.CargoHelper.OperatorConfig
 * object. Loading copies its values into the numeric editors; saving writes them back into that
 * object, stores it through DBManager and closes the dialog only when storing succeeds.
 */
using System;
using System.Windows.Forms;

namespace CargoCRM
{
    public partial class UCConfigSetRemind4 : Form
    {
        public UCConfigSetRemind4()
        {
            InitializeComponent();
        }

        private void frmConfigSetRemind4_Load(object sender, EventArgs e)
        {
            // With no config, the editors keep their designer defaults of 200, 200, 30 and 1000.
            if (CargoBase.CargoHelper.OperatorConfig != null)
            {
                UNETargetMonthCustomerNum.Value = CargoBase.CargoHelper.OperatorConfig.TargetMonthCustomerNum;
                UNETargetMonthSendEmailNum.Value = CargoBase.CargoHelper.OperatorConfig.TargetMonthSendEmailNum;
                UNETargetMonthTelCallNum.Value = CargoBase.CargoHelper.OperatorConfig.TargetMonthTelCallNum;
                UNETargetMonthTelSaleNum.Value = CargoBase.CargoHelper.OperatorConfig.TargetMonthTelSaleNum;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // This handler assumes OperatorConfig is set; the shared object changes before the
            // update is tried, so after a failed save it still holds the new values.
            CargoBase.CargoHelper.OperatorConfig.TargetMonthCustomerNum = Convert.ToInt32(UNETargetMonthCustomerNum.Value);
            CargoBase.CargoHelper.OperatorConfig.TargetMonthSendEmailNum = Convert.ToInt32(UNETargetMonthSendEmailNum.Value);
            CargoBase.CargoHelper.OperatorConfig.TargetMonthTelCallNum = Convert.ToInt32(UNETargetMonthTelCallNum.Value);
            CargoBase.CargoHelper.OperatorConfig.TargetMonthTelSaleNum = Convert.ToInt32(UNETargetMonthTelSaleNum.Value);
            if (CargoBase.CargoHelper.DBManager.UpdateOperatorConfig(CargoBase.CargoHelper.OperatorConfig))
            {
                CargoBase.CargoHelper.DBManager.UpdateLastTime();
                CargoBase.CargoHelper.MsgInformation("恭喜您,设置成功!");
                Close();
            }
            else
            {
                // The dialog stays open here, so the user can try again.
                CargoBase.CargoHelper.MsgInformation("很抱歉,设置失败,请稍后再试或与客服联系!");
            }
        }
    }
}
