/*
 * Shows a dialog for choosing an Excel file to import, checked against a template chosen by the
 * public `type` field, which the caller must set before the form loads. On load, the matching
 * template is copied from the ModeFile folder into a 模板文件 folder under the current directory, and
 * the copy's path is shown. The OK button checks that the chosen file exists and matches the
 * template through ExcelHelper.CheckUploadFile. Only then does it store the path in `file` and
 * close. The caller reads `file` afterwards; it keeps its earlier value if the dialog is closed
 * any other way.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRILIA.CargoCRM.Common;
using System.IO;
using System.Diagnostics;

namespace CargoBase
{
    public partial class frmExcelImport : Form
    {
        public string type = string.Empty;
        public string file = string.Empty;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmExcelImport()
        {
            InitializeComponent();
        }
        #endregion

        private void UTEFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);   //默认打开桌面
            fileDialog.RestoreDirectory = true;
            // Only .xls files are offered, which matches the names GetTemplateNameByType returns
            // for the four known types.
            fileDialog.Filter = "Excel(*.xls)|*.xls";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                this.UTEFile.Text = fileDialog.FileName;
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UTEFile.Text))
            {
                CargoHelper.MsgInformation("请选择要上传的文件。");
                return;
            }
            else if (!File.Exists(this.UTEFile.Text))
            {
                CargoHelper.MsgInformation("文件已不存在，请重新选择。");
                return;
            }

            string templateName = GetTemplateNameByType(type);
            // Both folders are resolved against the process working directory, so a changed
            // current directory changes which template is found.
            string templatePath = System.Environment.CurrentDirectory + "\\ModeFile\\" + templateName;
            // A result of 0 shows the format message, and -1 or -2 return without a message here.
            // Any other value is accepted.
            int isRight = ExcelHelper.CheckUploadFile(templatePath, this.UTEFile.Text);
            if (isRight == 0)
            {
                CargoHelper.MsgInformation("上传的文件格式不正确,请参照上面的模板文件制作！");
                return;
            }
            else if (isRight == -1 || isRight == -2)
            {
                return;
            }
            file = this.UTEFile.Text;
            this.Close();


        }

        private void frmExcelImport_Load(object sender, EventArgs e)
        {
            string templateName = GetTemplateNameByType(type);
            string templatePath = System.Environment.CurrentDirectory + "\\ModeFile\\" + templateName;
            FileInfo f = new FileInfo(templatePath);
            if (!Directory.Exists(System.Environment.CurrentDirectory + "\\模板文件\\"))
            {
                Directory.CreateDirectory(System.Environment.CurrentDirectory + "\\模板文件\\");
            }
            // Overwrite is true, so each load replaces the previous copy. A template missing from
            // ModeFile makes CopyTo throw.
            f.CopyTo(System.Environment.CurrentDirectory + "\\模板文件\\" + f.Name, true);
            this.UTETempateFile.Text = System.Environment.CurrentDirectory + "\\模板文件\\" + f.Name;
        }

        /// <summary>
        /// The argument is returned unchanged when `type` matches none of the four cases. For
        /// example, type "Foo" yields "Foo", giving the path ModeFile\Foo.
        /// </summary>
        private string GetTemplateNameByType(string templateName)
        {
            if (type.Equals("Sea"))
            {
                templateName = "物流询报价网-整柜报价模板.xls";
            }
            else if (type.Equals("Air"))
            {
                templateName = "物流询报价网-空运报价模板.xls";
            }
            else if (type.Equals("Consol"))
            {
                templateName = "物流询报价网-拼箱报价模板.xls";
            }
            else if (type.Equals("Clue"))
            {
                templateName = "物流询报价网-客户导入模板.xls";
            }
            return templateName;
        }

        private void ULDownload_Click(object sender, EventArgs e)
        {
            string templateName = GetTemplateNameByType(type);
            string templatePath = System.Environment.CurrentDirectory + "\\ModeFile\\" + templateName;
            FileInfo f = new FileInfo(templatePath);
            if (!Directory.Exists(System.Environment.CurrentDirectory + "\\模板文件\\"))
            {
                Directory.CreateDirectory(System.Environment.CurrentDirectory + "\\模板文件\\");
            }
            // ".xlsx" is stripped before ".xls"; the reverse order would leave a stray "x". For
            // example, "T.xls" becomes "T" plus a 14-digit timestamp plus ".xls", so each click
            // makes a separate copy.
            string downloadPath = System.Environment.CurrentDirectory + "\\模板文件\\" + f.Name.Replace(".xlsx", "").Replace(".xls", "") + DateTime.Now.ToString("yyyyMMddHHmmss") + f.Extension;
            f.CopyTo(downloadPath, true);
            if (File.Exists(downloadPath))
            {
                try
                {
                    // Starting a file path opens it with the program associated with its
                    // extension; failures are logged and reported to the user.
                    Process.Start(downloadPath);
                }
                catch (Exception ex)
                {
                    Logger.ClientLog(ex);
                    CargoHelper.MsgInformation("请检查是否已经安装Excel!");
                }
            }
        }
    }
}
