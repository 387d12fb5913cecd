/*
 * Shows a notice window. On load it looks up a Flash movie path under a fixed key and plays it
 * once in the Flash control. Clicking the accept button sets IsAccepted to true and closes the
 * window, so IsAccepted stays false if the window is closed any other way.
 */
using System;
using System.Windows.Forms;

using CargoBase;

namespace CargoCRM {
    /// <summary>
    /// 用户须知窗口
    /// </summary>
    public partial class UCCRMInit :Form {
        /// <summary>
        /// 返回是否接受用户条款
        /// </summary>
        public bool IsAccepted = false;
        /// <summary>
        /// 构造
        /// </summary>
        public UCCRMInit() {
            InitializeComponent();
        }

        /// <summary>
        /// 确认并进入
        /// </summary>
        private void UBOK_Click(System.Object sender,System.EventArgs e) {
            IsAccepted = true;
            this.Close();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void frmCRMInit_Load(object sender, EventArgs e) {
            string strKey = "CRM须知";
            string strNewsPath = CargoBase.CargoHelper.GetFlashPath(strKey);
            // If no path is found for the key, no movie is loaded and nothing plays.
            if(string.IsNullOrEmpty(strNewsPath) == false) {
                // The movie plays a single time rather than repeating.
                this.axShockwaveFlash1.Loop = false;
                this.axShockwaveFlash1.Movie = strNewsPath;
                this.axShockwaveFlash1.Play();
            }
        }

    }
}
