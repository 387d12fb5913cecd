/*
 * A small fixed-size dialog: each of its two underlined labels hands this form, a shared title and
 * its own topic string to CargoHelper.OpenFlashWindow, and its OK button closes the dialog.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using CargoCRM.Properties;
using Infragistics.Win;

using CargoBase;

#endregion

namespace CargoCRM
{
    /// <summary>
    /// 来电精灵获取提示窗体类
    /// </summary>
    public partial class frmCTITip : Form
    {
        #region 构造

        /// <summary>
        /// 初始化来电精灵获取提示窗体类的新实例
        /// </summary>
        public frmCTITip()
        {
            // Builds the controls and attaches the three click handlers below; none of them can
            // fire before this runs.
            InitializeComponent();
        }

        #endregion

        #region 初始化

        /// <summary>
        /// 加载来电精灵获取提示窗体
        /// </summary>
        private void frmCTITip_Load(object sender, EventArgs e)
        {

        }
        #endregion
        #region 事件

        private void UL1_Click(object sender, EventArgs e)
        {
            // Same title as UL2_Click; only the topic string differs.
            CargoHelper.OpenFlashWindow(this, "什么是来电精灵", "来电精灵如何获得");
        }

        private void UL2_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this, "什么是来电精灵", "来电精灵如何安装");
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

    }
}
