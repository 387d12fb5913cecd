/*
 * A WinForms page for customer records shows how many developing customers the current operator
 * has and offers three ways to add more. On load it keeps the label text as a template and fills
 * in the count. The Excel-import and manual-add handlers open modal dialogs and then refresh that
 * count; the telesales handler hands control to another page. The Excel path reads the template
 * workbook to learn column positions, then reads the user's file into a Hashtable keyed
 * "column:rowIndex". It inserts each new, non-duplicate row as a customer and writes a result
 * workbook when any row fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using System.IO;
using Infragistics.Win.Misc;

namespace CargoCRM
{
    public class UCPF0Lib : CargoBase.UCBase
    {
        /// <summary>
        /// Holds the untouched UL1 text captured at load, so every refresh substitutes the count
        /// into the original placeholder rather than into an already-filled string.
        /// </summary>
        string tip = string.Empty;
        private UltraLabel ultraLabel4;
        private UltraPictureBox ultraPictureBox1;
        private UltraPictureBox ultraPictureBox2;
        private UltraPictureBox ultraPictureBox3;
        private LinkLabel linkLabel2;
        private UltraLabel UL1;
        private UltraLabel ultraLabel2;
        private UltraPictureBox ultraPictureBox4;
        private UltraPictureBox ultraPictureBox5;
        private UltraLabel ULExcelImport;
        private UltraLabel ULDirectAdd;
        private UltraLabel ULToTelSale;
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UCPF0Lib()
        {
            InitializeComponent();
        }

        /// <summary>
        /// excel资料导入
        /// </summary>
        #region excel资料导入
        private void CustomerExcelImport(string importFilePath)
        {
            try
            {                
                // Resolved against the process's current directory, so the template is found only
                // when the program runs with the expected working folder.
                string file = System.Environment.CurrentDirectory + "\\ModeFile\\物流询报价网-客户导入模板.xls";
                if (!File.Exists(file))
                {
                    CargoBase.CargoHelper.MsgInformation("模板文件不存在。请联系客服！");
                    return;
                }
                Hashtable templatehatble = new Hashtable();
                Hashtable errorhatble = new Hashtable();
                // The column map returned here is what lets the next call locate each named column
                // in the user's file.
                templatehatble = CargoBase.ExcelHelper.ReadTemplateNPOI(file);

                //读取模板的列名，并读取excel上传文件
                Hashtable mytable = CargoBase.ExcelHelper.ReadExcelFileDataByTemplatePositionNPOI(templatehatble, importFilePath, true);
                // i is the zero-based data row index used in every Hashtable key; suc counts rows
                // actually inserted.
                int i = 0, suc = 0;
                // The loop ends at the first row index whose 姓名 entry is missing (the Hashtable
                // returns null). A present but empty name does not stop it and is reported as
                // KeyNull below.
                while (mytable != null && mytable["姓名:" + i.ToString()] != null)
                {
                    // Rows already marked 导入成功 are skipped and not counted again, so a previously
                    // processed result workbook can be imported again without re-adding those
                    // rows.
                    if (mytable.ContainsKey("处理结果:" + i.ToString()) == true)//如果定义了处理结果列
                    {
                        if (CargoBase.CargoHelper.GetDBString(mytable["处理结果:" + i.ToString()]).Equals("导入成功"))
                        {
                            i++;
                            continue;
                        }
                    }
                    if (CargoBase.CargoHelper.GetDBString(mytable["姓名:" + i.ToString()]).Length == 0)
                    {
                        // Error keys are one-based row numbers (i + 1); each row adds at most one
                        // entry because every Add is followed by continue or ends the iteration.
                        errorhatble.Add(i + 1, "KeyNull");
                        i++;
                        continue;
                    }
                    string contacter = CargoBase.CargoHelper.GetDBString(mytable["姓名:" + i.ToString()]);
                    string corpname = string.Empty;
                    if (mytable.ContainsKey("公司:" + i.ToString()) == true)
                    {
                        corpname = CargoBase.CargoHelper.GetDBString(mytable["公司:" + i.ToString()]);
                        IList<CargoBase.Customer> clist;
                        // The duplicate check widens with an empty company: only the contact name
                        // is matched for this operator; otherwise contact name and company must
                        // both match.
                        if (string.IsNullOrEmpty(corpname))//公司名为空的情况
                        {
                            clist = CargoBase.CargoHelper.DBManager.GetCustomerByContacter(contacter, CargoBase.CargoHelper.operatorID);
                            if (clist.Count > 0)//如果客户已经存在，则记录为重复项
                            {
                                errorhatble.Add(i + 1, "DataDupErr");
                                i++;
                                continue;
                            }
                        }
                        else//公司名不为空的情况
                        {
                            clist = CargoBase.CargoHelper.DBManager.GetCustomerByContacterANDCorpName(contacter, corpname, CargoBase.CargoHelper.operatorID);
                            if (clist.Count > 0)//如果客户已经存在，则记录为重复项
                            {
                                errorhatble.Add(i + 1, "DataDupErr");
                                i++;
                                continue;
                            }
                        }
                    }
                    else
                    {
                        // Rows without a 公司 key get no insert and no error entry, so they count
                        // toward neither the success nor the failure total.
                        i++;
                        continue;
                    }
                    CargoBase.Customer cinfo = new CargoBase.Customer();
                    cinfo.Contacter = contacter;            
                    cinfo.ContactNum = 0;
                    cinfo.CorpName = corpname;
                    cinfo.CreaterID = CargoBase.CargoHelper.operatorID;
                    cinfo.CreateTime = DateTime.Now;
                    // A fresh ID is fetched for every row before insertion.
                    cinfo.CustomerID = CargoBase.CargoHelper.DBManager.GetNextCustomerID();
                    // These defaults stand unless a 客户类型 column supplies a type name, which is
                    // mapped to its ID further down.
                    cinfo.Status = "Developing";
                    cinfo.Type = "Coagent";
                    cinfo.Possibility = "Developing";
                    cinfo.UpdateTime = DateTime.Now;

                    if (mytable.ContainsKey("称呼:" + i.ToString()) == true)
                    {
                        cinfo.NickName = CargoBase.CargoHelper.GetDBString(mytable["称呼:" + i.ToString()]);
                    }
                    if (mytable.ContainsKey("客户类型:" + i.ToString()) == true)
                    {
                        cinfo.Type = CargoBase.CargoHelper.GetCustomerTypeIDByName(CargoBase.CargoHelper.GetDBString(mytable["客户类型:" + i.ToString()]));
                    }
                    if (mytable.ContainsKey("电话:" + i.ToString()) == true)
                    {
                        cinfo.Tel = CargoBase.CargoHelper.GetDBString(mytable["电话:" + i.ToString()]);
                    }
                    if (mytable.ContainsKey("传真:" + i.ToString()) == true)
                    {
                        cinfo.Fax = CargoBase.CargoHelper.GetDBString(mytable["传真:" + i.ToString()]);
                    }
                    if (mytable.ContainsKey("Email:" + i.ToString()) == true)
                    {
                        cinfo.Email = CargoBase.CargoHelper.GetDBString(mytable["Email:" + i.ToString()]);
                    }
                    if (mytable.ContainsKey("QQ:" + i.ToString()) == true)
                    {
                        cinfo.QQ = CargoBase.CargoHelper.GetDBString(mytable["QQ:" + i.ToString()]);
                    }
                    if (mytable.ContainsKey("MSN:" + i.ToString()) == true)
                    {
                        cinfo.MSN = CargoBase.CargoHelper.GetDBString(mytable["MSN:" + i.ToString()]);
                    }
                    // The last-update marker is refreshed after each successful insert, not once
                    // at the end; a false return is recorded as OtherErr.
                    if (CargoBase.CargoHelper.DBManager.UpdateCustomer(cinfo) == true)
                    {
                        CargoBase.CargoHelper.DBManager.UpdateLastTime();
                        suc++;
                    }
                    else
                    {
                        errorhatble.Add(i + 1, "OtherErr");
                    }
                    i++;
                }
                string msg = string.Empty;
                // Example: 6 rows read, 1 already 导入成功, 3 inserted, 2 duplicates gives suc 3 and 2
                // errors, so the failure branch runs and reports 3 and 2.
                if (errorhatble.Count == 0)//判断执行正确
                {
                    msg = string.Format("文件上传成功！本次共导入资料数：" + suc.ToString() + "条！");
                    CargoBase.CargoHelper.MsgInformation(msg);
                }
                else
                {
                    msg = string.Format("本次共成功导入资料数：" + suc.ToString() + "条！失败：" + errorhatble.Count + "条！\r\n是否立即打开导入文件查看详情！");
                    //生成处理后的EXCEL资料文件，用户查询导入出错记录
                    string newfile = Path.Combine(new FileInfo(importFilePath).Directory.FullName, "导入资料结果记录.xls");
                    CargoBase.ExcelHelper.ProcessExcelFileDataImportErr(errorhatble, importFilePath, newfile);
                    //如果用户查看新的Excel文件
                    if (CargoBase.CargoHelper.MsgConfirm(msg))
                    {
                        try
                        {
                            // Opens the file with its associated application; any failure is
                            // logged and the user is told Excel may be missing.
                            System.Diagnostics.Process.Start(newfile);
                        }
                        catch (Exception ex)
                        {
                            CargoBase.Logger.ClientLog(ex);
                            CargoBase.CargoHelper.MsgInformation("本操作需要打开Excel文件，请检查是否已经安装Excel!");
                        }
                    }
                }
            }
            catch
            {
                // Any exception while reading or inserting ends the whole import here with a
                // generic message; no summary or result workbook is produced.
                CargoBase.CargoHelper.MsgInformation("文件上传失败！");
            }
        }
        #endregion
        private void UCPF0Lib_Load(object sender, EventArgs e)
        {
            // The text must be captured before InitControl overwrites it, otherwise later
            // refreshes would find no placeholder.
            tip = UL1.Text;
            InitControl();
        }
        private void InitControl()
        {
            int developingNum = CargoBase.CargoHelper.DBManager.GetCustomerDevelopingNumByCreateID(CargoBase.CargoHelper.operatorID);
            // Replace swaps every lowercase n; the designer text contains exactly one, e.g. a
            // count of 12 yields "您当前有12个资料".
            UL1.Text = tip.Replace("n", developingNum.ToString());
        }
        private void ULExcelImport_Click(object sender, EventArgs e)
        {
            // The dialog only supplies a path in f.file; if the user cancels or the path no longer
            // exists, nothing is imported and the count is not refreshed.
            CargoBase.frmExcelImport f = new CargoBase.frmExcelImport();
            f.Owner = this.ParentForm;
            f.type = "Clue";
            f.ShowDialog();
            if (!string.IsNullOrEmpty(f.file) && File.Exists(f.file))
            {
                CustomerExcelImport(f.file);
                InitControl();
            }
        }

        private void ULDirectAdd_Click(object sender, EventArgs e)
        {
            // The count is refreshed after the modal dialog closes, whether or not a customer was
            // saved.
            new UCPF0LibNew1() { Owner = this.ParentForm }.ShowDialog();
            InitControl();
        }

        private void ULToTelSale_Click(object sender, EventArgs e)
        {
            // The "mode" entry is passed to the telesales page through LoadChildChanged, which
            // receives that page's module name and full type name.
            Hashtable hash = new Hashtable();
            hash.Add("mode", "New");
            this.LoadChildChanged(typeof(UCPF1TelSale).Assembly.ManifestModule.Name, typeof(UCPF1TelSale).FullName, hash);
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only when the designer added container-tracked components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPF0Lib));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULExcelImport = new Infragistics.Win.Misc.UltraLabel();
            this.ULDirectAdd = new Infragistics.Win.Misc.UltraLabel();
            this.ULToTelSale = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(361, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 12;
            this.ultraLabel4.Text = "资料管理";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(316, 225);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(153, 138);
            this.ultraPictureBox1.TabIndex = 13;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(84, 225);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(153, 138);
            this.ultraPictureBox2.TabIndex = 22;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(572, 225);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(153, 138);
            this.ultraPictureBox3.TabIndex = 23;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel2.Location = new System.Drawing.Point(376, 323);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(0, 15);
            this.linkLabel2.TabIndex = 25;
            // 
            // UL1
            // 
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.UL1.Appearance = appearance1;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.UL1.Location = new System.Drawing.Point(135, 88);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(471, 23);
            this.UL1.TabIndex = 48;
            this.UL1.Text = " 您当前有n个资料，资料是您展开销售的基础！";
            // 
            // ultraLabel2
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ultraLabel2.Location = new System.Drawing.Point(135, 150);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(647, 23);
            this.ultraLabel2.TabIndex = 49;
            this.ultraLabel2.Text = "资料新增的三种方式：";
            // 
            // ultraPictureBox4
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox4.Appearance = appearance3;
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(94, 86);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox4.TabIndex = 50;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox5.Appearance = appearance4;
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = ((object)(resources.GetObject("ultraPictureBox5.Image")));
            this.ultraPictureBox5.Location = new System.Drawing.Point(94, 147);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox5.TabIndex = 51;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULExcelImport
            // 
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULExcelImport.Appearance = appearance5;
            this.ULExcelImport.AutoSize = true;
            this.ULExcelImport.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Underline);
            this.ULExcelImport.Location = new System.Drawing.Point(98, 388);
            this.ULExcelImport.Name = "ULExcelImport";
            this.ULExcelImport.Size = new System.Drawing.Size(109, 29);
            this.ULExcelImport.TabIndex = 52;
            this.ULExcelImport.Text = "EXCEL导入";
            this.ULExcelImport.Click += new System.EventHandler(this.ULExcelImport_Click);
            // 
            // ULDirectAdd
            // 
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULDirectAdd.Appearance = appearance6;
            this.ULDirectAdd.AutoSize = true;
            this.ULDirectAdd.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Underline);
            this.ULDirectAdd.Location = new System.Drawing.Point(358, 388);
            this.ULDirectAdd.Name = "ULDirectAdd";
            this.ULDirectAdd.Size = new System.Drawing.Size(90, 29);
            this.ULDirectAdd.TabIndex = 53;
            this.ULDirectAdd.Text = "手工新增";
            this.ULDirectAdd.Click += new System.EventHandler(this.ULDirectAdd_Click);
            // 
            // ULToTelSale
            // 
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULToTelSale.Appearance = appearance7;
            this.ULToTelSale.AutoSize = true;
            this.ULToTelSale.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Underline);
            this.ULToTelSale.Location = new System.Drawing.Point(555, 388);
            this.ULToTelSale.Name = "ULToTelSale";
            this.ULToTelSale.Size = new System.Drawing.Size(213, 29);
            this.ULToTelSale.TabIndex = 54;
            this.ULToTelSale.Text = "电话营销平台直接新增";
            this.ULToTelSale.Click += new System.EventHandler(this.ULToTelSale_Click);
            // 
            // UCPF0Lib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ULToTelSale);
            this.Controls.Add(this.ULDirectAdd);
            this.Controls.Add(this.ULExcelImport);
            this.Controls.Add(this.ultraPictureBox5);
            this.Controls.Add(this.ultraPictureBox4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCPF0Lib";
            this.Load += new System.EventHandler(this.UCPF0Lib_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
