/*
 * Drives a telephone-sales customer editing panel: it fills the customer grid, copies the selected
 * row into the editors, and validates and saves the editors back to the database. On load, the
 * grid and its value list are set up and a first list of customers is bound from the caller-set id
 * or mode. The six attribute lists are then fetched on a BackgroundWorker and bound to their
 * combos when it finishes. If neither id nor mode was given, the completion step either runs the
 * UL1 click handler or shows a query dialog whose choice decides which customers fill the grid.
 * The customerID field ties the steps together: LoadUGRow sets it, ClearControlValue empties it,
 * and UBSave_Click treats an empty value as adding a new customer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using RENRILIA.CargoCRM.Common;
using Infragistics.Win;


namespace CargoCRM
{
    public partial class UCPF1TelSale : UCBase
    {
        #region 属性列

        /// <summary>
        /// Container field of the kind the Windows Forms designer uses to hold components that need
        /// disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ID of the customer now shown in the editors. Empty means add mode: UBSave_Click then
        /// validates as a new entry and SetDataValue builds a new Customer instead of reloading
        /// one.
        /// </summary>
        private string customerID = string.Empty;
        /// <summary>
        /// List most recently fetched by the query button or the tip dialog and bound to the grid;
        /// SetDefaultValue binds its own local list instead.
        /// </summary>
        private IList<Customer> ListCustomer = null;

        /// <summary>
        /// Each attribute list starts out empty and is replaced on the worker thread by bw_DoWork.
        /// If a fetch throws, the lists after it keep their earlier values.
        /// </summary>
        private IList<CAttribute1> listAttribute1 = new List<CAttribute1>();
        private IList<CAttribute2> listAttribute2 = new List<CAttribute2>();
        private IList<CAttribute3> listAttribute3 = new List<CAttribute3>();
        private IList<CAttribute4> listAttribute4 = new List<CAttribute4>();
        private IList<CAttribute5> listAttribute5 = new List<CAttribute5>();
        private IList<CAttribute6> listAttribute6 = new List<CAttribute6>();

        /// <summary>
        /// Set by the caller before the control loads. A non-empty id wins over mode in
        /// SetDefaultValue; when both are empty, the completion handler decides what to show.
        /// </summary>
        public string id = string.Empty;
        public string mode = string.Empty;
        #endregion

        #region 初始化系统
        /// <summary>
        /// Only builds the designer controls; data loading waits for the Load event.
        /// </summary>
        public UCPF1TelSale()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Grid setup and the first customer list run synchronously on the UI thread. The six
        /// attribute lists load on a BackgroundWorker so the panel can appear before they arrive.
        /// </summary>
        private void UCTelSale_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
            BackgroundWorker bw = new BackgroundWorker();
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_DoWork);
            bw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// 界面显示完毕以后再读取数据信息，加快界面速度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted is raised back on the UI thread, so binding the combos here is
            // done from the thread that owns them. A list left null by its data call is skipped,
            // and that combo keeps its previous source.
            try
            {
                if (listAttribute1 != null)
                {
                    UCAttribute1ID.DataSource = listAttribute1;
                    UCAttribute1ID.DataBind();
                }
                if (listAttribute2 != null)
                {
                    UCAttribute2ID.DataSource = listAttribute2;
                    UCAttribute2ID.DataBind();
                }
                if (listAttribute3 != null)
                {

                    UCAttribute3ID.DataSource = listAttribute3;
                    UCAttribute3ID.DataBind();
                }
                if (listAttribute4 != null)
                {
                    UCAttribute4ID.DataSource = listAttribute4;
                    UCAttribute4ID.DataBind();
                }
                if (listAttribute5 != null)
                {
                    UCAttribute5ID.DataSource = listAttribute5;
                    UCAttribute5ID.DataBind();
                }
                if (listAttribute6 != null)
                {
                    UCAttribute6ID.DataSource = listAttribute6;
                    UCAttribute6ID.DataBind();
                }

                //判断是否有传递客户ID或操作模式
                if (string.IsNullOrEmpty(this.id) && string.IsNullOrEmpty(this.mode))
                {
                    //没有客户就直接到新增，有客户则弹出提示窗口
                    if (CargoHelper.DBManager.GetCustomerByCreateID(CargoHelper.operatorID).Count == 0)
                    {
                        // When the operator has created no customers yet, the query dialog is
                        // skipped and the UL1 click handler is called directly, with null sender
                        // and arguments.
                        UL1_Click(null, null);
                    }
                    else
                    {
                        // Otherwise the operator picks, in a dialog, which customers to work
                        // through.
                        LoadTipWindow();                      
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in the binding or the dialog flow are logged and then shown to the user
                // with the stack trace.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation(ex.StackTrace + ex.Message );
            }
        }

        /// <summary>
        /// Shows a modal dialog and branches on its returnType string. The "All", "Remind",
        /// "SetNum" and "ViewInvalid" choices each fetch a list into ListCustomer, bind it, and
        /// then either load the first row in edit mode or clear the editors in add mode. "Add"
        /// switches to the UCPF0Lib view by module name and full type name with an empty parameter
        /// table. Any other value clears the editors and enters add mode.
        /// </summary>
        private void LoadTipWindow()
        {
            //给出客户提醒等待的窗口
            frmTelSaleQuerySelect tip = new frmTelSaleQuerySelect();
            // With the parent form as owner, the dialog stays above it. ShowDialog blocks until
            // the dialog closes, so returnType and DevNum are read only after the user has chosen.
            tip.Owner = this.ParentForm;
            tip.ShowDialog();

            if (tip.returnType == "All")
            {
                //说明界面提交的是全部客户
                ListCustomer = CargoHelper.DBManager.GetCustomerDevelopingByQueryString(string.Empty,CargoHelper.operatorID);
                UGCustomerList.DataSource = ListCustomer;
                UGCustomerList.DataBind();
                // Same tail as every loader: a non-empty list opens its first row for editing, and
                // an empty one leaves a blank form in add mode.
                if (UGCustomerList.Rows.Count > 0)
                {
                    this.LoadUGRow(this.UGCustomerList.Rows[0]);
                    SetMode(false);
                }
                else
                {
                    this.ClearControlValue();
                    SetMode(true);
                }
            }
            else if (tip.returnType == "Add")
            {
                //新增客户, 跳转到客户跟踪平台的界面
                LoadChildChanged(typeof(UCPF0Lib).Assembly.ManifestModule.Name, typeof(UCPF0Lib).FullName, new Hashtable());
            }
            else if (tip.returnType == "Remind")
            {
                //等待提醒客户
                ListCustomer = CargoHelper.DBManager.GetCustomerDevelopingByRemindTime(DateTime.Now,CargoHelper.operatorID);
                // Customers whose remind time is at or before now, as decided by the data call,
                // which is passed the current time.
                UGCustomerList.DataSource = ListCustomer;
                UGCustomerList.DataBind();
                if (UGCustomerList.Rows.Count > 0)
                {
                    this.LoadUGRow(this.UGCustomerList.Rows[0]);
                    SetMode(false);
                }
                else
                {
                    this.ClearControlValue();
                    SetMode(true);
                }
            }
            else if (tip.returnType == "SetNum")
            {
                //提取最近设置的客户数量
                ListCustomer = CargoHelper.DBManager.GetCustomerDevelopingByTopNum(tip.DevNum, CargoHelper.operatorID);
                // DevNum is the count the user typed into the dialog and is passed through
                // unchanged.
                UGCustomerList.DataSource = ListCustomer;
                UGCustomerList.DataBind();
                if (UGCustomerList.Rows.Count > 0)
                {
                    this.LoadUGRow(this.UGCustomerList.Rows[0]);
                    SetMode(false);
                }
                else
                {
                    this.ClearControlValue();
                    SetMode(true);
                }
            }
            else if (tip.returnType == "ViewInvalid")
            {
                //提取无效客户池相关的信息
                ListCustomer = CargoHelper.DBManager.GetCustomerInvalidByCreateID(CargoHelper.operatorID);
                // Shows the operator's customers from the invalid pool, so the user can edit them
                // here.
                UGCustomerList.DataSource = ListCustomer;
                UGCustomerList.DataBind();
                if (UGCustomerList.Rows.Count > 0)
                {
                    this.LoadUGRow(this.UGCustomerList.Rows[0]);
                    SetMode(false);
                }
                else
                {
                    this.ClearControlValue();
                    SetMode(true);
                }
            }
            else
            {
                // Any returnType not matched above ends in a blank add form.
                this.ClearControlValue();
                SetMode(true);
            }
        }



        /// <summary>
        /// Runs on a thread-pool thread and touches only the data layer, never the controls. An
        /// exception is logged and swallowed, so the completion handler still runs and binds
        /// whichever lists were assigned.
        /// </summary>
        private void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                listAttribute1 = CargoHelper.DBManager.GetCAttribute1ByOperatorID(CargoHelper.operatorID);
                listAttribute2 = CargoHelper.DBManager.GetCAttribute2ByOperatorID(CargoHelper.operatorID);
                listAttribute3 = CargoHelper.DBManager.GetCAttribute3ByOperatorID(CargoHelper.operatorID);
                listAttribute4 = CargoHelper.DBManager.GetCAttribute4ByOperatorID(CargoHelper.operatorID);
                listAttribute5 = CargoHelper.DBManager.GetCAttribute5ByOperatorID(CargoHelper.operatorID);
                listAttribute6 = CargoHelper.DBManager.GetCAttribute6ByOperatorID(CargoHelper.operatorID);
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        /// <summary>
        /// Must run before SetDefaultValue so that the grid's Possibility value list exists when
        /// the first customers are bound.
        /// </summary>
        private void InitControl()
        {
            // Wires the six quick-input buttons for new attribute values, then sets the attribute
            // captions.
            this.InitUGList();
            //增加新属性的快速输入行为
            UTBLeft1.Click += new EventHandler(UTBLeft1_Click);
            UTBLeft2.Click += new EventHandler(UTBLeft2_Click);
            UTBLeft3.Click += new EventHandler(UTBLeft3_Click);
            UTBLeft4.Click += new EventHandler(UTBLeft4_Click);
            UTBLeft5.Click += new EventHandler(UTBLeft5_Click);
            UTBLeft6.Click += new EventHandler(UTBLeft6_Click);

            //初始化客户属性的标题
            this.InitialUlabel();
        }

        private void InitUGList()
        {
            // Builds a "Possibility" value list on the grid layout from the DSPossibility rows.
            // Each item stores the row's Value and displays its Text, so grid cells holding a
            // stored value show the readable text.
            ValueListsCollection valueLists = UGCustomerList.DisplayLayout.ValueLists;

            Infragistics.Win.ValueList valueList1 = valueLists.Add("Possibility");
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in DSPossibility.Rows)
            {
                valueList1.ValueListItems.Add(row["Value"].ToString(), row["Text"].ToString());
            }  
          
        }

        /// <summary>
        /// 初始化客户属性的显示标题
        /// </summary>
        private void InitialUlabel()
        {
            // The six attribute captions are fixed here and match the attribute combos 1 to 6 in
            // order.
            this.ULConfig1.Text = "常出口货物：";
            this.ULConfig2.Text = "常出口航线区域：";
            this.ULConfig3.Text = "常出口目地港：";
            this.ULConfig4.Text = "常出口起运港：";
            this.ULConfig5.Text = "常走船公司：";
            this.ULConfig6.Text = "其他：";
        }

        /// <summary>
        /// 设置初始默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Starts from an empty list so that the grid still binds, and the form falls to add
            // mode, when id is not found or mode is not one of "1", "2" or "7".
            List<Customer> listcustomer = new List<Customer> ();

            //mode 为1　　表示当天提醒的客户资料; mode 为2  表示新增客户资料/黄色来源的客户资料; mode 为7  弹出表示的为7天以上没有跟踪的客户资料
            if (!string.IsNullOrEmpty(this.id))
            {
                // A missing customer comes back as null and is not added, which leaves the list
                // empty.
                Customer customer = CargoHelper.DBManager.GetCustomerByCustomerID(this.id);
                if (customer != null)
                {
                    listcustomer.Add(customer);
                }
            }
            else if (!string.IsNullOrEmpty(this.mode))
            {
                // Only one of these three checks can match, since mode holds a single value. The
                // numeric arguments are passed through to the data layer unchanged.
                if (this.mode == "1") //mode 为1　　表示当天提醒的客户资料
                {
                    listcustomer = CargoHelper.DBManager.GetDevelopingCustomerByPlanTime(CargoHelper.operatorID, 0, 0);
                }
                if (this.mode == "2")  //mode 为2  表示新增客户资料/黄色来源的客户资料
                {
                    listcustomer = CargoHelper.DBManager.GetDevelopingCustomerByPlanTime(CargoHelper.operatorID, 1, 2);
                }
                if (this.mode == "7")  //mode 为7  弹出表示的为7天以上没有跟踪的客户资料
                {
                    listcustomer = CargoHelper.DBManager.GetDevelopingCustomerByPlanTime(CargoHelper.operatorID, 0, 7);
                }
            }

            // The first row, if any, is loaded straight into the editors, in the same way as the
            // other loaders.
            UGCustomerList.DataSource = listcustomer;
            UGCustomerList.DataBind();
            if (UGCustomerList.Rows.Count > 0)
            {
                this.LoadUGRow(this.UGCustomerList.Rows[0]);
                SetMode(false);
            }
            else
            {
                this.ClearControlValue();
                SetMode(true);
            }
        }

        /// <summary>
        /// 设置操作模式
        /// </summary>
        /// <param name="IsAdded">是否是新增模式</param>
        private void SetMode(bool IsAdded)
        {
            // IsAdded true shows the new-mode caption and hides ULNew. ULNew is shown only while
            // an existing customer is being edited.
            if (IsAdded)
            {
                ULMode.Text = MODE_NEW;
                ULNew.Visible = false;
            }
            else
            {
                ULMode.Text = MODE_EDIT;
                ULNew.Visible = true;
            }
        }

        #endregion

        #region 按钮事件

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Searches with the trimmed text for the current operator. Unlike the other loaders,
            // an empty result also tells the user that nothing matched.
            ListCustomer = CargoHelper.DBManager.GetCustomerDevelopingByQueryString(UTEQuery.Text.Trim(),CargoHelper.operatorID);
            UGCustomerList.DataSource = ListCustomer;
            UGCustomerList.DataBind();
            if (UGCustomerList.Rows.Count > 0)
            {
                this.LoadUGRow(this.UGCustomerList.Rows[0]);
                SetMode(false);
            }
            else
            {
                this.ClearControlValue();
                SetMode(true);
                CargoHelper.MsgInformation("查询完毕，没有找到符合条件的数据！");
            }
        
        }

        /// <summary>
        /// 保存按钮行为
        /// </summary>
        /// <param name="sender">通知对象</param>
        /// <param name="e">通知参数</param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            //设置保存模式编号
            bool IsAdded = false;
            // Add versus edit is decided only by whether a customer is loaded, not by which mode
            // caption is shown.
            if (string.IsNullOrEmpty(this.customerID))
            {
                IsAdded = true;
            }

            // Validation runs before any database work; a failed check has already shown a message
            // and focused the name editor.
            if (CheckValue(IsAdded))
            {
                Customer customer= null;
                // SetDataValue either creates the customer or reloads it, and then copies the
                // editors onto it.
                SetDataValue(ref customer);
                
                // The same update call is used for both new and existing customers. The attribute
                // texts are saved only after it succeeds.
                if (CargoHelper.DBManager.UpdateCustomer(customer))
                {
                    //保存属性
                    if (!string.IsNullOrEmpty(UTESAttribute1.Text.Trim()) && UTESAttribute1.Text.Trim().Length > 0)
                    {
                        // Each non-blank trimmed attribute text is saved to the operator's list
                        // for that attribute, which later feeds that attribute's combo.
                        CargoHelper.DBManager.UpdateCAttribute1(UTESAttribute1.Text.Trim(),CargoHelper.operatorID);
                    }
                    if (!string.IsNullOrEmpty(UTESAttribute2.Text.Trim()) && UTESAttribute2.Text.Trim().Length > 0)
                    {
                        CargoHelper.DBManager.UpdateCAttribute2(UTESAttribute2.Text.Trim(),CargoHelper.operatorID);
                    }
                    if (!string.IsNullOrEmpty(UTESAttribute3.Text.Trim()) && UTESAttribute3.Text.Trim().Length > 0)
                    {
                        CargoHelper.DBManager.UpdateCAttribute3(UTESAttribute3.Text.Trim(),CargoHelper.operatorID);
                    }
                    if (!string.IsNullOrEmpty(UTESAttribute4.Text.Trim()) && UTESAttribute4.Text.Trim().Length > 0)
                    {
                        CargoHelper.DBManager.UpdateCAttribute4(UTESAttribute4.Text.Trim(),CargoHelper.operatorID);
                    }
                    if (!string.IsNullOrEmpty(UTESAttribute5.Text.Trim()) && UTESAttribute5.Text.Trim().Length > 0)
                    {
                        CargoHelper.DBManager.UpdateCAttribute5(UTESAttribute5.Text.Trim(),CargoHelper.operatorID);
                    }
                    if (!string.IsNullOrEmpty(UTESAttribute6.Text.Trim()) && UTESAttribute6.Text.Trim().Length > 0)
                    {
                        CargoHelper.DBManager.UpdateCAttribute6(UTESAttribute6.Text.Trim(),CargoHelper.operatorID);
                    }

                    // In edit mode the saved customer's row is removed from the grid without a
                    // prompt, and the grid commits the removal. The next first row is then loaded,
                    // so repeated saves walk through the list one customer at a time.
                    if (!IsAdded)
                    {
                        for (int i = 0; i < UGCustomerList.Rows.Count; i++)
                        {
                            if (UGCustomerList.Rows[i].Cells["CustomerID"].Value.ToString().Equals(customer.CustomerID))
                            {
                                UGCustomerList.Rows[i].Delete(false);
                                UGCustomerList.UpdateData();
                                break;
                            }
                        }
                        if (UGCustomerList.Rows.Count > 0)
                        {
                            this.LoadUGRow(this.UGCustomerList.Rows[0]);
                            SetMode(false);
                        }
                        else
                        {
                            this.ClearControlValue();
                            SetMode(true);
                        }

                        //修改最后客户维护时间，用于软件更新
                        CargoHelper.DBManager.UpdateLastTime();
                        string infoAct = string.Empty;
                        // The extra hint appears for the Developing status, which SetDataValue
                        // sets for any possibility other than Tracking or Closed.
                        if (customer.Status.Equals("Developing"))
                        {
                            infoAct = "恭喜您,保存成功!\r\n您可以通过修改该客户的前景评估为'转客户跟踪平台',将该客户转到客户跟踪平台。";
                        }
                        else
                        {
                            infoAct = "恭喜您,保存成功!";
                        }


                        CargoHelper.MsgInformation(infoAct);
                    }
                    else
                    {
                        //修改最后客户维护时间，用于软件更新
                        CargoHelper.DBManager.UpdateLastTime();
                        // In add mode the grid is not reloaded, so the new customer does not
                        // appear among its rows. Answering yes clears the form for another entry;
                        // answering no returns to the first listed customer.
                        if (CargoHelper.MsgConfirm("恭喜您！保存成功，是否需要继续新增？"))
                        {
                            this.ClearControlValue();
                            SetMode(true);
                        }
                        else
                        {
                            if (UGCustomerList.Rows.Count > 0)
                            {
                                this.LoadUGRow(this.UGCustomerList.Rows[0]);
                                SetMode(false);
                            }
                            else
                            {
                                this.ClearControlValue();
                                SetMode(true);
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the update call returns false; no attribute text is saved in
                    // that case.
                    CargoHelper.MsgInformation("保存失败！");
                }
            }
        }

        /// <summary>
        /// 清空属性
        /// </summary>
        private void ClearControlValue()
        {
            // Emptying customerID returns the form to add mode, so the next save inserts a new
            // customer.
            customerID = string.Empty;
            UTECCustomerAnalysis.Text = string.Empty;
            UTECCustomerEmail.Text = string.Empty;
            UTECCustomerTel.Text = string.Empty;
            UTEContactNickName.Text = string.Empty;
            UTECorpName.Text = string.Empty;
            UTEFax.Text = string.Empty;
            UTEMSN.Text = string.Empty;
            UTEName.Text = string.Empty;
            UTEQQ.Text = string.Empty;

            UTESAttribute1.Text = string.Empty;
            UTESAttribute2.Text = string.Empty;
            UTESAttribute3.Text = string.Empty;
            UTESAttribute4.Text = string.Empty;
            UTESAttribute5.Text = string.Empty;
            UTESAttribute6.Text = string.Empty;

            // The combos reset to the first row of their data sources, so DSPossibility and
            // DSCustomerType must each hold at least one row.
            UCCPossibilityID.Value = DSPossibility.Rows[0]["Value"];
            UDCustomerType.Value = DSCustomerType.Rows[0]["Value"];
            UDTEUpdateTime.Value = null;//注意：不知道是否是Bug，需要设置为null，否则会出现无法新增输入界面的情况

            // A new customer gets the same proposed next date as a first visit. It is empty when
            // the operator's memory setting is off.
            UDTENextTime.Text = GetNextPlanTime(0);
            ULCallLength.Text = "累计通话:" + "0分";
        }

        /// <summary>
        /// 设置实体值
        /// </summary>
        /// <param name="customer">客户实体</param>
        private void SetDataValue(ref Customer customer)
        {
            // A new customer gets the operator as creator, the current time, a fresh ID from the
            // database and a contact count of 0. An existing customer is reloaded from the
            // database, so fields the form does not show keep their stored values.
            if (string.IsNullOrEmpty(customerID))
            {
                customer = new Customer();
                customer.CreaterID = CargoHelper.operatorID;
                customer.CreateTime = DateTime.Now;
                customer.CustomerID = CargoHelper.DBManager.GetNextCustomerID();
                customer.ContactNum = 0;
            }
            else
            {
                customer = CargoHelper.DBManager.GetCustomerByCustomerID(customerID);
                if (customer == null)
                {
                    CargoHelper.MsgInformation("保存失败！");
                    return;
                }
            }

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
            customer.Possibility = CargoHelper.GetDBString(UCCPossibilityID.Value);
            customer.QQ = UTEQQ.Text.Trim();
            customer.Tel = UTECCustomerTel.Text.Trim();
            customer.Type = CargoHelper.GetDBString(UDCustomerType.Value);
            customer.UpdateTime = DateTime.Now;
            // The text is parsed with DateTime.TryParse in the current culture. Empty or
            // unparsable text leaves NextPlanTime as it was loaded, or at its default for a new
            // customer.
            if (UDTENextTime.Text.Length > 0)
            {
                string strDateTime = UDTENextTime.Text;
                DateTime date;
                if (DateTime.TryParse(strDateTime, out date))
                {
                    customer.NextPlanTime = date;
                }
            }
            else
            { 
                if(customer.NextPlanTime != null &&   Convert.ToDateTime(customer.NextPlanTime) <= DateTime.Now)
                { 
                }
            }

            // Status follows the possibility value: "Tracking" maps to "Tracking", "Closed" maps
            // to "InValid", and any other value maps to "Developing".
            if (UCCPossibilityID.Value.ToString().Equals("Tracking")) //前景评估为跟踪的客户
            {
                customer.Status = "Tracking";
            }
            else if (UCCPossibilityID.Value.ToString().Equals("Closed")) //无效客户池(有可能推到无效客户池)
            {
                customer.Status = "InValid";
            }
            else //否则定位会客户开发平台
            {
                customer.Status = "Developing";
            }
        }

        /// <summary>
        /// 验证输入
        /// </summary>
        /// <param name="isAdded">增加操作为true，编辑操作为false</param>
        /// <returns></returns>
        private bool CheckValue(bool isAdded)
        {
            // The name is required. The duplicate check compares the name alone when no company is
            // entered, and the name plus company otherwise, always within the current operator's
            // customers.
            if (string.IsNullOrEmpty(UTEName.Text.Trim()))
            {
                CargoHelper.MsgInformation("姓名不能为空，请输入！");
                UTEName.Focus();
                return false;
            }

            IList<Customer> listcustomer;
            if (isAdded)
            {
                if (string.IsNullOrEmpty(UTECorpName.Text.Trim()))
                {
                    listcustomer = CargoHelper.DBManager.GetCustomerByContacter(UTEName.Text.Trim(),CargoHelper.operatorID);
                    if (listcustomer.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
                else
                {
                    listcustomer = CargoHelper.DBManager.GetCustomerByContacterANDCorpName(UTEName.Text.Trim(),UTECorpName.Text.Trim(),CargoHelper.operatorID);
                    if (listcustomer.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同公司相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
            }
            else
            {
                // When editing, the current customerID is excluded from the duplicate search so
                // the record never conflicts with itself. Renaming customer X to a name only X
                // holds passes; a name held by another of the operator's customers fails.
                if (string.IsNullOrEmpty(UTECorpName.Text.Trim()))
                {
                    listcustomer = CargoHelper.DBManager.GetCustomerByContacterNoCustomerID(UTEName.Text.Trim(), this.customerID,CargoHelper.operatorID);
                    if (listcustomer.Count > 0)
                    {
                        CargoHelper.MsgInformation("已经存在相同姓名的客户资料，请检查！");
                        UTEName.Focus();
                        return false;
                    }
                }
                else
                {
                    listcustomer = CargoHelper.DBManager.GetCustomerByContacterANDCorpNameNoCustomerID(UTEName.Text.Trim(), UTECorpName.Text.Trim(), this.customerID, CargoHelper.operatorID);
                    if (listcustomer.Count > 0)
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

        #region 事件行为

        /// <summary>
        /// 激活当前行
        /// </summary>
        /// <param name="sender">通知对象</param>
        /// <param name="e">通知参数</param>
        private void UGCustomerList_AfterRowActivate(object sender, EventArgs e)
        {
            // Activating any grid row replaces the editor contents and customerID without asking,
            // so unsaved edits to the previous row are lost.
            LoadUGRow(this.UGCustomerList.ActiveRow);
        }

        /// <summary>
        /// 加载单行数据
        /// </summary>
        /// <param name="row">行对象</param>
        private void LoadUGRow(UltraGridRow row)
        {

            // Reads cells by column names that match Customer property names. Setting customerID
            // puts the form in edit mode for this row's customer.
            customerID = CargoHelper.GetDBString(row.Cells["CustomerID"].Value);
            UTECustomerID.Text = customerID;
            UTECCustomerAnalysis.Text = CargoHelper.GetDBString(row.Cells["Analysis"].Value);
            UTEName.Text = CargoHelper.GetDBString(row.Cells["Contacter"].Value);
            UTEContactNickName.Text = CargoHelper.GetDBString(row.Cells["NickName"].Value);

            UTESAttribute1.Text = CargoHelper.GetDBString(row.Cells["CAttribute1Desc"].Value);
            UTESAttribute2.Text = CargoHelper.GetDBString(row.Cells["CAttribute2Desc"].Value);
            UTESAttribute3.Text = CargoHelper.GetDBString(row.Cells["CAttribute3Desc"].Value);
            UTESAttribute4.Text = CargoHelper.GetDBString(row.Cells["CAttribute4Desc"].Value);
            UTESAttribute5.Text = CargoHelper.GetDBString(row.Cells["CAttribute5Desc"].Value);
            UTESAttribute6.Text = CargoHelper.GetDBString(row.Cells["CAttribute6Desc"].Value);

            UTECorpName.Text = CargoHelper.GetDBString(row.Cells["CorpName"].Value);
            UTECCustomerEmail.Text = CargoHelper.GetDBString(row.Cells["Email"].Value);
            UTEQQ.Text = CargoHelper.GetDBString(row.Cells["QQ"].Value);
            UTEMSN.Text = CargoHelper.GetDBString(row.Cells["MSN"].Value);
            UTEFax.Text = CargoHelper.GetDBString(row.Cells["Fax"].Value);
            UTECCustomerTel.Text = CargoHelper.GetDBString(row.Cells["Tel"].Value);

            UDCustomerType.Value = CargoHelper.GetDBString(row.Cells["Type"].Value);
            UDTEUpdateTime.Value = row.Cells["UpdateTime"].Value;
            // The raw stored value is assigned so the combo matches its item by value.
            UCCPossibilityID.Value = row.Cells["Possibility"].Value;

            // The proposed next date comes from the contact count, not from the stored
            // NextPlanTime. A null count converts to 0 and is treated as a first visit.
            UDTENextTime.Text = GetNextPlanTime(Convert.ToInt16(row.Cells["ContactNum"].Value));
            // The total call length is held as seconds and formatted for display, and a null value
            // shows as 0.
            int totalsecs = Convert.ToInt32(row.Cells["TotalCallLength"].Value);
            ULCallLength.Text = "累计通话:" + CargoHelper.GetFormatTimeByTotalSecs(totalsecs);

        }
        #endregion

        /// <summary>
        /// Returns an empty string when the memory setting is off, and also when contactNum is
        /// negative. Otherwise it adds the configured days for the first, second or third visit, or
        /// OtherInternal for later ones, to today's date. For example, with contactNum 1 and
        /// ThirToSec set to 3, it returns the date three days from today as a short date string,
        /// which SetDataValue later parses back in the same culture.
        /// </summary>
        private string GetNextPlanTime(int contactNum)
        {
            if (CargoHelper.OperatorConfig.IsStartMemorySet)
            {
                string nextTime = string.Empty;
                if (contactNum == 0) //第一次拜访
                {
                    nextTime = DateTime.Now.AddDays(CargoHelper.OperatorConfig.SecToFir).Date.ToShortDateString();
                }

                if (contactNum == 1) //第二次拜访
                {
                    nextTime = DateTime.Now.AddDays(CargoHelper.OperatorConfig.ThirToSec).Date.ToShortDateString();
                }

                if (contactNum == 2) //第三次拜访
                {
                    nextTime = DateTime.Now.AddDays(CargoHelper.OperatorConfig.FourToThir).Date.ToShortDateString();
                }

                if (contactNum > 2)
                {
                    nextTime = DateTime.Now.AddDays(CargoHelper.OperatorConfig.OtherInternal).Date.ToShortDateString();
                }
                return nextTime;
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
