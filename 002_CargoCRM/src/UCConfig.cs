/*
 * Lets the operator choose where the local database is stored, and opens the reminder, backup and
 * restore dialogs. On load, the cached operator/client config is queried if it is missing, and the
 * controls are filled according to the value of mode. Submit writes the storage mode and path into
 * row 0 of that config and saves it. It then replaces CargoHelper.DBManager and checks again for
 * newer data. All state is shared through CargoHelper's static members, so mode must be set before
 * Load fires.
 */
using System;



using System.Windows.Forms;

using CargoBase;



namespace CargoCRM

{
    public partial class UCConfig : CargoBase.UCBase

    {

        /// <summary>
        /// Compared against "ConfigPath", "NewVersion" and "PathNoExist"; any other value,
        /// including the empty default, takes the last branch of UCConfig_Load, which reads row 0
        /// of the config.
        /// </summary>
        public string mode = string.Empty;

        public UCConfig()

        {

            InitializeComponent();

        }


        private void UCConfig_Load(object sender, EventArgs e)

        {

            // The config is fetched only when nothing is cached, so a config already loaded
            // elsewhere is reused as is.
            if (CargoHelper.OperatorClientConfig == null)

            {

                // Single quotes in both values are doubled so they stay inside the SQL string
                // literals; with operatorID 5 and ClientGuidID "a'b" the condition becomes where
                // OperatorID='5' AND CPUProcessorId='a''b'.
                string strConditon = string.Format("where {0}='{1}' AND {2}='{3}'", "OperatorID", (Convert.ToString(CargoHelper.operatorID) ?? string.Empty).Replace("'", "''"), "CPUProcessorId", (Convert.ToString(CargoHelper.ClientGuidID) ?? string.Empty).Replace("'", "''"));

                CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition(strConditon);

            }

            // This branch reads no config row, so it works even when the query returned no rows;
            // it proposes a folder on the desktop as the default path.
            if (mode.Equals("ConfigPath"))

            {   //未配置路径,磁盘存储

                LBPathTip.Text = "本机器未设置资料库存放路径，请选择！";

                LBPathTip.Visible = true;

                UOSStorageMode.Value = "Disk";

                UTEPath.Text = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\营销支持平台资料库";

            }

            else if (mode.Equals("NewVersion"))

            {

                // This branch and the final else index Rows[0] directly, so they need at least one
                // saved config row or the indexing throws.
                string path = CargoHelper.GetDBString(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"]);

                UTEPath.Text = path;

                UOSStorageMode.Value = CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StorageMode"];

                LBPathTip.Text = "系统检测到存在比当前资料库更新的数据，强烈建议您恢复到该版本！";

                LBPathTip.Visible = true;

            }

            else if (mode.Equals("PathNoExist"))

            {   //路径不存在：

                // The path box is not filled here, so the operator has to pick a new location
                // before submitting.
                UOSStorageMode.Value = CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StorageMode"];

                LBPathTip.Visible = true;

                LBPathTip.Text = "系统检测到原资料库路径已不存在，请重新定位！";

            }

            else

            {

                string path = CargoHelper.GetDBString(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"]);

                UTEPath.Text = path;

                UOSStorageMode.Value = CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StorageMode"];

                // In the default branch the warning appears only when newer data is detected;
                // otherwise the tip stays hidden as set in the designer.
                if (CargoHelper.IsHaveNewVersion())

                {

                    LBPathTip.Text = "系统检测到存在比当前资料库更新的数据，强烈建议您恢复到该版本！";

                    LBPathTip.Visible = true;

                }

            }

        }



        private void LBMemorySet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            // A null DBManager means no database is open, so the dialog is not shown; the same
            // guard is used by every dialog link on this page.
            if (CargoHelper.DBManager == null)

            {

                CargoHelper.MsgInformation("资料库未创建，不能进行该操作！");

                return;

            }

            UCConfigSetRemind1 ucConfigSetRemind = new UCConfigSetRemind1();

            ucConfigSetRemind.Owner = this.ParentForm;

            ucConfigSetRemind.ShowDialog();

        }



        private void ULCustomerTrack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            if (CargoHelper.DBManager == null)

            {

                CargoHelper.MsgInformation("资料库未创建，不能进行该操作！");

                return;

            }

            UCConfigSetRemind2 ucConfigSetRemind = new UCConfigSetRemind2();

            ucConfigSetRemind.Owner = this.ParentForm;

            ucConfigSetRemind.ShowDialog();

        }



        private void ULOpportunityTrack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            if (CargoHelper.DBManager == null)

            {

                CargoHelper.MsgInformation("资料库未创建，不能进行该操作！");

                return;

            }

            UCConfigSetRemind3 ucConfigSetRemind = new UCConfigSetRemind3();

            ucConfigSetRemind.Owner = this.ParentForm;

            ucConfigSetRemind.ShowDialog();

        }



        private void UBSubmit_Click(object sender, EventArgs e)

        {

            try

            {

                // A path of only spaces counts as empty and is rejected before anything is saved.
                if (string.IsNullOrEmpty(UTEPath.Text.Trim()))

                {

                    CargoHelper.MsgInformation("资料库存放路径不能为空！");

                    return;

                }

                if (CargoHelper.OperatorClientConfig == null)
                    CargoHelper.OperatorClientConfig = new RENRILIA.CargoCRM.Common.Data.COperatorClientConfigData();

                // When the config has no rows, one is added and keyed to this operator and client,
                // so row 0 exists before mode and path are written into it.
                if (CargoHelper.OperatorClientConfig == null || CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 0)

                {

                    System.Data.DataRow newRow = CargoHelper.OperatorClientConfig.Tables[0].NewRow();

                    CargoHelper.OperatorClientConfig.Tables[0].Rows.Add(newRow);

                    newRow["CPUProcessorId"] = CargoHelper.ClientGuidID;

                    newRow["OperatorID"] = CargoHelper.operatorID;

                }

                CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StorageMode"] = UOSStorageMode.Value;

                CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"] = UTEPath.Text.Trim();



                // Passed by ref, so the save can replace the cached config instance that later
                // code reads.
                if (!CargoLayer.SaveCOperatorClientConfig(ref CargoHelper.OperatorClientConfig))

                {

                    CargoHelper.MsgInformation("很抱歉，本次设置未提交成功，请稍后再试或与客服联系！");

                    return;

                }

                else

                {

                    bool IsHaveVersion = false;

                    CargoHelper.ClientDBPath = UTEPath.Text;

                    // IsOPEnd stays false from the start of the wait thread until the version
                    // check is done; the finally block resets it to true even if an exception is
                    // thrown in between.
                    CargoHelper.IsOPEnd = false;

                    CargoHelper.OpenWaitWindowThread();   //启用监测线程！

                    // The previous manager is disposed before a new one is created, after
                    // ClientDBPath has been updated to the new location.
                    if (CargoHelper.DBManager != null)

                    {

                        CargoHelper.DBManager.Dispose();

                        CargoHelper.DBManager = null;

                    }

                    CargoHelper.DBManager = new CargoBase.ClientDBManager();

                    IsHaveVersion = CargoHelper.IsHaveNewVersion();

                    CargoHelper.IsOPEnd = true;

                    if (IsHaveVersion)

                    {

                        LBPathTip.Text = "系统检测到存在比当前资料库更新的数据，强烈建议您恢复到该版本！";

                        LBPathTip.Visible = true;

                        CargoHelper.MsgInformation("系统检测到存在比当前资料库更新的数据，强烈建议您恢复到该版本！");

                        return;

                    }

                    else

                    {

                        CargoHelper.MsgInformation("恭喜您，资料库路径设置成功！");

                        LBPathTip.Visible = false;

                        // On success the page navigates to UCCRMHome by module name and full type
                        // name, with an empty parameter table.
                        LoadChildChanged(typeof(UCCRMHome).Assembly.ManifestModule.Name, typeof(UCCRMHome).FullName, new System.Collections.Hashtable());

                        return;

                    }

                }

            }

            catch (Exception ex)

            {

                // Exceptions are shown to the user and logged, not rethrown.
                CargoHelper.MsgInformation("系统发生异常！" + ex.Message);

                Logger.ClientLog(ex);

            }

            finally

            {

                CargoHelper.IsOPEnd = true;

            }

        }



        private void UTEPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)

        {

            FolderBrowserDialog folDlg = new FolderBrowserDialog();

            // The dialog result is ignored; a cancelled dialog is detected only by an empty
            // SelectedPath.
            folDlg.ShowDialog();

            if (!string.IsNullOrEmpty(folDlg.SelectedPath))

            {

                System.IO.DirectoryInfo path = new System.IO.DirectoryInfo(folDlg.SelectedPath);

                // This is a substring test against the parent of the current directory: with
                // C:\App\bin current, choosing C:\App\data is refused. Otherwise the fixed folder
                // name is appended to the chosen folder.
                if (path.FullName.Contains(System.IO.Directory.GetParent(Environment.CurrentDirectory).FullName))

                    CargoHelper.MsgInformation("不能将资料库路径定位到程序目录，请重新定位！");

                else

                    UTEPath.Text = System.IO.Path.Combine(folDlg.SelectedPath, "营销支持平台资料库"); ;

            }

        }



        private void LBFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

        }



        private void LBCloud_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

        }



        private void UOSStorageMode_ValueChanged(object sender, EventArgs e)

        {

            // Only the U-disk choice changes the button; selecting Disk afterwards leaves it as it
            // was.
            if (UOSStorageMode.Value.ToString().Equals("UDisk"))

            {

                UTEPath.ButtonsRight[0].Enabled = true;

            }

        }



        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            // The same text is passed both as the window title and as the content key.
            CargoHelper.OpenFlashWindow(this.ParentForm, "如何管理资料库", "如何管理资料库");

        }



        private void linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            CargoHelper.OpenFlashWindow(this.ParentForm, "什么是记忆储能曲线", "什么是记忆储能曲线");

        }

        //导入导出资料库

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            if (CargoHelper.DBManager == null)

            {

                CargoHelper.MsgInformation("资料库未创建，不能进行该操作！");

                return;

            }

            UCConfigSetDBOut ucConfigSetDBOut = new UCConfigSetDBOut();

            ucConfigSetDBOut.Owner = this.ParentForm;

            ucConfigSetDBOut.ShowDialog();

        }



        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        {

            if (CargoHelper.DBManager == null)

            {

                CargoHelper.MsgInformation("资料库未创建，不能进行该操作！");

                return;

            }

            UCConfigSetDBIn ucConfigSetDBIn = new UCConfigSetDBIn();

            ucConfigSetDBIn.Owner = this.ParentForm;

            ucConfigSetDBIn.ShowDialog();

        }



        private void ultraButton1_Click(object sender, EventArgs e)

        {



        }

    }

}
