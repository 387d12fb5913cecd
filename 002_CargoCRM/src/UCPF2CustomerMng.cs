/*
 * Edits one customer record and its grid of extra contact entries, in new mode ("N") or, for any
 * other mode value, for the existing customer named by id. The caller sets the public mode, id and
 * tel fields before the control loads. Load runs InitControl, which fills the six attribute combos
 * and the opportunity status list, then SetDefaultValue, which either prepares a blank record or
 * loads the customer, its contact rows and this operator's opportunities. Saving runs CheckValue,
 * then SetDataValue copies the controls into customer and customerOtherListSave, and one DBManager
 * call stores both. After a successful save the control switches to mode "M", so later saves
 * update the same customer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using CargoBase;

namespace CargoCRM
{
    public partial class UCPF2CustomerMng : UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerAnalysis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ULSetNextPlanTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMSN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo UDCustomerType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECorpName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactNickName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactCycle;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute6;
        private Infragistics.Win.Misc.UltraButton UTBLeft6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute6ID;
        private Infragistics.Win.Misc.UltraLabel ULConfig6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute5ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute4ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute3ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute2ID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAttribute1ID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomerOther;
        private Infragistics.Win.Misc.UltraButton UBBack;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource DSCustomerType;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunity;
        private Infragistics.Win.Misc.UltraLabel ULCallLength;
        private Infragistics.Win.Misc.UltraButton UBCall;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBQQ;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBMSN;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.Misc.UltraButton UBTrack;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        private Infragistics.Win.Misc.UltraLabel ULNewOpportunity;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;

        /// <summary>
        /// "N" means a new customer; every other value is handled as an existing customer loaded by
        /// id. UBSave_Click sets it to "M" after the first successful save.
        /// </summary>
        public string mode = string.Empty;
        /// <summary>
        /// Customer ID to load, and the ID that the existing-mode duplicate checks exclude.
        /// UBSave_Click sets it to the saved customer's ID.
        /// </summary>
        public string id = String.Empty;
        /// <summary>
        /// Phone number put into the phone field, only in new mode.
        /// </summary>
        public string tel = string.Empty;
        /// <summary>
        /// Set by the database lookup in existing mode, or created by SetDataValue in new mode. It
        /// stays null if the lookup fails.
        /// </summary>
        CargoBase.Customer customer = null;
        /// <summary>
        /// List bound to UGCustomerOther, which UBNew_Click appends to. SetDefaultValue assigns it
        /// in new mode and after a successful load. It stays null when the lookup fails, because
        /// that branch returns first.
        /// </summary>
        List<CargoBase.CustomerOther> customerOtherList = null;
        /// <summary>
        /// Rebuilt on every SetDataValue call with fresh objects read from the grid rows, and
        /// passed to the save call in place of customerOtherList.
        /// </summary>
        List<CargoBase.CustomerOther> customerOtherListSave = null;
        private System.ComponentModel.IContainer components = null;

        public UCPF2CustomerMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl must run first, because it adds the "Status" value list that
        /// UGOpportunity_InitializeLayout looks up when SetDefaultValue binds the opportunity grid.
        /// </summary>
        private void UCCustomerTrack_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();

            UTEName.Focus();
        }

        /// <summary>
        /// 初始化页面控件
        /// </summary>
        private void InitControl()
        {
            // Sets the captions of the six attribute labels.
            InitialUlabel();
            //初始化UGList
            InitUGList();
            
            // Each button appends its combo's current text to the matching attribute text box. See
            // UTBLeft1_Click.
            this.UTBLeft1.Click += new EventHandler(UTBLeft1_Click);
            this.UTBLeft2.Click += new EventHandler(UTBLeft2_Click);
            this.UTBLeft3.Click += new EventHandler(UTBLeft3_Click);
            this.UTBLeft4.Click += new EventHandler(UTBLeft4_Click);
            this.UTBLeft5.Click += new EventHandler(UTBLeft5_Click);
            this.UTBLeft6.Click += new EventHandler(UTBLeft6_Click);

            // Each combo lists the values stored for this operator for one attribute. UBSave_Click
            // writes the typed attribute text back through the matching UpdateCAttributeN call.
            UCAttribute1ID.DataSource = CargoHelper.DBManager.GetCAttribute1ByOperatorID(CargoHelper.operatorID);
            UCAttribute1ID.DataBind();
            UCAttribute2ID.DataSource = CargoHelper.DBManager.GetCAttribute2ByOperatorID(CargoHelper.operatorID);
            UCAttribute2ID.DataBind();
            UCAttribute3ID.DataSource = CargoHelper.DBManager.GetCAttribute3ByOperatorID(CargoHelper.operatorID);
            UCAttribute3ID.DataBind();
            UCAttribute4ID.DataSource = CargoHelper.DBManager.GetCAttribute4ByOperatorID(CargoHelper.operatorID);
            UCAttribute4ID.DataBind();
            UCAttribute5ID.DataSource = CargoHelper.DBManager.GetCAttribute5ByOperatorID(CargoHelper.operatorID);
            UCAttribute5ID.DataBind();
            UCAttribute6ID.DataSource = CargoHelper.DBManager.GetCAttribute6ByOperatorID(CargoHelper.operatorID);
            UCAttribute6ID.DataBind();
        }

        /// <summary>
        /// 设置页面默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Only when the operator's config exists and enables tracking, the next contact date
            // defaults to today plus the configured number of days, with the time dropped. For
            // example, an interval of 7 gives the date one week ahead. In existing mode
            // SetControlValue then overwrites it with the stored date.
            if (CargoHelper.OperatorConfig != null && CargoHelper.OperatorConfig.IsStartCustomerTrackSet)
            {
                //默认下次联系时间为设定的天数后
                UDTENextTime.Text = DateTime.Now.AddDays(CargoHelper.OperatorConfig.CustomerContactInternal).Date.ToShortDateString();
            }
            
            // New customer: empty form with the phone pre-filled. No customer object exists until
            // SetDataValue runs at save.
            if (mode == "N")
            {
                ULTitle.Text = "新增客户";
                UTECCustomerTel.Text = tel;

                // An empty list is bound so that UBNew_Click has a list to add to.
                customerOtherList = new List<CargoBase.CustomerOther>();
                UGCustomerOther.DataSource = customerOtherList;
                UGCustomerOther.DataBind();
                //设置默认状态
                UOSStatus.Value = "Tracking";
                UDCustomerType.Value = "Coagent";
            }
            else
            {
                ULTitle.Text = "客户跟踪";
                //获取对应客户资料
                customer = CargoHelper.DBManager.GetCustomerByCustomerID(id);
                // On failure the form stays blank, customer stays null and neither grid is bound.
                if (customer == null)
                {
                    CargoHelper.MsgInformation("获取客户资料失败，请与客服联系！");
                    return;
                }
                SetControlValue();

                // Contact rows come back with their stored CustomerOtherID, so SetDataValue reuses
                // those IDs at save.
                customerOtherList = CargoHelper.DBManager.GetCustomerOtherByCustomerID(id);
                UGCustomerOther.DataSource = customerOtherList;
                UGCustomerOther.DataBind();

                //查询该客户该员工的机会信息
                List<CargoBase.Opportunity> oppList = CargoHelper.DBManager.GetOpportunityByCustomerIDANDCreaterID(id,CargoHelper.operatorID);
                UGOpportunity.DataSource = oppList;
                UGOpportunity.DataBind();
            }
        }
        /// <summary>
        /// 初始化UG
        /// </summary>
        private void InitUGList()
        {
            // Maps the stored status codes to display text. The name "Status" is the key that
            // UGOpportunity_InitializeLayout uses to attach the list to the column.
            Infragistics.Win.ValueListsCollection vlc = UGOpportunity.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList valueList = vlc.Add("Status");
            valueList.ValueListItems.Add("Finished", "已成交");
            valueList.ValueListItems.Add("Closed", "已关闭");
            valueList.ValueListItems.Add("Tracking", "跟进中");
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlValue()
        {
            #region 客户资料
            // Copies the loaded customer into the controls, so customer must be non-null here.
            this.UTECCustomerAnalysis.Text = customer.Analysis;
            this.UTEName.Text = customer.Contacter;
            this.UTEContactNickName.Text = customer.NickName;
            this.UTESAttribute1.Text = customer.CAttribute1Desc;
            this.UTESAttribute2.Text = customer.CAttribute2Desc;
            this.UTESAttribute3.Text = customer.CAttribute3Desc;
            this.UTESAttribute4.Text = customer.CAttribute4Desc;
            this.UTESAttribute5.Text = customer.CAttribute5Desc;
            this.UTESAttribute6.Text = customer.CAttribute6Desc;
            this.UTECorpName.Text = customer.CorpName;
            this.UTECCustomerEmail.Text = customer.Email;
            this.UTEQQ.Text = customer.QQ;
            this.UTEMSN.Text = customer.MSN;
            this.UTECCustomerTel.Text = customer.Tel;
            this.UTEFax.Text = customer.Fax;
            this.UDCustomerType.Value = customer.Type;
            this.UDTENextTime.Value = customer.NextPlanTime;
            this.UOSStatus.Value = customer.Status;
            this.UNEContactCycle.Value = customer.ContactCycle;

            // TotalCallLength is taken as a number of seconds, converted to Int32 and formatted by
            // GetFormatTimeByTotalSecs for the call-length label.
            Int32 totalCallLength = Convert.ToInt32(customer.TotalCallLength);
            ULCallLength.Text = "累计通话:" + CargoHelper.GetFormatTimeByTotalSecs(totalCallLength);
            #endregion
        }

        /// <summary>
        /// 初始化label
        /// </summary>
        private void InitialUlabel()
        {
            // Fixed captions for the six attribute groups, in the order the UCAttributeN combos
            // and UTESAttributeN boxes are numbered.
            this.ULConfig1.Text = "常出口货物：";
            this.ULConfig2.Text = "常出口航线区域：";
            this.ULConfig3.Text = "常出口目地港：";
            this.ULConfig4.Text = "常出口起运港：";
            this.ULConfig5.Text = "常走船公司：";
            this.ULConfig6.Text = "其他：";
        }
        #region 按钮事件
        /// <summary>
        /// Save runs in a fixed order: validate, copy the controls into objects, store the customer
        /// with all its rows in one call, then update the attribute lists and reload the rows, but
        /// only if that call succeeded.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (!CheckValue())
                return;
            SetDataValue();

            // The customer and the full row list go in together. The boolean result decides
            // whether any of the follow-up writes happen.
            if (CargoHelper.DBManager.UpdateCustomerANDCustomerOther(customer, customerOtherListSave))
            {
                // Switching to "M" and storing the ID means the next save uses the duplicate
                // checks that exclude this customer. SetDataValue then also reuses this object and
                // does not request a new customer ID.
                mode = "M";
                id = customer.CustomerID;
                ULTitle.Text = "客户跟踪";

                //保存成功后写入常用配置到数据库
                if (!String.IsNullOrEmpty(this.UTESAttribute1.Text.Trim()) && this.UTESAttribute1.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute1(UTESAttribute1.Text.Trim(), CargoHelper.operatorID);
                }
                if (!String.IsNullOrEmpty(this.UTESAttribute2.Text.Trim()) && this.UTESAttribute2.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute2(UTESAttribute2.Text.Trim(), CargoHelper.operatorID);
                }
                if (!String.IsNullOrEmpty(this.UTESAttribute3.Text.Trim()) && this.UTESAttribute3.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute3(UTESAttribute3.Text.Trim(), CargoHelper.operatorID);
                }
                if (!String.IsNullOrEmpty(this.UTESAttribute4.Text.Trim()) && this.UTESAttribute4.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute4(UTESAttribute4.Text.Trim(), CargoHelper.operatorID);
                }
                if (!String.IsNullOrEmpty(this.UTESAttribute5.Text.Trim()) && this.UTESAttribute5.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute5(UTESAttribute5.Text.Trim(), CargoHelper.operatorID);
                }
                if (!String.IsNullOrEmpty(this.UTESAttribute6.Text.Trim()) && this.UTESAttribute6.Text.Trim().Length > 0)
                {
                    CargoHelper.DBManager.UpdateCAttribute6(UTESAttribute6.Text.Trim(), CargoHelper.operatorID);
                }

                // Called only after a successful save, before the success message.
                CargoHelper.DBManager.UpdateLastTime();
                CargoHelper.MsgInformation("恭喜您，保存成功！");

                // Reloading from the database gives the grid the stored rows with their IDs. Rows
                // added since the last save then carry the IDs generated for them and are not
                // given new ones on the next save.
                customerOtherList = CargoHelper.DBManager.GetCustomerOtherByCustomerID(id);
                UGCustomerOther.DataSource = customerOtherList;
                UGCustomerOther.DataBind();
            }
            else
            {
                // On failure nothing else runs. Mode, id and the grid keep their state, so the
                // user can save again.
                CargoHelper.MsgInformation("很抱歉，保存失败！");
            }
        }

        /// <summary>
        /// 读取单据信息
        /// </summary>
        private void SetDataValue()
        {
            // In new mode every call makes a fresh Customer and asks the database for the next
            // customer ID. A failed save followed by another attempt therefore requests a second
            // ID. ContactNum starts at 1.
            if (mode == "N")
            {
                customer = new Customer();
                customer.CreaterID = CargoHelper.operatorID;
                customer.CreateTime = DateTime.Now;
                customer.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
                customer.ContactNum = 1;
            }

            #region 客户信息
            // Text fields are trimmed before they are stored, so whitespace-only input becomes an
            // empty string.
            customer.Contacter = UTEName.Text.Trim();
            customer.NickName = UTEContactNickName.Text.Trim();
            customer.Analysis = UTECCustomerAnalysis.Text.Trim();
            customer.CAttribute1Desc = UTESAttribute1.Text.Trim();
            customer.CAttribute2Desc = UTESAttribute2.Text.Trim();
            customer.CAttribute3Desc = UTESAttribute3.Text.Trim();
            customer.CAttribute4Desc = UTESAttribute4.Text.Trim();
            customer.CAttribute5Desc = UTESAttribute5.Text.Trim();
            customer.CAttribute6Desc = UTESAttribute6.Text.Trim();
            customer.CorpName = UTECorpName.Text.Trim();
            customer.Email = UTECCustomerEmail.Text.Trim();
            customer.Fax = UTEFax.Text.Trim();
            customer.MSN = UTEMSN.Text.Trim();
            customer.QQ = UTEQQ.Text.Trim();
            customer.Tel = UTECCustomerTel.Text.Trim();
            // Reads the combo's Value, while CheckValue tested the combo's Text for emptiness.
            customer.Type = UDCustomerType.Value.ToString();
            customer.UpdateTime = DateTime.Now;
            // The editor value goes through Convert.ToInt16, so it must fit the range -32768 to
            // 32767 before it is widened to Int32.
            customer.ContactCycle = (Int32)Convert.ToInt16(UNEContactCycle.Value);
            String sNextTime = "";
            DateTime dtNextTime;
            // NextPlanTime changes only when the date text is non-empty and parses. Otherwise the
            // customer keeps its previous value, or the new object's default.
            if (UDTENextTime.Text.Length > 0)
            {
                sNextTime = UDTENextTime.Text;
                if (DateTime.TryParse(sNextTime, out dtNextTime))
                {
                    customer.NextPlanTime = dtNextTime;
                }
            }

            // Possibility is derived only for two statuses: "Tracking" gives "Tracking" and
            // "InValid" gives "Closed". Any other status leaves Possibility as it was.
            customer.Status = UOSStatus.Value.ToString();
            if (UOSStatus.Value.ToString().Equals("Tracking"))
            {
                customer.Possibility = "Tracking";
            }
            else if (UOSStatus.Value.ToString().Equals("InValid"))
            {
                customer.Possibility = "Closed";
            }
            #endregion

            #region 客户联系登记
            // The save list is built from the grid rows, not from customerOtherList, so rows
            // deleted in the grid are not in it.
            customerOtherListSave = new List<CargoBase.CustomerOther>();
            CargoBase.CustomerOther customerOther = null;
            for (int i = 0; i < UGCustomerOther.Rows.Count; i++)
            {
                customerOther = new CargoBase.CustomerOther();
                // A row without an ID, either null or DBNull, is new and gets the next ID from the
                // database. Rows loaded from the database keep their ID as a string.
                if (UGCustomerOther.Rows[i].Cells["CustomerOtherID"].Value == null
                    || UGCustomerOther.Rows[i].Cells["CustomerOtherID"].Value == DBNull.Value)
                {
                    customerOther.CustomerOtherID = CargoHelper.DBManager.GetNextCustomerOtherID();
                }
                else
                {
                    customerOther.CustomerOtherID = UGCustomerOther.Rows[i].Cells["CustomerOtherID"].Value.ToString();
                }
                // Every row is linked to the current customer's ID, which in new mode is the ID
                // generated a few lines above.
                customerOther.CustomerID = customer.CustomerID;
                // Cell values go through the GetDBString and GetDBDateTime helpers instead of
                // direct casts.
                customerOther.OtherContent = CargoHelper.GetDBString(UGCustomerOther.Rows[i].Cells["OtherContent"].Value);
                customerOther.OtherItem = CargoHelper.GetDBString(UGCustomerOther.Rows[i].Cells["OtherItem"].Value);
                customerOther.OtherTime = CargoHelper.GetDBDateTime(UGCustomerOther.Rows[i].Cells["OtherTime"].Value);
                customerOtherListSave.Add(customerOther);
            }
            #endregion
        }

        /// <summary>
        /// 检查输入项的合法性
        /// </summary>
        /// <returns></returns>
        private bool CheckValue()
        {
            // The checks run in order, and the first failure shows a message, focuses the field
            // and returns false. Name and type are required. Duplicates are then looked up among
            // this operator's customers, by name alone when the company is blank or by name plus
            // company otherwise.
            if (String.IsNullOrEmpty(UTEName.Text.Trim()))
            {
                CargoHelper.MsgInformation("请输入姓名！");
                UTEName.Focus();
                return false;
            }
            if (String.IsNullOrEmpty(UDCustomerType.Text.Trim()))
            {
                CargoHelper.MsgInformation("请选择该客户的类型！");
                UDCustomerType.Focus();
                return false;
            }
            // New customers are compared with all of this operator's customers.
            if (mode == "N")
            {
                if (String.IsNullOrEmpty(this.UTECorpName.Text.Trim()))
                {
                    IList<Customer> list = CargoHelper.DBManager.GetCustomerByContacter(UTEName.Text.Trim(), CargoHelper.operatorID);
                    if (list.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
                else
                {
                    IList<Customer> list = CargoHelper.DBManager.GetCustomerByContacterANDCorpName(UTEName.Text.Trim(), UTECorpName.Text.Trim(), CargoHelper.operatorID);
                    if (list.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同公司相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
            }
            else
            {
                // An existing customer is compared with all others except itself, via id, so
                // saving it unchanged does not match its own record.
                if (String.IsNullOrEmpty(this.UTECorpName.Text.Trim()))
                {
                    IList<Customer> list = CargoHelper.DBManager.GetCustomerByContacterNoCustomerID(UTEName.Text.Trim(), id, CargoHelper.operatorID);
                    if (list.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
                else
                {
                    IList<Customer> list = CargoHelper.DBManager.GetCustomerByContacterANDCorpNameNoCustomerID(UTEName.Text.Trim(), UTECorpName.Text.Trim(), id, CargoHelper.operatorID);
                    if (list.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同公司相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion
        #region 技巧说明
        /// <summary>
        /// Appends the combo's current text to the attribute box with a comma, or replaces the box
        /// when its value is null or empty. For example, "Steel" plus a pick of "Timber" gives
        /// "Steel,Timber".
        /// </summary>
        private void UTBLeft1_Click(object sender, EventArgs e)
        {
            if (UTESAttribute1.Value != null && String.Empty != UTESAttribute1.Value.ToString())
            {
                this.UTESAttribute1.Text = this.UTESAttribute1.Text + "," + this.UCAttribute1ID.Text;
            }
            else
            {
                this.UTESAttribute1.Text = this.UCAttribute1ID.Text;
            }
        }

        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 2.
        /// </summary>
        private void UTBLeft2_Click(object sender, EventArgs e)
        {
            if (UTESAttribute2.Value != null && String.Empty != UTESAttribute2.Value.ToString())
            {
                this.UTESAttribute2.Text = this.UTESAttribute2.Text + "," + this.UCAttribute2ID.Text;
            }
            else
            {
                this.UTESAttribute2.Text = this.UCAttribute2ID.Text;
            }
        }

        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 3.
        /// </summary>
        private void UTBLeft3_Click(object sender, EventArgs e)
        {
            if (UTESAttribute3.Value != null && String.Empty != UTESAttribute3.Value.ToString())
            {
                this.UTESAttribute3.Text = this.UTESAttribute3.Text + "," + this.UCAttribute3ID.Text;
            }
            else
            {
                this.UTESAttribute3.Text = this.UCAttribute3ID.Text;
            }
        }

        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 4.
        /// </summary>
        private void UTBLeft4_Click(object sender, EventArgs e)
        {
            if (UTESAttribute4.Value != null && String.Empty != UTESAttribute4.Value.ToString())
            {
                this.UTESAttribute4.Text = this.UTESAttribute4.Text + "," + this.UCAttribute4ID.Text;
            }
            else
            {
                this.UTESAttribute4.Text = this.UCAttribute4ID.Text;
            }
        }

        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 5.
        /// </summary>
        private void UTBLeft5_Click(object sender, EventArgs e)
        {
            if (UTESAttribute5.Value != null && String.Empty != UTESAttribute5.Value.ToString())
            {
                this.UTESAttribute5.Text = this.UTESAttribute5.Text + "," + this.UCAttribute5ID.Text;
            }
            else
            {
                this.UTESAttribute5.Text = this.UCAttribute5ID.Text;
            }
        }

        /// <summary>
        /// Same append rule as UTBLeft1_Click, for attribute 6.
        /// </summary>
        private void UTBLeft6_Click(object sender, EventArgs e)
        {
            if (UTESAttribute6.Value != null && String.Empty != UTESAttribute6.Value.ToString())
            {
                this.UTESAttribute6.Text = this.UTESAttribute6.Text + "," + this.UCAttribute6ID.Text;
            }
            else
            {
                this.UTESAttribute6.Text = this.UCAttribute6ID.Text;
            }
        }
        #endregion
        #region 设置时间
        /// <summary>
        /// Opens the SetTime dialog modally, owned by the hosting form. The next contact date
        /// changes only when the dialog's dtTime is non-null after it closes.
        /// </summary>
        private void ULSetNextPlanTime_Click(object sender, EventArgs e)
        {
            SetTime setTime = new SetTime();
            setTime.Owner = this.ParentForm;
            setTime.ShowDialog();
            if (setTime.dtTime != null)
            {
                UDTENextTime.Value = setTime.dtTime;
            }
        }
        #endregion
        /// <summary>
        /// Calls LoadChildChanged with the module name and full type name of UCPF2Customer and an
        /// empty parameter table, so no customer data is passed along.
        /// </summary>
        private void UBBack_Click(object sender, EventArgs e)
        {
            LoadChildChanged(typeof(UCPF2Customer).Assembly.ManifestModule.Name,
                typeof(UCPF2Customer).FullName,
                new Hashtable());
        }

        /// <summary>
        /// Adds a blank entry to the bound list and rebinds so the grid shows it. Its null ID makes
        /// SetDataValue generate one at save.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            customerOtherList.Add(new CargoBase.CustomerOther());
            UGCustomerOther.DataSource = customerOtherList;
            UGCustomerOther.DataBind();
        }

        /// <summary>
        /// Deletes the active row after this control's own confirmation. The false argument skips
        /// the grid's own delete prompt, and UpdateData commits the change to the bound list.
        /// Nothing reaches the database here. The next save builds its row list from the grid,
        /// which no longer contains the row.
        /// </summary>
        private void UBDel_Click(object sender, EventArgs e)
        {
            if (UGCustomerOther.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要删除的记录。");
                return;
            }
            if (CargoHelper.MsgConfirm("确定删除该记录吗？"))
            {
                UGCustomerOther.ActiveRow.Delete(false);
                UGCustomerOther.UpdateData();
            }
        }

        /// <summary>
        /// 将状态跟Value绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGOpportunity_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the "Status" value list built in InitUGList to the first band's Status
            // column, so stored codes show as their display text.
            e.Layout.Bands[0].Columns["Status"].ValueList =
                e.Layout.ValueLists["Status"];
        }
    }
}
