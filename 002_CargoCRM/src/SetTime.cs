/*
 * Offers four next-contact intervals as options and fills the date editor from the chosen one. On
 * OK it stores the checked date, with the time dropped, in dtTime. dtTime is set nowhere else, so
 * it stays null if the dialog is cancelled or closed.
 */
using System;
using System.Windows.Forms;
using CargoBase;

namespace CargoCRM
{
    /// <summary>
    /// 设置提醒：按记忆储能曲线选择下次联系时间
    /// </summary>
    public partial class SetTime : Form
    {
        /// <summary>
        /// 选择的下次联系时间（取消时为null）
        /// </summary>
        public DateTime? dtTime = null;

        /// <summary>
        /// 记忆储能曲线的四个间隔天数（未启用时为默认值1、3、7、7，同记忆储能曲线设置界面）
        /// </summary>
        private int[] days = new int[] { 1, 3, 7, 7 };

        public SetTime()
        {
            InitializeComponent();
        }

        private void SetTime_Load(object sender, EventArgs e)
        {
            // Configured intervals replace the defaults only when a config exists and
            // IsStartMemorySet is on.
            if (CargoHelper.OperatorConfig != null && CargoHelper.OperatorConfig.IsStartMemorySet)
            {
                days = new int[] { CargoHelper.OperatorConfig.SecToFir, CargoHelper.OperatorConfig.ThirToSec, CargoHelper.OperatorConfig.FourToThir, CargoHelper.OperatorConfig.OtherInternal };
            }
            // The item values 0 to 3 double as indices into days in UOSDays_ValueChanged.
            UOSDays.Items.Add(0, "第二次联系：" + days[0] + "天后");
            UOSDays.Items.Add(1, "第三次联系：" + days[1] + "天后");
            UOSDays.Items.Add(2, "第四次联系：" + days[2] + "天后");
            UOSDays.Items.Add(3, "以后联系：" + days[3] + "天后");
            UOSDays.CheckedIndex = 0;
            // Midnight of today plus the first interval, e.g. with 1 day, 15:30 today gives 00:00
            // tomorrow.
            UDTETime.Value = CargoHelper.GetSysTime().Date.AddDays(days[0]);
        }

        private void UOSDays_ValueChanged(object sender, EventArgs e)
        {
            if (UOSDays.Value != null)
            {
                UDTETime.Value = CargoHelper.GetSysTime().Date.AddDays(days[Convert.ToInt32(UOSDays.Value)]);
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (UDTETime.Value == null)
            {
                CargoHelper.MsgInformation("请选择下次联系时间！");
                return;
            }
            // Only dates are compared, so today passes and any earlier day is rejected.
            if (Convert.ToDateTime(UDTETime.Value).Date < CargoHelper.GetSysTime().Date)
            {
                CargoHelper.MsgInformation("下次联系时间不能小于当前时间!");
                return;
            }
            dtTime = Convert.ToDateTime(UDTETime.Value).Date;
            this.Close();
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
