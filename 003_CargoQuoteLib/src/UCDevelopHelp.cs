/*
 * Shows an RTF help page. Load copies title into ULTitle and loads the file named by name into RTB
 * through CargoHelper.LoadRtfFileByName. UBOpen shows the same name and title in a modal
 * frmDevelopHelp owned by the parent form.
 */
using System;
using System.Windows.Forms;
using CargoBase;

namespace CargoQuoteLib
{
    /// <summary>
    /// 开发帮助菜单模块：MainFrame 以 SetField 传入 name("菜单组-菜单项") 与 title(菜单项)，
    /// 显示 LocalDB\RTF\name.rtf，也可在 frmDevelopHelp 窗口中查看。
    /// </summary>
    public partial class UCDevelopHelp : UCBase
    {
        public string name = string.Empty;
        public string title = string.Empty;

        public UCDevelopHelp()
        {
            InitializeComponent();
        }

        private void UCDevelopHelp_Load(object sender, EventArgs e)
        {
            try
            {
                // The title is set before the file load, so it still shows if loading the file
                // throws and is only logged.
                ULTitle.Text = title;
                CargoHelper.LoadRtfFileByName(RTB, name);
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        private void UBOpen_Click(object sender, EventArgs e)
        {
            frmDevelopHelp frm = new frmDevelopHelp();
            frm.name = this.name;
            frm.Title = this.title;
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
        }
    }
}
