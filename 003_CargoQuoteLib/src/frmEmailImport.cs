/*
 * Lets the user pick an .xls file of email addresses and choose whether to add them to a mailbox
 * store; on OK the choice and path go into two public fields and the form closes, leaving the
 * caller to read them. Ticking the checkbox sets up the shared database state in CargoHelper: it
 * loads the operator's client config once, checks the configured storage path, and opens a
 * ClientDBManager. If the config is missing or an exception is thrown, the box is unticked again.
 */
using System;
using System.Windows.Forms;
using System.IO;
using CargoBase;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    public partial class frmEmailImport : Form
    {
        /// <summary>
        /// Stays empty unless OK is pressed with an existing file, so a caller can treat empty as
        /// cancelled.
        /// </summary>
        public string filePath = string.Empty;
        public bool IsJoinDB = false;
        public frmEmailImport()
        {
            InitializeComponent();
        }

        private void UTEFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            openFileDialog1.RestoreDirectory = true;
            // Only .xls files are listed; UTEFile is read-only, so this dialog is the only way to
            // fill it in.
            openFileDialog1.Filter = "Excel(*.xls)|*.xls";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                UTEFile.Text = openFileDialog1.FileName;
            }
        }

        private void frmEmailImport_Load(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// The file is checked again here because it may have been moved or deleted since it was
        /// picked.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            if (!File.Exists(UTEFile.Text))
            {
                CargoHelper.MsgInformation("该文件不存在，请重新选择！");
                return;
            }
            // The values are copied before Close so they can still be read after the controls are
            // disposed.
            IsJoinDB = UCEJoinDB.Checked;
            filePath = UTEFile.Text;
            this.Close();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 事件
        private void UCEJoinDB_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEJoinDB.Checked)
                {
                    // The setup runs only once per process; if a manager is already open, ticking
                    // does nothing more.
                    if (CargoHelper.DBManager == null)
                    {
                        // The config is fetched once and cached in CargoHelper for later ticks.
                        if (CargoHelper.OperatorClientConfig == null)
                        {
                            string condition = string.Format("where {0}='{1}' AND {2}='{3}'", new object[] 
                            { "OperatorID", SqlValue(CargoHelper.operatorID), "CPUProcessorId", SqlValue(CargoHelper.ClientGuidID) });
                            CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition(condition);

                        }
                        // No rows means nothing is configured, and the tick is undone. With two or
                        // more rows no branch runs, and the box stays checked.
                        if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 0)
                        {
                            CargoHelper.MsgInformation("邮箱库尚未配置，请先在“营销支持”中配置后再使用该功能！");
                            UCEJoinDB.Checked = false;
                            return;
                        }
                        else if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1)
                        {
                            string path = GHelper.GetDBString(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"]);
                            // A store counts as present only if a "Data" file exists under the
                            // configured folder.
                            if (!string.IsNullOrEmpty(path) && File.Exists(path + "\\Data"))
                            {
                                bool haveNewVersion = false;
                                CargoHelper.ClientDBPath = path;
                                if (CargoHelper.DBManager != null)
                                {
                                    CargoHelper.DBManager.Dispose();
                                }
                                // The flag is cleared before the wait window opens and set again
                                // afterwards; the catch block also sets it, so an exception cannot
                                // leave it cleared.
                                CargoHelper.IsOPEnd = false;
                                CargoHelper.OpenWaitWindowThread();
                                CargoHelper.DBManager = new ClientDBManager();
                                haveNewVersion = CargoHelper.IsHaveNewVersion();
                                CargoHelper.IsOPEnd = true;
                                // Unlike the other warnings, this one keeps the box checked and
                                // leaves the new manager open.
                                if (haveNewVersion)
                                {
                                    CargoHelper.MsgInformation("邮箱库存在新版本，建议您在“营销支持”的“配置&备份”恢复到最新版本后再使用该功能！");
                                    return;
                                }
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(path))
                                {
                                    CargoHelper.MsgInformation("邮箱库尚未配置，请先在“营销支持”的“配置&备份”中配置后再使用该功能！");
                                    UCEJoinDB.Checked = false;
                                    return;
                                }
                                else 
                                {
                                    CargoHelper.MsgInformation("邮箱库存放路径未配置，请先在“营销支持”的“配置&备份”中配置后再使用该功能！");
                                    UCEJoinDB.Checked = false;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                Logger.ClientLog(ee);
                CargoHelper.IsOPEnd = true;
                UCEJoinDB.Checked = false;
            }
        }
        #endregion
        
	}
}
