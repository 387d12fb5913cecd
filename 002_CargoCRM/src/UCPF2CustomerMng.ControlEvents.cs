/*
 * Event handlers for a customer-management control that share the mode field ("N" for an unsaved
 * customer) and the customer id. The handlers place calls, open messaging helpers, show call
 * records, and open the opportunity editor by passing a Hashtable of arguments to
 * LoadChildChanged. Leave handlers check the next-contact date and the status after the user edits
 * them. Dispose releases the components container before calling the base class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using System.IO;


namespace CargoCRM
{
    public partial class UCPF2CustomerMng : UCBase
    {
        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }

        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }        

        private void UBCall_Click(object sender, EventArgs e)
        {
            // An unsaved customer has no id yet, so no call is placed.
            if (mode == "N")
            {
                CargoHelper.MsgInformation("该客户还没有保存，请先保存该客户！");
                return;
            }
            // The phone field may hold several numbers separated by "/". A single number is dialed
            // directly; "123/456" instead opens the selection dialog with the whole string.
            if (!UTECCustomerTel.Text.Trim().Contains("/"))
            {
                this.CallPhone(UTECCustomerTel.Text.Trim(), UTECorpName.Text.Trim(), UTEName.Text.Trim());
            }
            else
            {
                frmCTIPhoneNumberSelect frmSelect = new frmCTIPhoneNumberSelect();
                frmSelect.Owner = this.ParentForm;
                frmSelect.Numbers = UTECCustomerTel.Text.Trim();
                frmSelect.ShowDialog();
                // ShowDialog blocks until the dialog closes, so SelectNum already holds the choice
                // here, and an empty value places no call.
                if (frmSelect.SelectNum.Length > 0)
                {
                    this.CallPhone(frmSelect.SelectNum, UTECorpName.Text.Trim(), UTEName.Text.Trim());
                }
            }
        }
      
        private void UBQQ_Click(object sender, EventArgs e)
        {
            // The text is trimmed before the emptiness check, so an account that is only
            // whitespace counts as unset.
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

        // 通话记录查看
        private void ULCallLength_Click(object sender, EventArgs e)
        {
            // The tip dialog appears only when ocxPhoneFrom is null and the Record folder is
            // missing or empty. In every other case, the record dialog opens for the current
            // customer id.
            if (CargoHelper.ocxPhoneFrom == null)
            {
                // The path is built from the process's current directory, so it follows whatever
                // working directory is set at run time.
                string wavPath = System.Environment.CurrentDirectory + "\\Record\\";

                if (!System.IO.Directory.Exists(wavPath) || System.IO.Directory.GetFiles(wavPath).Length == 0)
                {
                    frmCTITip frm = new frmCTITip();
                    frm.Owner = this.ParentForm;
                    frm.ShowDialog();
                    return;
                }
            }

            frmCTICallingRecord frmcr = new frmCTICallingRecord();
            frmcr.Owner = this.ParentForm;
            frmcr.customerID = id;
            frmcr.ShowDialog(); 
        }
        
        private void UGOpportunity_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Checking ActiveRow first keeps the Cells lookup from running on a null row.
            if (this.UGOpportunity.ActiveRow != null)
            {
                // The editor is opened in mode "M" with the opportunity id as a string, together
                // with the module name and full type name of UCPF3OpportunityMng.
                Hashtable htbtmp = new Hashtable();
                htbtmp.Add("mode", "M");
                htbtmp.Add("id", this.UGOpportunity.ActiveRow.Cells["OpportunityID"].Value.ToString());
                LoadChildChanged(typeof(CargoCRM.UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF3OpportunityMng).FullName, htbtmp);
            }
            else
            {
                CargoHelper.MsgInformation("请选择要跟踪的商机！");
            }
        }

        private void UBTrack_Click(object sender, EventArgs e)
        {
            // Same row check and arguments as the double-click handler, so both paths open the
            // same editor.
            if (this.UGOpportunity.ActiveRow != null)
            {
                Hashtable htbtmp = new Hashtable();
                htbtmp.Add("mode", "M");
                htbtmp.Add("id", this.UGOpportunity.ActiveRow.Cells["OpportunityID"].Value.ToString());
                LoadChildChanged(typeof(CargoCRM.UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF3OpportunityMng).FullName, htbtmp);
            }
            else
            {
                CargoHelper.MsgInformation("请选择要跟踪的商机！");
            }
        }

        private void ULTip_Click(object sender, EventArgs e)
        {
            Rectangle cycleBounds = this.UNEContactCycle.Bounds;
            // The position adds fixed offsets, the editor's width and the parent form's location
            // to the editor's bounds. For example, bounds at (10,20), width 100 and the form at
            // (300,200) give (595,322).
            Point tipLocation = new Point(cycleBounds.Location.X + 185 + this.ParentForm.Location.X + this.UNEContactCycle.Width, cycleBounds.Location.Y + 102 + this.ParentForm.Location.Y);
            this.ultraToolTipManager1.ShowToolTip(UNEContactCycle, tipLocation);
        }

        private void ULNewOpportunity_Click(object sender, EventArgs e)
        {
            // The new opportunity is tied to this.id, which is only meaningful after the customer
            // is saved.
            if (mode == "N")
            {
                CargoHelper.MsgInformation("请先保存该客户！");
                return;
            }

            Hashtable htbtmp = new Hashtable();
            htbtmp.Add("mode", "N");
            htbtmp.Add("CustomerID", this.id);
            LoadChildChanged(typeof(CargoCRM.UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF3OpportunityMng).FullName, htbtmp);
        }

        private void UDTENextTime_Leave(object sender, EventArgs e)
        {
            if (UDTENextTime.Value != null)
            {
                // Only dates are compared, so a time earlier today still passes. An earlier date
                // is cleared, and focus returns to the field.
                if (Convert.ToDateTime(UDTENextTime.Value).Date < CargoHelper.GetSysTime().Date)
                {
                    UDTENextTime.Value = null;
                    CargoHelper.MsgInformation("下次联系时间不能小于当前时间!");
                    UDTENextTime.Focus();
                }
            }
        }

        private void UOSStatus_Leave(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                return;
            }
            // Only a change to "InValid" is checked. If this customer still has tracking
            // opportunities for the current operator, the status is reset to "Tracking".
            if (UOSStatus.Value.ToString().Equals("InValid"))
            {
                List<Opportunity> lstRs = CargoHelper.DBManager.GetOpportunityTrackingByCustomerID(id, CargoHelper.operatorID);
                if (lstRs.Count > 0)
                {
                    CargoHelper.MsgInformation("该客户还有在跟进中的商机,不能设置为搁置状态！");
                    UOSStatus.Value = "Tracking";
                    return;
                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and the container exists;
            // base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
