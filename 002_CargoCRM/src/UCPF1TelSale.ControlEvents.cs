/*
 * Event handlers for a telesales customer editor. They fill form fields from modal dialogs, build
 * comma-separated attribute lists, highlight overdue customers in the grid, start QQ or MSN, dial
 * the customer, open call records, check the next contact date and open help windows. Each dialog
 * is owned by ParentForm and shown with ShowDialog, so its result fields are read only after it
 * closes. The customerID field blocks dialling until the record has been saved, and it is also
 * passed to the call record dialog.
 */
using CargoBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CargoCRM
{
    public partial class UCPF1TelSale : UCBase
    {
        #region 设置下次联系时间
        /// <summary>
        /// The dialog's dtTime is copied only when it has a value after the dialog closes, so
        /// cancelling keeps the current UDTENextTime value.
        /// </summary>
        private void ULSetNextPlanTime_Click(object sender, EventArgs e)
        {
            SetTime frmSetNextTime = new SetTime();
            frmSetNextTime.Owner = ParentForm;
            frmSetNextTime.ShowDialog();
            if (frmSetNextTime.dtTime.HasValue)
            {
                UDTENextTime.Value = frmSetNextTime.dtTime;
            }
        }
        #endregion

        #region 新建记录(清空)
        /// <summary>
        /// The inputs are cleared first and SetMode(true) runs afterwards, so the new-record mode
        /// starts from empty fields.
        /// </summary>
        private void ULNew_Click(object sender, EventArgs e)
        {
            ClearControlValue();
            SetMode(true);
        }
        #endregion

        #region 扩展属性
        /// <summary>
        /// If the attribute box already holds text, a comma and the ID are appended, so "A" plus ID
        /// "B" gives "A,B". Otherwise the ID replaces the box's contents. The check reads Value,
        /// but the write goes to Text.
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            if (UTESAttribute1.Value != null && UTESAttribute1.Value.ToString() != string.Empty)
            {
                UTESAttribute1.Text = UTESAttribute1.Text + "," + UCAttribute1ID.Text;
            }
            else
            {
                UTESAttribute1.Text = UCAttribute1ID.Text;
            }
        }

        /// <summary>
        /// Follows the same append rule as UTBLeft1_Click, for attribute slot 2.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            if (UTESAttribute2.Value != null && UTESAttribute2.Value.ToString() != string.Empty)
            {
                UTESAttribute2.Text = UTESAttribute2.Text + "," + UCAttribute2ID.Text;
            }
            else
            {
                UTESAttribute2.Text = UCAttribute2ID.Text;
            }
        }

        /// <summary>
        /// Follows the same append rule as UTBLeft1_Click, for attribute slot 3.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            if (UTESAttribute3.Value != null && UTESAttribute3.Value.ToString() != string.Empty)
            {
                UTESAttribute3.Text = UTESAttribute3.Text + "," + UCAttribute3ID.Text;
            }
            else
            {
                UTESAttribute3.Text = UCAttribute3ID.Text;
            }
        }

        /// <summary>
        /// Follows the same append rule as UTBLeft1_Click, for attribute slot 4.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            if (UTESAttribute4.Value != null && UTESAttribute4.Value.ToString() != string.Empty)
            {
                UTESAttribute4.Text = UTESAttribute4.Text + "," + UCAttribute4ID.Text;
            }
            else
            {
                UTESAttribute4.Text = UCAttribute4ID.Text;
            }
        }

        /// <summary>
        /// Follows the same append rule as UTBLeft1_Click, for attribute slot 5.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            if (UTESAttribute5.Value != null && UTESAttribute5.Value.ToString() != string.Empty)
            {
                UTESAttribute5.Text = UTESAttribute5.Text + "," + UCAttribute5ID.Text;
            }
            else
            {
                UTESAttribute5.Text = UCAttribute5ID.Text;
            }
        }

        /// <summary>
        /// Follows the same append rule as UTBLeft1_Click, for attribute slot 6.
        /// </summary>
        private void UTBLeft6_Click(object sender, EventArgs e)
        {
            if (UTESAttribute6.Value != null && UTESAttribute6.Value.ToString() != string.Empty)
            {
                UTESAttribute6.Text = UTESAttribute6.Text + "," + UCAttribute6ID.Text;
            }
            else
            {
                UTESAttribute6.Text = UCAttribute6ID.Text;
            }
        }
        #endregion
                
        #region 客户列表窗体初始化
        private void UGCustomerList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
             // The Possibility column is bound to the layout's value list of the same name, so
             // cells show list entries instead of raw stored values.
             e.Layout.Bands[0].Columns["Possibility"].ValueList = e.Layout.ValueLists["Possibility"];
        }
        #endregion

        #region 初始化每行颜色
        private void UGCustomerList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows with no next plan time keep the default appearance.
            if (e.Row.Cells["NextPlanTime"].Value == null || e.Row.Cells["NextPlanTime"].Value == DBNull.Value) return;
            // Only the date parts are compared against the local clock. A row due today stays
            // uncoloured, and one due yesterday or earlier turns light red (255, 192, 192).
            if (Convert.ToDateTime(e.Row.Cells["NextPlanTime"].Value).Date < DateTime.Now.Date)
            {
                e.Row.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            }
        }
        #endregion

        #region QQ、简历
        private void UBQQ_Click(object sender, EventArgs e)
        {
            // The text is trimmed first, so a box holding only spaces counts as unset.
            if (!string.IsNullOrEmpty(UTEQQ.Text.Trim()))
            {
                CargoHelper.OpenQQ(UTEQQ.Text.Trim());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置QQ！");
            }
        }

        private void UBMSN_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(UTEMSN.Text.Trim()))
            {
                CargoHelper.OpenMsn(UTEMSN.Text.Trim());
            }
            else
            {
                CargoHelper.MsgInformation("该用户还没有设置MSN帐户！");
            }
        }
        #endregion

        #region 拨打
        private void UBCall_Click(object sender, EventArgs e)
        {
            // An empty customerID means the record has not been saved yet, so no call is placed.
            if (string.IsNullOrEmpty(this.customerID))
            {
                CargoHelper.MsgInformation("该资料还没有保存，请先保存该资料！");
                return;
            }
            string strPhoneNum = UTECCustomerTel.Text.Trim();
            // A "/" marks several numbers in one field, for example "123/456". The selection
            // dialog picks one of them, and an empty SelectNum means no call is made.
            if (!strPhoneNum.Contains("/"))
            {
                //拨打
                this.CallPhone(strPhoneNum, UTECorpName.Text.Trim(), UTEName.Text.Trim());
            }
            else
            {
                frmCTIPhoneNumberSelect frmPhone = new frmCTIPhoneNumberSelect();
                frmPhone.Owner = this.ParentForm;
                frmPhone.Numbers = strPhoneNum;
                frmPhone.ShowDialog();
                if (frmPhone.SelectNum.Length > 0)
                {
                    this.CallPhone(frmPhone.SelectNum, UTECorpName.Text.Trim(), UTEName.Text.Trim());
                }
            }
        }
        #endregion

        #region 通话
        private void ULCallLength_Click(object sender, EventArgs e)
        {
            // With no phone control set, the record dialog opens only if a Record folder under the
            // current working directory exists and holds at least one file. Otherwise frmCTITip is
            // shown instead.
            if (CargoHelper.ocxPhoneFrom == null)
            {
                if (!Directory.Exists(Environment.CurrentDirectory + "\\Record\\") || Directory.GetFiles(Environment.CurrentDirectory + "\\Record\\").Length == 0)
                {
                    frmCTITip frm = new frmCTITip();
                    frm.Owner = this.ParentForm;
                    frm.ShowDialog();
                    return;
                }
            }
            frmCTICallingRecord frmRecord = new frmCTICallingRecord();
            frmRecord.Owner = this.ParentForm;
            frmRecord.customerID = customerID;
            frmRecord.ShowDialog();
        }
        #endregion

        #region 满意度反馈
        private void UBAdvance_Click(object sender, EventArgs e)
        {
            this.LoadTipWindow();
        }
        #endregion

        #region 检查下次联系时间
        private void UDTENextTime_Leave(object sender, EventArgs e)
        {
            // On leaving the editor, a date before today's date from CargoHelper.GetSysTime is
            // cleared, a message is shown and focus returns to the field. A date of today is
            // accepted.
            if (UDTENextTime.Value != null)
            {
                if (Convert.ToDateTime(UDTENextTime.Value).Date < CargoHelper.GetSysTime().Date)
                {
                    UDTENextTime.Value = null;
                    CargoHelper.MsgInformation("下次联系时间不能小于当前时间!");
                    UDTENextTime.Focus();
                }
            }
        }
        #endregion

        #region 查看“如何进行电话营销”
        private void UL1_Click(object sender, EventArgs e)
        {
            // Passes the parent form and two strings to OpenFlashWindow. ULBusiness_Click passes
            // the same string twice.
            CargoHelper.OpenFlashWindow(ParentForm, "如何进行电话营销", "电话营销");
        }
        #endregion

        #region 查看“业务特征”
        private void ULBusiness_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(ParentForm, "业务特征", "业务特征");
        }
        #endregion
    }
}
