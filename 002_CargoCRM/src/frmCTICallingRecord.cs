/*
 * Lists call records in a grid and plays the recording of the selected row. On load, if customerID
 * was set before the form is shown, the date range is set to the last month, that customer's
 * contact name goes into the search box, and that customer's records are bound and labelled with
 * contact, company and a formatted duration. The query button does not use customerID. It loads
 * records in the chosen date range for the current operator, names each number from the operator's
 * customers and drops rows not matching the search text. The play button opens the active row's
 * file from a Record folder under the current directory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using Infragistics.Win;
using CargoBase;
using System.IO;
using System.Linq;

namespace CargoCRM
{
    /// <summary>
    /// 通话历史
    /// </summary>
    public partial class frmCTICallingRecord : Form
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string customerID = string.Empty;

        public frmCTICallingRecord()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPhoneRecordList_Load(object sender, EventArgs e)
        {
            try
            {
                // Default one-month window ending now; the query button reads these editors as its
                // range.
                UDTEStart.Value = System.DateTime.Now.AddMonths(-1);
                UDTEEnd.Value = System.DateTime.Now;

                // Without a customer ID the grid stays empty until the query button is clicked.
                if (!string.IsNullOrEmpty(customerID))
                {
                    Customer customer = CargoHelper.DBManager.GetCustomerByCustomerID(customerID);

                    if (customer != null)
                    {
                        UTEQuery.Text = customer.Contacter;
                    }

                    // Records are limited to this customer and the current operator.
                    List<PhoneRecord> phoneRecords = CargoHelper.DBManager.GetPhoneRecordByCustomerID(customerID, CargoHelper.operatorID);

                    this.UGList.DataSource = phoneRecords;
                    this.UGList.DataBind();

                    for (int i = this.UGList.Rows.Count - 1; i >= 0; i--)
                    {
                        this.UGList.Rows[i].Cells["Contacter"].Value = customer.Contacter;
                        this.UGList.Rows[i].Cells["CorpName"].Value = customer.CorpName;
                        // TimeLength is read as total seconds and formatted into TimeLengthString,
                        // the visible duration column, while TimeLength itself stays hidden.
                        this.UGList.Rows[i].Cells["TimeLengthString"].Value = CargoHelper.GetFormatTimeByTotalSecs(this.UGList.Rows[i].Cells["TimeLength"].Value.GetDBInt());
                    }

                    this.UGList.Refresh();
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the grid keeps whatever was bound before the error.
                CargoBase.Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Customers created by the current operator serve as the lookup table for naming
                // call numbers.
                List<Customer> customers = CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID);

                List<PhoneRecord> phoneRecords = CargoHelper.DBManager.GetPhoneRecordByCallTime(Convert.ToDateTime(this.UDTEStart.Value), Convert.ToDateTime(this.UDTEEnd.Value), CargoHelper.operatorID);

                if (phoneRecords != null)
                {
                    this.UGList.DataSource = phoneRecords;
                    this.UGList.DataBind();

                    // Walking from the last row down keeps the indexes of rows still to visit
                    // valid when row i is deleted below.
                    for (int i = this.UGList.Rows.Count - 1; i >= 0; i--)
                    {
                        this.UGList.Rows[i].Cells["TimeLengthString"].Value = CargoHelper.GetFormatTimeByTotalSecs(this.UGList.Rows[i].Cells["TimeLength"].Value.GetDBInt());

                        // Both branches match the same way: the first customer whose lower-cased
                        // Tel contains the call number supplies contact and company, so a call
                        // number of 1111 would match a Tel of 13800001111.
                        if (this.UGList.Rows[i].Cells["Type"].Value.GetDBString().Equals("呼入"))
                        {
                            var cus = customers.Where(x => x.Tel.ToLower().Contains(this.UGList.Rows[i].Cells["CallNumber"].Value.GetDBString()));

                            if (cus.Count() > 0)
                            {
                                this.UGList.Rows[i].Cells["Contacter"].Value = cus.First().Contacter;
                                this.UGList.Rows[i].Cells["CorpName"].Value = cus.First().CorpName;
                            }
                        }
                        else
                        {
                            var cus = customers.Where(x => x.Tel.ToLower().Contains(this.UGList.Rows[i].Cells["CallNumber"].Value.GetDBString()));

                            if (cus.Count() > 0)
                            {
                                this.UGList.Rows[i].Cells["Contacter"].Value = cus.First().Contacter;
                                this.UGList.Rows[i].Cells["CorpName"].Value = cus.First().CorpName;
                            }
                        }

                        // With search text present, a row survives only if its call number or
                        // contact contains the text, ignoring case; Delete(false) removes it
                        // without a confirmation prompt.
                        if (!string.IsNullOrEmpty(this.UTEQuery.Text.Trim()))
                        {
                            if (!this.UGList.Rows[i].Cells["CallNumber"].Value.GetDBString().ToLower().Contains(this.UTEQuery.Text.Trim().ToLower()))
                            {
                                if (!this.UGList.Rows[i].Cells["CallNumber"].Value.GetDBString().ToLower().Contains(this.UTEQuery.Text.Trim().ToLower()))
                                {
                                    if (!this.UGList.Rows[i].Cells["Contacter"].Value.GetDBString().ToLower().Contains(this.UTEQuery.Text.Trim().ToLower()))
                                    {
                                        this.UGList.Rows[i].Delete(false);
                                    }
                                }
                            }
                        }
                    }

                    this.UGList.Refresh();
                }
            }
            catch (Exception ex)
            {
                CargoBase.Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 播放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBPlay_Click(object sender, EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                string fileName = this.UGList.ActiveRow.Cells["RecordFileName"].Value.GetDBString();

                // The path depends on the process working directory, not the executable's folder.
                string fullPath = Environment.CurrentDirectory + "\\Record\\" + fileName;

                if (File.Exists(fullPath))
                {
                    // The file is opened through the shell with whatever program is associated
                    // with its extension.
                    System.Diagnostics.Process.Start(fullPath);
                }
                else
                {
                    CargoHelper.MsgInformation("录音文件不存在!");
                }
            }
            else
            {
                CargoHelper.MsgInformation("请选择要播放录音的记录!");
            }
        }
    }
}
