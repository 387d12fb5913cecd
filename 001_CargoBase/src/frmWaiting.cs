/*
 * Self-closing waiting box: its timer checks CargoHelper.IsOPEnd every 200 ms and closes the form
 * once the flag is true.
 */
using System;
using System.Windows.Forms;

namespace CargoBase
{
    /// <summary>
    /// 等待窗体：在自己的线程上显示，CargoHelper.IsOPEnd变为true时自行关闭
    /// </summary>
    public partial class frmWaiting : Form
    {
        public frmWaiting()
        {
            InitializeComponent();
        }

        private void timerCheck_Tick(object sender, EventArgs e)
        {
            if (CargoHelper.IsOPEnd)
            {
                // Stopping the timer first keeps later ticks from calling Close again.
                this.timerCheck.Stop();
                this.Close();
            }
        }
    }
}
