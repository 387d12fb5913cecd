/*
 * Borderless 32×32 form whose only job is to host the axPhonic_usb control.
 */
using System.Windows.Forms;

namespace CargoBase
{
    /// <summary>
    /// 电话盒宿主窗体：显示后隐藏，只为承载axPhonic_usb控件
    /// </summary>
    public partial class frmPhone : Form
    {
        public frmPhone()
        {
            InitializeComponent();
        }
    }
}
