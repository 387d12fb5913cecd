/*
 * Backs up the database to a zip file in a folder the user picks. The "..." button on the
 * read-only path box builds a timestamped zip path, and the save button passes that path to
 * CargoHelper.DBManager.Backup and reports the result. The mode option set switches between file
 * and cloud; choosing cloud clears the path and disables the folder button, and saving in cloud
 * mode only shows a message. The designer starts the form on the file option and hides the mode
 * controls and the cloud help link.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using CargoBase;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;

namespace CargoCRM
{
    public partial class UCConfigSetDBOut : Form
    {
        public UCConfigSetDBOut()
        {
            InitializeComponent();
        }

        private void UOSBackMode_ValueChanged(object sender, EventArgs e)
        {
            // Both branches clear the path, so a path chosen under one mode never carries over to
            // the other. ButtonsRight[0] is the "..." button added in the designer.
            if (UOSBackMode.Value.ToString().Equals("Cloud"))
            {
                this.UTEPath.Text = string.Empty;
                (this.UTEPath.ButtonsRight[0] as EditorButton).Enabled = false;
            }
            else
            {
                this.UTEPath.Text = string.Empty;
                (this.UTEPath.ButtonsRight[0] as EditorButton).Enabled = true;
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSBackMode.Value.ToString().Equals("Cloud"))
                {
                    CargoHelper.MsgInformation("该版本暂不支持云备份！");
                }
                else
                {
                    // The path box is read-only, so it is only filled by the folder button
                    // handler.
                    if (!string.IsNullOrEmpty(UTEPath.Text))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // The cursor is reset to Default on both result branches before the
                        // message box opens.
                        if (CargoHelper.DBManager.Backup(UTEPath.Text))
                        {
                            this.Cursor = Cursors.Default;
                            CargoHelper.MsgInformation("恭喜您，备份成功！");
                            return;
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                            CargoHelper.MsgInformation("很抱歉，备份失败,请稍后再试，或与客服联系！");
                            return;
                        }
                    }
                    else
                    {
                        CargoHelper.MsgInformation("备份路径不能为空！");
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                CargoBase.Logger.ClientLog(ex);
                CargoHelper.MsgInformation("很抱歉，备份失败,请稍后再试，或与客服联系！");
                return;
            }
        }

        private void frmConfigSetDBOut_Load(object sender, EventArgs e)
        {

        }

        private void UTEPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.ShowDialog();
            if (!string.IsNullOrEmpty(fbd.SelectedPath))
            {
                // The timestamp starts as the system time. If the client config table has exactly
                // one row, its ClientDBUpdateTime replaces it, and that value is read after
                // UpdateLastTime runs.
                DateTime dbTime = CargoHelper.GetSysTime();
                CargoHelper.DBManager.UpdateLastTime();
                if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1)
                {
                    dbTime = GHelper.GetDBDateTime(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["ClientDBUpdateTime"]);
                }
                // The "yyyyMMddHHmmss" format gives a 14-digit stamp, so backups made in different
                // seconds get different file names.
                this.UTEPath.Text = fbd.SelectedPath + "\\营销支持平台资料库备份" + dbTime.ToString("yyyyMMddHHmmss") + ".zip";
            }
        }

        private void UL_Click(object sender, EventArgs e)
        {
            int width = 0;
            int height = 0;
            string rtfFile = string.Empty;
            // IsExistRTFFile fills rtfFile, width and height through ref. The tip window keeps its
            // own size unless both returned values are positive.
            if (CargoHelper.IsExistRTFFile("什么是云备份", ref rtfFile, ref width, ref height))
            {
                frmTipWindow tipWindow = new frmTipWindow();
                if (width > 0 && height > 0)
                {
                    tipWindow.Width = width;
                    tipWindow.Height = height;
                }
                tipWindow.IsDisplayNextTip = false;
                tipWindow.Title = "什么是云备份";
                tipWindow.RTFFileName = rtfFile;
                tipWindow.ShowDialog();
            }
        }
    }
}
