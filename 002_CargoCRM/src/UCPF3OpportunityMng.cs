/*
 * Drives a screen that creates a sales opportunity when mode is "N" and, for any other mode, loads
 * and follows up the opportunity whose ID is in id, together with its list of quotes. The caller
 * sets mode, id and optionally CustomerID before Load; Load binds the lookup combos, then either
 * starts an empty quote list or fills the form from the stored opportunity. Picking a customer
 * copies contact details from the cached listCustomer into the text boxes. Saving runs CheckValue,
 * then SetDataValue builds opportunity and opportunityQuoteListSave from the controls and grid
 * rows, and one DBManager call stores both. After a successful save the screen switches to mode
 * "M", so later saves update the same record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.IO;

namespace CargoCRM
{
    public partial class UCPF3OpportunityMng : CargoBase.UCBase
    {
        #region 变量定义
        /// <summary>
        /// 模式(N、M)
        /// </summary>
        public string mode = string.Empty;

        /// <summary>
        /// 当处理跟踪模式为N时，此时客户ID
        /// </summary>
        public string CustomerID = string.Empty;
        /// <summary>
        /// 商机ID（修改时）
        /// </summary>
        public string id = string.Empty;

        /// <summary>
        /// 商机记录实体类
        /// </summary>
        public Opportunity opportunity = null;

        /// <summary>
        /// 商机报价列表
        /// </summary>
        public List<OpportunityQuote> opportunityQuoteList = null;

        /// <summary>
        /// 列表(保存商机报价)
        /// </summary>
        public List<OpportunityQuote> opportunityQuoteListSave = null;

        /// <summary>
        /// 客户列表
        /// </summary>
        private List<Customer> listCustomer = null;
        #endregion

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UCPF3OpportunityMng()
        {
            // Besides creating the controls, this wires every event handler, including the Load
            // handler that does the real setup.
            InitializeComponent();
        }

        /// <summary>
        /// 装载完成后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCOpportunityTrack_Load(object sender, EventArgs e)
        {
            // InitControl must run first: SetDefaultValue assigns UCCustomerID.Value, which only
            // resolves against the bound customer list, and the ValueChanged handler it triggers
            // searches listCustomer.
            InitControl();
            SetDefaultValue();
            UCCustomerID.Focus();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Only customers tied to the current operator are offered; this list stays cached in
            // listCustomer and is searched again by UCCustomerID_ValueChanged.
            listCustomer = CargoHelper.DBManager.GetCustomerTrackByCreateID(CargoHelper.operatorID);
            UCCustomerID.DataSource = listCustomer;
            UCCustomerID.DataBind();
            UCCustomerID.DisplayMember = "Contacter";
            UCCustomerID.ValueMember = "CustomerID";

            // DataBind can add a column for every Customer property, so every column except
            // Contacter and CorpName is hidden, including ones the designer never declared.
            foreach (UltraGridColumn item in UCCustomerID.DisplayLayout.Bands[0].Columns)
            {
                if (item.Key != "Contacter" && item.Key != "CorpName")
                {
                    item.Hidden = true;
                }
            }

            CargoHelper.BindPOLAll(UCPOL);
            CargoHelper.BindPODAll(UCPOD);
            CargoHelper.BindCarrierAll(UCCarrier);
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The default next-contact date is set only when operator config exists and enables
            // it; with an interval of 3 it becomes today plus 3 days, date part only. In edit mode
            // SetControlValue later overwrites it.
            if(CargoHelper.OperatorConfig!=null&&CargoHelper.OperatorConfig.IsStartOpportunityTrackSet)
            {
                UDTENextTime.Text = DateTime.Now.AddDays(CargoHelper.OperatorConfig.OpportunityContactInternal).Date.ToShortDateString();
            }
            

            // Only the exact string "N" means a new opportunity; any other value, including empty,
            // takes the edit path and needs a valid id.
            if (mode == "N")
            {
                ULTitle.Text= "新增商机";
                opportunityQuoteList = new List<OpportunityQuote>();
                UGOpportunityQuote.DataSource = opportunityQuoteList;
                UGOpportunityQuote.DataBind();
                // "Tracking" matches the DataValue of the first option-set item, so the new
                // opportunity starts in that status.
                UOSStatus.Value = "Tracking";
                if (!string.IsNullOrEmpty(CustomerID))
                {
                    // Assigning the value raises UCCustomerID_ValueChanged, which fills the
                    // contact fields from the cached customer.
                    UCCustomerID.Value = CustomerID;
                }
               
            }
            else
            {
                ULTitle.Text = "商机跟踪";
                // On failure the method returns with opportunity still null, and CheckValue then
                // refuses to save.
                opportunity = CargoHelper.DBManager.GetOpportunityByOpportunityID(id);
                if (opportunity == null)
                {
                    CargoHelper.MsgInformation("获取商机资料失败，请与客服联系！");
                    return;
                }

                SetControlValue();
                opportunityQuoteList = CargoHelper.DBManager.GetOpportunityQuoteByOpportunityID(id);
                UGOpportunityQuote.DataSource = opportunityQuoteList;
                UGOpportunityQuote.DataBind();
            }

        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlValue()
        {
            // Setting the combo first raises ValueChanged, which fills the fields from the
            // customer cache; the lines after it then overwrite those with the values stored on
            // the opportunity, so only the nickname keeps the cached value.
            UCCustomerID.Value = opportunity.CustomerID;
            UTECorpName.Text = opportunity.CorpName;
            UTEEmail.Text = opportunity.Email;
            UTEFax.Text = opportunity.Fax;
            UTEGoodsDesc.Text = opportunity.GoodsDesc;
            UTEMSN.Text = opportunity.MSN;
            UTEOpportunityDesc.Text = opportunity.OpportunityDesc;
            UTEQQ.Text = opportunity.QQ;
            UTECCustomerTel.Text = opportunity.Tel;
            UCPOL.Text = opportunity.POL;
            UCPOD.Text = opportunity.POD;
            UCCarrier.Value = opportunity.Carrier;
            UDTEPreTransTime.Value = opportunity.PreTransTime;
            UOSStatus.Value = opportunity.Status;
            UDTENextTime.Value = opportunity.NextPlanTime;
            if (UCCustomerID.Value != null)
            {
                // The customer is read again from the database to get its accumulated call length,
                // which is stored in seconds and formatted by the helper.
                Customer customer = CargoHelper.DBManager.GetCustomerByCustomerID(UCCustomerID.Value.ToString());
                int TotalSecs = Convert.ToInt32( customer.TotalCallLength);
                ULCallLength.Text = "累计通话:" + CargoHelper.GetFormatTimeByTotalSecs(TotalSecs);
            }
            
         
        }
        #endregion

        #region 事件

        /// <summary>
        /// 姓名值改变事件，其他值带出来
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomerID_ValueChanged(object sender, EventArgs e)
        {
            // A cleared selection empties the contact boxes and resets the call-length label to
            // zero.
            if (UCCustomerID.Value == null)
            {
                UTECorpName.Text = string.Empty;
                UTEEmail.Text = string.Empty;
                UTEFax.Text = string.Empty;
                UTEMSN.Text = string.Empty;
                UTEQQ.Text = string.Empty;
                UTECCustomerTel.Text = string.Empty;
                ULCallLength.Text = "累计通话:0分";
            }
            else
            {
                // The details are copied only when exactly one cached customer has this ID; no
                // match or a duplicate ID leaves the boxes as they were.
                IEnumerable<Customer> list = listCustomer.Where(x => x.CustomerID == UCCustomerID.Value.ToString());
                if (list != null && list.Count() == 1)
                {
                    UTECorpName.Text = list.First().CorpName;
                    UTEContactNickName.Text = list.First().NickName;
                    UTEEmail.Text = list.First().Email;
                    UTEFax.Text = list.First().Fax;
                    UTEMSN.Text = list.First().MSN;
                    UTEQQ.Text = list.First().QQ;
                    UTECCustomerTel.Text = list.First().Tel;
                    int TotalSecs = Convert.ToInt32(list.First().TotalCallLength);
                    ULCallLength.Text = "累计通话:" + CargoHelper.GetFormatTimeByTotalSecs(TotalSecs);
                }
            }
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // CheckValue guarantees a selected customer and, outside new mode, a loaded
            // opportunity, both of which SetDataValue relies on.
            if (!CheckValue())
                return;
            SetDataValue();

            if (CargoHelper.DBManager.UpdateOpportunityANDQuote(opportunity, opportunityQuoteListSave))
            {
                #region 写入系统时间(解决异常退出)
                // Records the current time through the database manager after each successful
                // save, as the region title describes.
                CargoHelper.DBManager.UpdateLastTime();
                #endregion
                // Switching to "M" makes the next save reuse this opportunity object and ID
                // instead of creating a new record.
                mode = "M";
                id = opportunity.OpportunityID;
                ULTitle.Text = "商机跟踪";
                CargoHelper.MsgInformation("恭喜您，保存成功！");
                // Rebinding to the stored quotes puts their saved IDs in the grid, so a later save
                // updates them rather than issuing new IDs.
                opportunityQuoteList = CargoHelper.DBManager.GetOpportunityQuoteByOpportunityID(id);
                UGOpportunityQuote.DataSource = opportunityQuoteList;
                UGOpportunityQuote.DataBind();
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉，保存失败！");
                return;
            }
        }

        /// <summary>
        /// 设置数据值
        /// </summary>
        private void SetDataValue()
        {
            // Only a new opportunity gets a creator, creation time, source and a fresh database
            // ID; in edit mode the loaded object keeps those.
            if (mode == "N")
            {
                opportunity = new Opportunity();
                opportunity.CreaterID = CargoHelper.operatorID;
                opportunity.CreateTime = DateTime.Now;
                opportunity.OpportunityID = CargoHelper.DBManager.GetNextOpportunityID();
                opportunity.Source = "手工增加";
            }
            // CheckValue has made sure that a customer is selected.
            opportunity.CustomerID = UCCustomerID.Value.ToString();
            // This is the same cached listCustomer bound in InitControl.
            List<Customer> list = (UCCustomerID.DataSource as List<Customer> );
            List<Customer> newList = list.Where(x => x.CustomerID == UCCustomerID.Value.ToString()).ToList();
            // SysOPID is copied only on a single match; otherwise the object keeps its earlier
            // value.
            if (newList != null && newList.Count == 1)
            {
                opportunity.SysOPID = newList[0].SysOPID;
            }
           
            // Contacter is the combo's display text, that is the Contacter column of the chosen
            // row, not the customer ID.
            opportunity.Contacter = UCCustomerID.Text.Trim();
            opportunity.POL = UCPOL.Text.Trim();
            opportunity.POD = UCPOD.Text.Trim();
            opportunity.Carrier = UCCarrier.Text.Trim();
            opportunity.CorpName = UTECorpName.Text.Trim();
            opportunity.Email = UTEEmail.Text.Trim();
            opportunity.Fax = UTEFax.Text.Trim();
            opportunity.MSN = UTEMSN.Text.Trim();
            opportunity.QQ = UTEQQ.Text.Trim();
            opportunity.Tel = UTECCustomerTel.Text.Trim();
            opportunity.GoodsDesc = UTEGoodsDesc.Text.Trim();
            opportunity.OpportunityDesc = UTEOpportunityDesc.Text.Trim();
            opportunity.PreTransTime = CargoHelper.GetDBDateTime(UDTEPreTransTime.Value);
            opportunity.UpdateTime = DateTime.Now;
            // The next-contact time changes only when the editor text parses as a date; empty or
            // unparsable text leaves the previous value on the object.
            if (UDTENextTime.Text.Length > 0)
            {
                string nextPlanTime = UDTENextTime.Text;
                DateTime time;
                if (DateTime.TryParse(nextPlanTime, out time))
                {
                    opportunity.NextPlanTime = time;
                }
            }
            // UOSStatus always holds a value here, set to "Tracking" in new mode or loaded from
            // the opportunity in edit mode.
            opportunity.Status = UOSStatus.Value.ToString();

            opportunityQuoteListSave = new List<OpportunityQuote>();
            // Every grid row becomes a quote to save; rows added by the New button have no ID and
            // get a new one from the database, while loaded rows keep theirs. Deleted rows are
            // simply absent from the list.
            for (int i = 0; i < UGOpportunityQuote.Rows.Count; i++)
            {
                OpportunityQuote item = new OpportunityQuote();
                if (UGOpportunityQuote.Rows[i].Cells["OpportunityQuoteID"].Value == null
                    || UGOpportunityQuote.Rows[i].Cells["OpportunityQuoteID"].Value == DBNull.Value)
                {
                    item.OpportunityQuoteID = CargoHelper.DBManager.GetNextOpportunityQuoteID();
                }
                else
                {
                    item.OpportunityQuoteID = UGOpportunityQuote.Rows[i].Cells["OpportunityQuoteID"].Value.ToString();
                }
                // For a new opportunity this is the ID obtained earlier in this method, so quotes
                // and header share it.
                item.OpportunityID = opportunity.OpportunityID;
                item.QuoteDesc = CargoHelper.GetDBString(UGOpportunityQuote.Rows[i].Cells["QuoteDesc"].Value);
                item.QuotePrice = CargoHelper.GetDBString(UGOpportunityQuote.Rows[i].Cells["QuotePrice"].Value);
                item.QuoteTime = CargoHelper.GetDBDateTime(UGOpportunityQuote.Rows[i].Cells["QuoteTime"].Value);
                opportunityQuoteListSave.Add(item);
            }
            
        }

        /// <summary>
        /// 检查值
        /// </summary>
        /// <returns></returns>
        private bool CheckValue()
        {
            // An opportunity that failed to load, or no chosen customer, leaves nothing to save.
            if (opportunity == null && mode != "N")
            {
                CargoHelper.MsgInformation("获取商机资料失败，请与客服联系！");
                return false;
            }
            // A typed name that is not in the list is cleared by UCCustomerID_ItemNotInList, so a
            // null value here means no customer was chosen.
            if (UCCustomerID.Value == null)
            {
                CargoHelper.MsgInformation("请选择客户！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 增加报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            // A blank quote is appended to the bound list and the grid rebound to show it; its
            // null ID makes SetDataValue allocate one on save.
            opportunityQuoteList.Add(new OpportunityQuote());
            UGOpportunityQuote.DataSource = opportunityQuoteList;
            UGOpportunityQuote.DataBind();
        }

        /// <summary>
        /// 删除报价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDel_Click(object sender, EventArgs e)
        {
            if (UGOpportunityQuote.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要删除的记录。");
                return;
            }
            if (CargoHelper.MsgConfirm("确定删除该记录吗？"))
            {
                // Passing false skips the grid's own delete prompt because MsgConfirm has already
                // asked; UpdateData then commits the removal to the bound list.
                UGOpportunityQuote.ActiveRow.Delete(false);
                UGOpportunityQuote.UpdateData();
            }

        }

        /// <summary>
        /// 返回事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBack_Click(object sender, EventArgs e)
        {
            // Returns to the UCPF3Opportunity screen through LoadChildChanged, passing its module
            // name, full type name and an empty parameter table.
            this.LoadChildChanged(typeof(UCPF3Opportunity).Assembly.ManifestModule.Name, typeof(UCPF3Opportunity).FullName, new Hashtable());
        }

        /// <summary>
        /// 设置下次跟进时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULSetNextPlanTime_Click(object sender, EventArgs e)
        {
            // The dialog runs modally; its dtTime is copied to the editor only when non-null, so
            // cancelling leaves the date unchanged.
            SetTime setTime = new SetTime();
            setTime.Owner = ParentForm;
            setTime.ShowDialog();
            if (setTime.dtTime != null)
            {
                UDTENextTime.Value = setTime.dtTime;
            }
        }

        #endregion

        /// <summary>
        /// Raised when typed text matches no customer; non-empty text is rejected and cleared,
        /// while empty text is accepted and leaves no selection.
        /// </summary>
        private void UCCustomerID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (!string.IsNullOrEmpty(UCCustomerID.Text))
            {
                CargoHelper.MsgInformation("该客户不存在，请先到客户跟踪平台增加该客户。");
                UCCustomerID.Text = string.Empty;
            }
        }

        /// <summary>
        /// The QQ helper is called only with a non-blank, trimmed number; otherwise the user is
        /// told none is set.
        /// </summary>
        private void UBQQ_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// A "/" marks several numbers, as in the hint "01000/139"; a single number is dialled
        /// directly, otherwise a selection dialog runs and an empty selection places no call.
        /// </summary>
        private void UBCall_Click(object sender, EventArgs e)
        {

            if (!UTECCustomerTel.Text.Trim().Contains("/"))
            {
                this.CallPhone(UTECCustomerTel.Text.Trim(), UTECorpName.Text.Trim(), UCCustomerID.Text.Trim());
            }
            else
            {
                frmCTIPhoneNumberSelect frm = new frmCTIPhoneNumberSelect();
                frm.Owner = this.ParentForm;
                frm.Numbers = UTECCustomerTel.Text.Trim();
                frm.ShowDialog();
                if (frm.SelectNum.Length > 0)
                {
                    this.CallPhone(frm.SelectNum, UTECorpName.Text.Trim(), UCCustomerID.Text.Trim());  

                }
            }

        }

  
        private void ULCallLength_Click(object sender, EventArgs e)
        {
            // With no phone component loaded, call records can only be shown when a Record folder
            // under the current directory exists and holds at least one file; otherwise a tip
            // dialog is shown instead.
            if(CargoHelper.ocxPhoneFrom == null)
            {
                string path = System.Environment.CurrentDirectory + "\\Record\\";
                //判断本地文件夹是否存在
                if (!Directory.Exists(path) || Directory.GetFiles(path).Length == 0)
                {
                    frmCTITip ctiTip = new frmCTITip();
                    ctiTip.Owner = ParentForm;
                    ctiTip.ShowDialog();
                    return;
                }
            }             
            frmCTICallingRecord CallingRecord = new frmCTICallingRecord();
            CallingRecord.Owner = ParentForm;
            CallingRecord.customerID = CargoBase.CargoHelper.GetDBString(UCCustomerID.Value);
            
            CallingRecord.ShowDialog();

        }


        private void UDTENextTime_Leave(object sender, EventArgs e)
        {
            // Only the date parts are compared, using the time from GetSysTime: today is accepted,
            // while yesterday is cleared and focus is returned to the editor.
            if(UDTENextTime.Value!=null)
            if(Convert.ToDateTime(UDTENextTime.Value).Date<CargoHelper.GetSysTime().Date)
            {
                UDTENextTime.Value = null;
                CargoHelper.MsgInformation("下次联系时间不能小于当前时间!");
                UDTENextTime.Focus();
            }
        }

    }
}
