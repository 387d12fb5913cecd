/*
 * Read-only RTF viewer. The caller sets RTFFileName before showing the form, and Load hands it
 * with the rich text box to CargoHelper.LoadRtfFileByName.
 */
using System;
using System.Windows.Forms;
using CargoBase;

namespace CargoQuoteLib
{
    /// <summary>
    /// 港口杂费说明窗口：显示 LocalDB\RTF 下的 "港口杂费-起运港" RTF 文件，大小由调用者按文件名中的(宽,高)设置。
    /// </summary>
    public partial class frmPortFee : Form
    {
        public frmPortFee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 调用者在显示前设置，Load 时读取。
        /// </summary>
        public string RTFFileName = string.Empty;

        private void frmPortFee_Load(object sender, EventArgs e)
        {
            // The name is read only once, here, so changing RTFFileName after the form has loaded
            // shows nothing new.
            CargoHelper.LoadRtfFileByName(RTB, RTFFileName);
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
