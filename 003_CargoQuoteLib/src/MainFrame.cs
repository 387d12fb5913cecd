/*
 * Hosts the main client window: a borderless form with a draggable header, a left menu, a central
 * content panel and a bottom status bar. After login, a background worker's completion builds the
 * menu from the security-object rows cached in CargoHelper.secuObjData, shows a default control
 * chosen by CargoHelper.ClientRole, opens the USB phone device and starts a five-second network
 * check. Menu clicks, header buttons and hosted controls all replace the single UCBase in UPMain,
 * loaded by DLL and type name, and wire the same three events back to this form. The phone
 * handlers keep a list of Channel objects, record calls to .wav files under a Record folder, and
 * on hang-up save a PhoneRecord and update matching customers through CargoHelper.DBManager. Much
 * of the state is static on CargoHelper, so the order matters: login fills operatorID and
 * ClientGuidID, GetWizardMenu fills secuObjData, and CheckAndInitDBConfig creates DBManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CargoBase;
using AxPHONIC_USBLib;
using System.Timers;
using System.Threading;
using Infragistics.Win.Misc;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using System.Reflection;
using System.IO;
using Microsoft.Win32;
using RENRILIA.Base.Common;
using System.Runtime.InteropServices;
using CargoCRM;

namespace CargoQuoteLib
{
    /// <summary>
    /// The form draws no caption or border of its own, so moving, content switching and phone
    /// handling are all done here by hand.
    /// </summary>
    public class MainFrame : Form
    {
        #region 窗体移动
        //移动主窗体
        public const int WM_SYSCOMMAND = 0x112;
        /// <summary>
        /// SC_MOVE plus HTCAPTION in the WM_SYSCOMMAND wParam (0xF010 + 0x0002 = 0xF012) makes
        /// Windows run its move loop as if the caption bar were being dragged. This is how the
        /// captionless form is moved by dragging the header panel.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        /// <summary>
        /// Hit-test value for the caption area; it is only used as the addend that turns SC_MOVE
        /// into a caption-drag move.
        /// </summary>
        public const int HTCAPTION = 0x0002;
        /// <summary>
        /// Releasing the mouse capture that the header panel took on mouse-down lets the system
        /// move loop, started by the following SendMessage, track the mouse instead.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Declared with a bool result; the header drag handler ignores the result.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        #region ..CreateParams..
        /// <summary>
        /// 常量
        /// </summary>
        private const int WS_CLIPCHILDREN = 0x02000000;
        /// <summary>
        /// Window style bits combined in CreateParams; WS_MAXIMIZEBOX is declared alongside the
        /// others but is not part of that combination.
        /// </summary>
        private const int WS_MINIMIZEBOX = 0x00020000;
        private const int WS_MAXIMIZEBOX = 0x00010000;
        private const int WS_SYSMENU = 0x00080000;
        /// <summary>
        /// Class style that lets the window receive double-click messages.
        /// </summary>
        private const int CS_DBLCLKS = 8;
        /// <summary>
        /// Builds the native window styles for the borderless form. The style value is assigned,
        /// not OR'd onto the base value, so every style bit from the base (caption, border and so
        /// on) is dropped and only clip-children, minimize box and system menu remain.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_CLIPCHILDREN keeps the form from painting over its child panels;
                // WS_MINIMIZEBOX with WS_SYSMENU keeps a system menu and minimize support even
                // though FormBorderStyle is None.
                cp.Style = WS_CLIPCHILDREN | WS_MINIMIZEBOX | WS_SYSMENU;
                // The class style is likewise assigned, so only CS_DBLCLKS is set here.
                cp.ClassStyle = CS_DBLCLKS;
                return cp;
            }
        }
        #endregion
        /// <summary>
        /// 拖动标题栏移动窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UPHead_MouseDown(object sender, MouseEventArgs e)
        {
            // Must come before SendMessage: while the panel still holds the capture, the move loop
            // would not receive the mouse input.
            ReleaseCapture();
            // SendMessage blocks until the user releases the mouse, so the whole drag is handled
            // inside this call.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }
        #endregion
        /// <summary>
        /// Holds one Channel per plugged-in phone device, in plug-in order. PlugIn adds, PlugOut
        /// removes, the device event handlers look channels up by handle through GetChannel, and
        /// outgoing calls always use the entry at index 0.
        /// </summary>
        private ArrayList ChannelArray = new ArrayList();

        //菜单加载
        private Boolean IsLoading = false;

        /// <summary>
        /// Created lazily by StartPlus and reused on later calls; null until the first start.
        /// </summary>
        private System.Timers.Timer timer = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The left menu; its groups and items are built at run time by GetWizardMenu from the
        /// security-object table, using SecuObjID as key and SecuObjNameCN as text.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEBMain;
        private System.Windows.Forms.Panel UPHead;
        /// <summary>
        /// Content host for exactly one hosted control at a time. Every loader disposes the
        /// UserControl children, adds the new control and docks Controls[0], which works because
        /// the panel holds no other kinds of child.
        /// </summary>
        public System.Windows.Forms.Panel UPMain;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton UBRemind;
        private Infragistics.Win.Misc.UltraButton UBNewUser;
        private Infragistics.Win.Misc.UltraButton UBInvite;
        private Infragistics.Win.Misc.UltraButton UBExit;
        /// <summary>
        /// Shared status text: account expiry after load, phone state during calls, device
        /// plug/unplug messages and, on click, the version.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULPhone;
        /// <summary>
        /// Hidden while the periodic server-time check succeeds; shown with a warning text when it
        /// returns null.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULNetworkStatus;
        private Infragistics.Win.Misc.UltraButton UBSupport;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ULUserNo;

        /// <summary>
        /// An exception from InitializeComponent is only logged, so the form can still be
        /// constructed and shown with some of its controls missing.
        /// </summary>
        public MainFrame()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. ab'c
            // becomes ab''c. A null value returns null, which string.Format then renders as an
            // empty string between the quotes.
            return value == null ? null : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 菜单点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UEBMain_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Loads the control for a clicked leaf item of the menu. The panel is cleared before
            // the lookup, so an unknown key leaves it empty.
            try
            {
                //菜单不允许在初始化菜单的时候触发。
                if (IsLoading)
                {
                    // GetWizardMenu runs only after Load has returned, so this guard mainly covers
                    // clicks during the login part of Load.
                    return;
                }

                #region 获取DLL
                // Result of IsSignProtocol: 0 already signed, 1 signed and saved just now, -1
                // declined or save failed.
                int iResult = 0;
                // Items in the MW03 group need the signed agreement and an initialised local
                // database before anything is loaded.
                if (e.Item.Group.Key.Equals("MW03"))//  个人工作台
                {
                    // 签署协议
                    iResult = IsSignProtocol();

                    // A declined or unsaved agreement stops here, before the panel is touched.
                    if (iResult == -1)
                    {
                        return;
                    }

                    //检查系统是否初始化  如果没有初始化，需要进入数据库配置界面
                    if (CargoHelper.DBManager == null)
                    {
                        // Without a DBManager the item is not loaded; the configuration control
                        // takes the panel instead, so the user sets a database path first.
                        LoadCRMConfig("ConfigPath");
                        return;
                    }
                }

                //用户已点击菜单项，清空Form Panel表单，等待加载
                if (UPMain.HasChildren)
                {
                    // Iterates backwards because disposing a control removes it from its parent's
                    // collection; a forward loop would skip the element that slides into the freed
                    // index.
                    for (int i = UPMain.Controls.Count - 1; i >= 0; i--)
                    {
                        if (UPMain.Controls[i] is UserControl)
                        {
                            UserControl ctr = (UserControl)UPMain.Controls[i];
                            ctr.Dispose();
                        }
                    }
                }
                // Matches the clicked key only among rows with a ParentID, i.e. menu items rather
                // than groups. For key MW001 this gives SecuObjID='MW001'AND ParentID is not null.
                string condition = string.Format("{0}='{1}'AND {2} is not null", "SecuObjID", e.Item.Key, "ParentID");
                // Depends on secuObjData having been filled by GetWizardMenu; the rows also carry
                // the DLL and type names used below.
                DataRow[] drs = CargoHelper.secuObjData.Tables[0].Select(condition);
                // Exactly one matching row is required; zero or duplicate rows load nothing and
                // leave the panel empty.
                if (drs.Length == 1)
                {
                    // Set when the operator has at least one group-member row; it decides whether
                    // the tip window is shown for MW001.
                    bool isUploadGroup = false;
                    //如果是 我的报价单 需要判断是否有我的客户报价单
                    if (e.Item.Key.Equals("MW001"))
                    {
                        //如果存在客户报价单
                        string strCondition = string.Format("where {0}='{1}'", "OperatorID", EscapeSql(CargoHelper.operatorID));
                        // The query result is used as-is; the member rows only count toward the
                        // check below.
                        DataSet dataCGroupMember = CargoLayer.GetCGroupMemberByCondition(strCondition);
                        if (dataCGroupMember.Tables[0].Rows.Count > 0)
                        {
                            isUploadGroup = true;
                        }
                    }
                    #region 取后台与前台窗体
                    // Attribute4 of the security-object row holds the DLL name and Attribute5 the
                    // full type name of the control to create.
                    string dllName = CargoHelper.GetDBString(drs[0]["Attribute4"]);
                    string moudleName = CargoHelper.GetDBString(drs[0]["Attribute5"]);
                    // This instance is replaced by the loaded control a few lines further on.
                    UCBase ctr = new UCBase();
                    Hashtable htParmList = new Hashtable();

                    //处理特殊窗体 开发帮助窗体
                    if (moudleName.Equals(typeof(UCDevelopHelp).FullName))
                    {

                        htParmList.Add("name", e.Item.Group.Text + "-" + e.Item.Text);
                        htParmList.Add("title", e.Item.Text);
                    }


                    // The loaded object is cast to UCBase; if the type is not a UCBase, the cast
                    // throws and the outer catch logs it and shows the generic error message.
                    ctr = (UCBase)BaseHelper.GetUserControlByDll(dllName, moudleName, htParmList);


                    // Wiring ChildLoadChanged back to this form lets the hosted control replace
                    // itself with another control; CallNumber and StartPhoneChanged give it access
                    // to the phone device.
                    ctr.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
                    ctr.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
                    ctr.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
                    // Docking Controls[0] relies on the clearing loop above: with no other
                    // children left, the added control is the first entry.
                    UPMain.Controls.Add(ctr);
                    UPMain.Controls[0].Dock = DockStyle.Fill;

                    #endregion

                    //如果是 我的报价单 需要判断是否有我的客户报价单
                    if (e.Item.Key.Equals("MW001") && isUploadGroup)
                    {
                        DisplayTipWindow(CargoHelper.GetDBString(e.Item.Text));
                    }
                    else if (e.Item.Key.Equals("MW017"))
                    {
                        // Looks up quotes whose PublicID equals the current operator ID; a null
                        // result falls back to just showing the tip.
                        DataSet data = CargoLayer.GetCQuoteLibByCondition(string.Format("where {0}='{1}'", "PublicID", EscapeSql(CargoHelper.operatorID)));
                        if (data != null)
                        {
                            if (data.Tables[0].Rows.Count == 0)
                            {
                                // With no quotes yet, declining shows the tip window; accepting
                                // replaces the control just loaded with UCQuoteMain through
                                // ctr10_ChildLoadChanged.
                                if (!CargoHelper.MsgConfirm("您目前还没有发布任何报价，是否马上发布报价?"))
                                {
                                    DisplayTipWindow(CargoHelper.GetDBString(e.Item.Text));
                                }
                                else
                                {
                                    ctr10_ChildLoadChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name,typeof(UCQuoteMain).FullName,new Hashtable());
                                }
                            }
                            else
                            {
                                DisplayTipWindow(CargoHelper.GetDBString(e.Item.Text));
                            }
                        }
                        else
                        {

                            DisplayTipWindow(CargoHelper.GetDBString(e.Item.Text));
                        }
                    }
                    else if (!e.Item.Key.Equals("MW001") && !e.Item.Key.Equals("MW034"))
                    {
                        DisplayTipWindow(CargoHelper.GetDBString(e.Item.Text));
                    }

                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure in the click path is logged and reported with a generic error
                // message; the panel may already have been cleared at that point.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("系统发生错误，请与客服联系！");
            }
        }
        /// <summary>
        /// 显示功能提示窗口
        /// </summary>
        /// <param name="name"></param>
        private void DisplayTipWindow(string name)
        {
            // Filled by IsExistRTFFile through the ref arguments; zero means no size was given for
            // the tip.
            int width = 0;
            int height = 0;

            // Looks for a row in which the user switched this tip off. The bool is formatted as
            // text, so the filter reads IsNotDisplay='True', together with Type='Client' and the
            // escaped operator ID and name.
            string strConditionDis = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' "
                                        + "AND {6}='{7}'", "OperatorID", EscapeSql(CargoHelper.operatorID), "Name", EscapeSql(name), "IsNotDisplay", true, "Type", "Client");

            // The result is read without a null check, so a null DataSet here throws to the
            // caller's catch.
            DataSet dstemp = CargoLayer.GetCPageDisplayByCondition(strConditionDis);

            string Content = string.Empty;
            //读取RTF文件
            if (dstemp.Tables[0].Rows.Count == 0)
            {
                if (CargoHelper.IsExistRTFFile(name, ref Content, ref width, ref height))
                {
                    frmTipWindow frm = new frmTipWindow();
                    // The designer size is kept unless both dimensions are positive, so a 0 width
                    // with a 500 height leaves the default size.
                    if (width > 0 && height > 0)
                    {
                        frm.Width = width;
                        frm.Height = height;
                    }
                    frm.Title = name;
                    frm.RTFFileName = Content;
                    // Modal, so the menu click handler does not return until the tip is closed.
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// (主窗体)子窗体调用父窗体事件
        /// </summary>
        /// <param name="dllName">DLL</param>
        /// <param name="modleName">窗体名称</param>
        /// <param name="htParmList">主窗体用作传值的参数</param>
        public void ctr10_ChildLoadChanged(string dllName, string modleName, Hashtable htParmList)
        {
            // Public entry point that hosted controls raise through ChildLoadChanged, and that
            // this form also calls directly for UCQuoteMain and the incoming-call routes. It
            // clears the panel, creates the control by DLL and type name, passes htParmList to it
            // and wires the same three events, so each new control can chain to the next.
            try
            {
                #region 清空窗体
                if (UPMain.HasChildren)
                {
                    for (int i = UPMain.Controls.Count - 1; i >= 0; i--)
                    {
                        if (UPMain.Controls[i] is UserControl)
                        {
                            UserControl ctr = (UserControl)UPMain.Controls[i];
                            ctr.Dispose();
                        }
                    }
                }
                #endregion

                //呼出UC
                UCBase uc = new UCBase();
                // The loader receives the parameter table unchanged; keys such as mode, id or tel
                // are read by the target control.
                uc = (UCBase)BaseHelper.GetUserControlByDll(dllName, modleName, htParmList);
                uc.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
                uc.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
                uc.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
                UPMain.Controls.Add(uc);
                UPMain.Controls[0].Dock = DockStyle.Fill;
            }
            catch (Exception Ex)
            {
                // Load or cast failures are logged and shown as a generic error, leaving the panel
                // empty because it was already cleared.
                Logger.ClientLog(Ex);
                CargoHelper.MsgInformation("系统发生错误，请与客服联系！");
            }
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainFrame_Load(object sender, EventArgs e)
        {
            // Runs login first, then role branding and the expiry label, and defers menu building,
            // the default control, the phone device and the network timer to the worker's
            // completion.
            try
            {
                #region 加载前验证
                // Blocks menu clicks for the duration of the login dialog; reset before the menu
                // is actually built.
                IsLoading = true;
                //打开登陆窗口
                frmAccountCheck frm;

                // Without saved input the account dialog is shown; otherwise the stored phone
                // number and password are tried first and the dialog is shown only if that login
                // fails.
                if (CargoHelper.IsUserInputed == false)//如果用户没有输入
                {
                    //此时应弹出用户输入界面
                    frm = new frmAccountCheck();
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    string strPhone = string.Empty;
                    string strPassword = string.Empty;
                    // Besides the credentials, this fills CargoHelper.ClientGuidID, which later
                    // keys the per-machine client configuration row as CPUProcessorId.
                    CargoHelper.GetClientUsers(ref strPhone, ref strPassword, ref CargoHelper.ClientGuidID);//获取记有的登陆账号和密码
                    string strMessage = string.Empty;
                    // strMessage receives the login message but is not shown here; a failed login
                    // simply falls back to the dialog.
                    if (BaseHelper.Login(strPhone, strPassword, ref strMessage)==false)
                    {
                        this.Cursor = Cursors.Default;
                        frm = new frmAccountCheck();
                        frm.Owner = this;
                        frm.ShowDialog();
                    }
                    this.Cursor = Cursors.Default;
                }
                #endregion

                #region 版本判断
                // The role string decides branding: the CRM role changes the window text and
                // header image and hides the remind button; any other role keeps the default text.
                if (CargoHelper.ClientRole == "56CRM")
                {
                    this.Text = "56CRM";
                    UBRemind.Visible = false;
                    UPHead.BackgroundImage = global::CargoQuoteLib.Properties.Resources.HeaderCRM;

                }
                else
                {
                    this.Text = "56Price";
                }
                #endregion

                // UserNo and the operator lookup below assume login has already set the
                // CargoHelper user fields.
                ULUserNo.Text = "用户号：" + CargoHelper.UserNo;
                DataSet ds = CargoLayer.GetOperatorByOperatorID(CargoHelper.operatorID);
                // The expiry date is shown only when exactly one operator row comes back; ExpTime
                // is formatted as yyyy-MM-dd and a null value would throw into the catch.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    ULPhone.Text = "帐户到期：" + (Convert.ToDateTime(ds.Tables[0].Rows[0]["ExpTime"]).ToString("yyyy-MM-dd"));
                }

                // DoWork does nothing, so the worker's only effect is that RunWorkerCompleted runs
                // later through the UI synchronization context captured here, after Load has
                // returned and the form is on screen.
                BackgroundWorker bw = new BackgroundWorker();
                // 定义后台操作可以被取消
                bw.WorkerSupportsCancellation = true;
                bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
                bw.RunWorkerAsync();

                // Cleared before the completion handler has built the menu; the menu is empty
                // until then, so there is nothing to click.
                IsLoading = false;

            }
            catch (Exception ex)
            {
                // Any failure in Load is only logged; the form still opens, possibly without a
                // login or branding.
                Logger.ClientLog(ex);
            }
        }
        #region 开始计时 取默认打开窗体

        /// <summary>
        /// Starts the network check that runs every 5000 ms. SynchronizingObject set to the form
        /// makes Elapsed run on the UI thread, so the label can be updated directly. A second call
        /// just restarts the existing timer instead of adding another Elapsed handler.
        /// </summary>
        private void StartPlus()
        {
            if (timer == null)
            {
                timer = new System.Timers.Timer();
                timer.SynchronizingObject = this;
                timer.Interval = 5000;
                timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
                timer.Start();
            }
            else
            {
                timer.Start();
            }
        }

        /// <summary>
        /// Static, so the lock is shared by every MainFrame instance and serialises their network
        /// checks.
        /// </summary>
        private static object obj = new object();
        /// <summary>
        /// Uses the server-time call as a connectivity probe: a non-null result hides the warning
        /// label, null shows it. An exception is logged and leaves the label as it was.
        /// </summary>
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                lock (obj)
                {
                    if (CargoLayer.GetSysTime() != null)
                    {
                        ULNetworkStatus.Visible = false;
                        ULNetworkStatus.Text = "";
                    }
                    else
                    {
                        ULNetworkStatus.Visible = true;
                        ULNetworkStatus.Text = "网络异常";
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        //加载完成之后初始化
        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                #region 角色加载界面
                // Must run before any control is shown, because ItemClick and GroupClick read the
                // secuObjData table that this fills.
                GetWizardMenu();

                // The default content depends on role: UCCRMMain for the CRM role, UCQuoteReport
                // otherwise, each with the usual three event handlers.
                if (CargoHelper.ClientRole == "56CRM")
                {
                    UCCRMMain ctr = new UCCRMMain();
                    UPMain.Controls.Add(ctr);
                    ctr.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
                    ctr.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
                    ctr.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
                    UPMain.Controls[0].Dock = DockStyle.Fill;
                }
                else
                {
                    UCQuoteReport ctr = new UCQuoteReport();
                    UPMain.Controls.Add(ctr);
                    ctr.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
                    ctr.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
                    ctr.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
                    UPMain.Controls[0].Dock = DockStyle.Fill;

                    //首次使用系统 提醒 邀请好友
                    string strCondition = string.Format("where {0}='{1}'", "OperatorID", EscapeSql(CargoHelper.operatorID));
                    DataSet data = CargoLayer.GetCInviteMemberByCondition(strCondition);
                    if (data.Tables[0].Rows.Count == 0)
                    {
                        string strConditionDis = string.Format("where {0}='{1}'", "OperatorID", EscapeSql(CargoHelper.operatorID));
                        DataSet memberships = CargoLayer.GetCGroupMemberByCondition(strConditionDis);
                        if(memberships.Tables[0].Rows.Count==0)
                        {
                            // The handler does not read its sender or event arguments, so passing
                            // nulls is enough to run it.
                            UBNewUser_Click(null, null);
                        }
                    }
                }
                #endregion
                //加载话务设备模块
                OpenPhoneDevice(0);
                //开始网络状态计时
                StartPlus();
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        #endregion
        /// <summary>
        /// 取后台与前台窗体
        /// </summary>
        private void GetWizardMenu()
        {
            // Stores the operator's security objects in the shared CargoHelper.secuObjData; a null
            // result returns early and leaves the menu empty.
            CargoHelper.secuObjData = CargoLayer.GetSecuObjByOperatorID(CargoHelper.operatorID);
            if (CargoHelper.secuObjData == null)
            {
                return;
            }
            DataTable dataObj = CargoHelper.secuObjData.Tables[0];

            // Top-level groups are rows with a null ParentID, ordered by the SN column.
            DataRow[] drsWizardGroup = dataObj.Select(" ParentID is null ", "SN");


            for (int i = 0; i < drsWizardGroup.Length; i++)
            {
                Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
                // Every group starts collapsed; GroupExpanded then keeps at most one open.
                ultraExplorerBarGroup2.Expanded = false;
                ultraExplorerBarGroup2.Key = drsWizardGroup[i]["SecuObjID"].ToString();
                ultraExplorerBarGroup2.Text = drsWizardGroup[i]["SecuObjNameCN"].ToString();

                // Items are matched to a group by the group row's first column (index 0) and
                // sorted by SN. A group whose column 0 holds MW03 gets the rows with ParentID =
                // 'MW03'.
                DataRow[] drsWizardItems = dataObj.Select("ParentID = '" + drsWizardGroup[i][0].ToString() + "'", "SN");
                for (int j = 0; j < drsWizardItems.Length; j++)
                {
                    Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem item = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
                    item.Text = drsWizardItems[j]["SecuObjNameCN"].ToString();
                    item.Key = drsWizardItems[j]["SecuObjID"].ToString();

                    ultraExplorerBarGroup2.Items.Add(item);
                }

                // Groups are appended to whatever the bar already contains; nothing here clears
                // existing groups.
                UEBMain.Groups.Add(ultraExplorerBarGroup2);
            }

        }
        /// <summary>
        /// 首页按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UEBMain_GroupClick(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            // Loads content for a group header that names its own DLL; groups without one only
            // expand or collapse.
            try
            {
                //菜单不允许在初始化菜单的时候触发。
                if (IsLoading)
                {
                    return;
                }
                // For MW03 an uninitialised database runs CheckAndInitDBConfig, which may show the
                // agreement and configuration screens; 0 or -1 stops here and only 1 goes on to
                // load the group's control.
                if (e.Group.Key.Equals("MW03"))//  个人工作台
                {
                    //检查系统是否初始化  如果没有初始化，需要进入数据库配置界面
                    if (CargoHelper.DBManager == null)
                    {
                        int iResult = CheckAndInitDBConfig();
                        if (-1 == iResult || 0 == iResult)
                        {
                            return;
                        }
                    }
                }
                //寻找后台窗体
                string condition = string.Format("{0}='{1}' AND {2} is not null", "SecuObjID", e.Group.Key, "Attribute4");
                DataRow[] drs = CargoHelper.secuObjData.Tables[0].Select(condition);
                // Unlike ItemClick, the panel is cleared only after a single match is found, so
                // clicking a plain group leaves the current content in place.
                if (drs.Length == 1)
                {
                    #region 清空窗体
                    //用户已点击菜单项，清空Form Panel表单，等待加载
                    if (UPMain.HasChildren)
                    {
                        for (int i = UPMain.Controls.Count - 1; i >= 0; i--)
                        {
                            if (UPMain.Controls[i] is UserControl)
                            {
                                UserControl uc = (UserControl)UPMain.Controls[i];
                                uc.Dispose();
                            }
                        }

                    }
                    #endregion

                    #region 取后台与前台窗体
                    string dllName = CargoHelper.GetDBString(drs[0]["Attribute4"]);
                    string moudleName = CargoHelper.GetDBString(drs[0]["Attribute5"]);
                    UCBase ctr = new UCBase();
                    Hashtable htParmList = new Hashtable();
                    // The group control gets an empty parameter table, with the same cast and
                    // event wiring as item controls.
                    ctr = (UCBase)BaseHelper.GetUserControlByDll(dllName, moudleName, htParmList);
                    ctr.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
                    ctr.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
                    ctr.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
                    UPMain.Controls.Add(ctr);
                    UPMain.Controls[0].Dock = DockStyle.Fill;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and reported with the same generic message as item clicks.
                Logger.ClientLog(ex);
                CargoHelper.MsgInformation("系统发生错误，请与客服联系！");
            }
        }
        /// <summary>
        /// [数据库配置]
        /// </summary>
        /// <param name="mode">
        /// PathNoExist: 数据库路径不存在
        /// ConfigPath:列出可用路径
        /// NewVersion: 启动新程序
        /// </param>
        private void LoadCRMConfig(string mode)
        {
            //呼出UC
            if (UPMain.HasChildren)
            {
                // Clears the panel before showing the configuration control, which takes over the
                // whole content area.
                for (int i = UPMain.Controls.Count - 1; i >= 0; i--)
                {
                    if (UPMain.Controls[i] is UserControl)
                    {
                        UserControl ctr = (UserControl)UPMain.Controls[i];
                        ctr.Dispose();
                    }
                }

            }
            // The mode string chooses what the control shows; this file passes ConfigPath,
            // PathNoExist and NewVersion.
            CargoCRM.UCConfig UCconfiguration = new CargoCRM.UCConfig();
            // Set before the control is added, so the value is there before the control is created
            // and shown.
            UCconfiguration.mode = mode;
            UCconfiguration.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
            UCconfiguration.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
            UCconfiguration.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
            UPMain.Controls.Add(UCconfiguration);
            UPMain.Controls[0].Dock = DockStyle.Fill;
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBExit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBMainPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// 操作向导
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBUserWizard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// 新朋友
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBInvite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// 签署成为付费用户协议（CRM部分）
        /// 该方法具有返回值
        /// </summary>
        private int IsSignProtocol()
        {
            // Loaded once and cached on CargoHelper; later calls, and CheckAndInitDBConfig, reuse
            // the same DataSet keyed by operator ID and the machine's ClientGuidID.
            if (CargoHelper.OperatorClientConfig == null)
            {
                string condition = string.Format("where {0}='{1}' AND {2}='{3}'",
                        "OperatorID", EscapeSql(CargoHelper.operatorID), "CPUProcessorId", EscapeSql(CargoHelper.ClientGuidID));
                CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition(condition);
            }
            //如果已经签署
            if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1
                && GHelper.GetDBBool(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["IsAcceptCRM"]))
            {
                return 0;
            }
            else
            {
                #region 签署协议
                // Shown modally with this form as owner; IsAccepted reflects the user's choice
                // after it closes.
                UCCRMInit frm = new UCCRMInit();
                frm.Owner = this;
                frm.ShowDialog();
                #endregion
                // Declining falls straight through to -1 without saving anything.
                if (frm.IsAccepted)//如果签署协议
                {
                    //插入或更新表
                    if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 0)
                    {
                        // The new row is added to the table before its key fields are filled;
                        // Rows[0] below then refers to it.
                        DataRow dr = CargoHelper.OperatorClientConfig.Tables[0].NewRow();
                        CargoHelper.OperatorClientConfig.Tables[0].Rows.Add(dr);
                        dr["CPUProcessorId"] = CargoHelper.ClientGuidID;
                        dr["OperatorID"] = CargoHelper.operatorID;
                    }
                    // Always writes row 0; with several rows only the first is updated.
                    CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["IsAcceptCRM"] = true;
                    // Saved by ref, so the cached DataSet may be replaced with the saved version;
                    // only a successful save returns 1.
                    if (CargoLayer.SaveCOperatorClientConfig(ref CargoHelper.OperatorClientConfig))
                    {
                        return 1;//保存成功
                    }
                    else
                    {
                        CargoHelper.MsgInformation("很抱歉提交数据失败，请稍后再试，或与客服联系！");
                    }
                }

                // Reached when the user declines or when the save fails after the failure message.
                return -1;
            }

        }
        /// <summary>
        /// 提醒中心
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRemind_Click(object sender, EventArgs e)
        {
            #region 清空窗体
            //用户已点击菜单项，清空Form Panel表单，等待加载
            if (UPMain.HasChildren)
            {
                // Same backwards clearing as the menu handlers so the remind control becomes the
                // only child.
                for (int i = UPMain.Controls.Count - 1; i >= 0; i--)
                {
                    if (UPMain.Controls[i] is UserControl)
                    {
                        UserControl ctr = (UserControl)UPMain.Controls[i];
                        ctr.Dispose();
                    }
                }

            }
            #endregion
            // The remind control is created directly rather than through the DLL loader, but gets
            // the same three handlers.
            UCHomeAlerting uc = new UCHomeAlerting();
            uc.ChildLoadChanged += new UCBase.ChildLoadChangedEventHandler(ctr10_ChildLoadChanged);
            uc.CallNumber += new UCBase.CallNumberEventHandler(ctr10_CallNumber);
            uc.StartPhoneChanged += new UCBase.StartPhoneChangedEventHandler(StartPhone);
            UPMain.Controls.Add(uc);
            UPMain.Controls[0].Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 新用户向导
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNewUser_Click(object sender, EventArgs e)
        {
            string strFileName = string.Empty;

            #region 版本判断

            // The role selects which of two new-user guide names is opened in the flash window.
            if (CargoHelper.ClientRole == "56CRM")
            {
                CargoHelper.OpenFlashWindow(this, "新用户向导56CRM", "新用户向导");
            }
            else
            {
                CargoHelper.OpenFlashWindow(this, "新用户向导56Price", "新用户向导");
            }

            #endregion

        }
        #region 邀请好友
        /// <summary>
        /// 邀请好友
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInvite_Click(object sender, EventArgs e)
        {
            // The invite window is modal and owned by this form.
            UCChannelMethod2 ucChannel = new UCChannelMethod2();
            ucChannel.Owner = this;
            ucChannel.ShowDialog();
        }
        #endregion
        /// <summary>
        /// 关闭系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExit_Click(object sender, EventArgs e)
        {
            // Exit only follows a confirmed prompt; Application.Exit closes all forms, including
            // the hidden phone host form.
            if (CargoHelper.MsgConfirm("确定退出吗？"))
            {

                Application.Exit();
            }
        }
        /// <summary>
        /// 保证同一时刻只有一个菜单组处于展开状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UEBMain_GroupExpanded(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            // Collapses every other group whenever one expands, so only one stays open. Groups are
            // compared by Key, so two groups sharing a key would both stay open.
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup g in UEBMain.Groups)
            {
                if (!e.Group.Key.Equals(g.Key))
                {
                    if (g.Expanded)
                    {
                        g.Expanded = false;
                    }
                }
            }
        }
        /// <summary>
        /// 检查是否签署协议并成功提交，如果已签署协议，需要维护数据库配置界面
        /// </summary>
        /// <returns>0 已转入配置界面;1 数据库已就绪;-1 未签署协议或配置异常</returns>
        private int CheckAndInitDBConfig()
        {
            // Result meaning: 1 means the database is ready, 0 means a configuration screen was
            // shown instead, -1 means the agreement was not accepted or the configuration rows are
            // ambiguous. A freshly signed agreement always leads to the path configuration screen.
            int iResult = IsSignProtocol();
            if (iResult == 1)
            {
                LoadCRMConfig("ConfigPath");//要求用户维护数据库配置信息
                return 0;
            }
            if (iResult == 0)
            {
                #region  如果已检查协议  则MW03 个人工作台空间数据库地址需要重新验证  但这也有可能是用户自愿查看的
                // Normally already filled by IsSignProtocol; loaded again only if it is still
                // null.
                if (CargoHelper.OperatorClientConfig == null)
                {
                    string condition = string.Format("where {0}='{1}' AND {2}='{3}'",
                            "OperatorID", EscapeSql(CargoHelper.operatorID), "CPUProcessorId", EscapeSql(CargoHelper.ClientGuidID));
                    CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition(condition);
                }
                // No configuration row for this operator and machine means no storage path yet, so
                // the user is sent to path setup.
                if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 0)
                {
                    LoadCRMConfig("ConfigPath");//要求用户维护数据库配置信息
                    return 0;
                }
                else if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1)
                {
                    // A path counts as valid only if a file named Data exists inside it, e.g.
                    // StoragePath C:\Crm is checked as C:\Crm\Data; File.Exists is false for a
                    // folder of that name.
                    string path = GHelper.GetDBString(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"]);
                    if (!string.IsNullOrEmpty(path) && File.Exists(path + "\\Data"))
                    {
                        bool flag = false;
                        CargoHelper.ClientDBPath = path;
                        #region 进行更新数据库检查
                        // Any earlier manager is disposed before a new one is created for the
                        // current path.
                        if (null != CargoHelper.DBManager)
                        {
                            CargoHelper.DBManager.Dispose();
                        }
                        // IsOPEnd stays false while the wait window thread is up, and is set true
                        // once the version check has returned.
                        CargoHelper.IsOPEnd = false;
                        CargoHelper.OpenWaitWindowThread();
                        // DBManager is created before the version check, so after a NewVersion
                        // result the manager exists even though 0 is returned.
                        CargoHelper.DBManager = new ClientDBManager();
                        flag = CargoHelper.IsHaveNewVersion();
                        CargoHelper.IsOPEnd = true;
                        #endregion
                        // A newer version sends the user to the NewVersion screen to choose;
                        // otherwise control falls through to return 1.
                        if (flag)
                        {
                            LoadCRMConfig("NewVersion");//要求用户做出选择:更新还是不更新
                            return 0;
                        }
                    }
                    else
                    {
                        // An empty StoragePath asks for a path; a non-empty path without the Data
                        // file shows the missing-path screen.
                        if (string.IsNullOrEmpty(path))
                        {
                            LoadCRMConfig("ConfigPath");//要求用户维护数据库配置信息
                            return 0;
                        }
                        else
                        {
                            LoadCRMConfig("PathNoExist");//路径不存在
                            return 0;
                        }
                    }
                }
                else
                {
                    // More than one configuration row for the same operator and machine is treated
                    // as an error.
                    return -1;
                }
                #endregion
            }
            else
            {
                return -1;
            }
            // Reached only for a single row with an existing Data file and no newer version.
            return 1;
        }
        private void MainFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #region 话务/电话呼叫模块
        /// <summary>
        /// Only STEP_WELCOME is assigned in this file, stored as a long in Channel._step when an
        /// incoming call arrives.
        /// </summary>
        private enum EnumStep
        {
            STEP_IDLE,
            STEP_WELCOME,
            STEP_INPUT_COUNT,
            STEP_INPUT_PASS,
            STEP_CONSULT_DETAIL,
            STEP_GOODBY
        };

        private enum eColums
        {
            COL_LINE_ID = 0,		/* line id */
            COL_LINE_TYPE,			/* line type -> reference enum */
            COL_STATE,				/* now status -> reference enum */
            COL_CALLER,				/* caller */
            COL_DTMF,				/* dtmf string */
            COL_MAX
        };


        /// <summary>
        /// 拨打电话
        /// </summary>
        /// <param name="calledNumber"></param>
        /// <param name="corpName"></param>
        /// <param name="callName"></param>
        public void ctr10_CallNumber(string calledNumber, string corpName, string callName)
        {
            // Public handler that hosted controls raise through CallNumber. It dials on the first
            // channel when a device is present, otherwise shows either a no-device message or the
            // device introduction window.
            Logger.ClientLog("呼叫(ctr10_CallNumber):" + calledNumber);

            // A blank or whitespace-only number is rejected with a message before any device
            // access.
            if (string.IsNullOrEmpty(calledNumber.Trim()))
            {
                CargoHelper.MsgInformation("被叫号码不能为空!");
                return;
            }


            // Requires the phone host form and at least one plugged-in channel; only channel 0 is
            // used for dialling.
            if (CargoHelper.ocxPhoneFrom != null && ChannelArray.Count > 0)//取得第1通道 
            {
                Channel c = (Channel)ChannelArray[0];
                // The handset must be lifted first: while on-hook the user gets a prompt and the
                // call is dropped, so they must click again after lifting it.
                if (!c._IsHookoff)
                {
                    CargoHelper.MsgInformation("请先摘机！");
                    if (!c._IsHookoff)
                    {
                        return;
                    }
                }
                // Marks the channel as recording so HangUp stops the recording and saves the call;
                // the recording itself is started in CallOutFinish.
                c._bRecording = true;
                ULPhone.Text = "正在呼叫:" + calledNumber;

                // Closes any earlier call-out window so only one is open for this call.
                DisposeCallOutWindow();

                frmCTICallOut frmCTICallOut = new frmCTICallOut();
                frmCTICallOut.Owner = this;
                frmCTICallOut.CalledNum = calledNumber;
                frmCTICallOut.CorpName = corpName;
                frmCTICallOut.CallName = callName;
                frmCTICallOut.Show();

                // Dials by sending the number as DTMF on the channel handle. CallOutFinish later
                // takes the dialled number from _strDTMF, which only DtmfKey fills.
                CargoHelper.ocxPhoneFrom.axPhonic_usb.SendDtmf(c._handle, calledNumber);
            }
            else
            {
                // An existing Record folder with files is taken as a sign that a device has been
                // used before, so the user gets a connection warning; otherwise the introduction
                // window is shown.
                string path1 = System.Environment.CurrentDirectory + "\\" + "Record" + "\\";
                if (Directory.Exists(path1) && Directory.GetFiles(path1).Length > 0)
                {
                    CargoHelper.MsgInformation("没有检测到设备,请检查是否正常连接！");
                }
                else
                {
                    frmCTITip ipFrom = new frmCTITip();

                    ipFrom.Owner = this;
                    ipFrom.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Raised by hosted controls through StartPhoneChanged. Works like OpenPhoneDevice but
        /// skips the IsRegist check, sets ParentForm as owner and always opens mode 0. Each call
        /// replaces CargoHelper.ocxPhoneFrom with a new host form.
        /// </summary>
        public void StartPhone()
        {
            CargoHelper.ocxPhoneFrom = new frmPhone();
            CargoHelper.ocxPhoneFrom.Owner = ParentForm;
            // Show then Visible = false creates the host form, and with it the ActiveX control,
            // while keeping it off screen.
            CargoHelper.ocxPhoneFrom.Show();
            CargoHelper.ocxPhoneFrom.Visible = false;

            //方式1
            CargoHelper.ocxPhoneFrom.axPhonic_usb.CallId += new _DPhonic_usbEvents_CallIdEventHandler(axPhonic_usb_CallId);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.CallOutFinish += new _DPhonic_usbEvents_CallOutFinishEventHandler(axPhonic_usb_CallOutFinish);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.DeviceAlarm += new _DPhonic_usbEvents_DeviceAlarmEventHandler(axPhonic_usb_DeviceAlarm);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.DeviceError += new _DPhonic_usbEvents_DeviceErrorEventHandler(axPhonic_usb_DeviceError);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.DtmfKey += new _DPhonic_usbEvents_DtmfKeyEventHandler(axPhonic_usb_DtmfKey);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.HangUp += new _DPhonic_usbEvents_HangUpEventHandler(axPhonic_usb_HangUp);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.HookOff += new _DPhonic_usbEvents_HookOffEventHandler(axPhonic_usb_HookOff);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.PLugIn += new _DPhonic_usbEvents_PLugInEventHandler(axPhonic_usb_PLugIn);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.PlugOut += new _DPhonic_usbEvents_PlugOutEventHandler(axPhonic_usb_PlugOut);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.RingCancel += new _DPhonic_usbEvents_RingCancelEventHandler(axPhonic_usb_RingCancel);
            CargoHelper.ocxPhoneFrom.axPhonic_usb.Ring += new _DPhonic_usbEvents_RingEventHandler(axPhonic_usb_Ring);

            //打开设备
            if (CargoHelper.ocxPhoneFrom.axPhonic_usb.OpenDevice(0) != 0)
            {
                CargoHelper.MsgInformation("打开设备失败！");
            }

        }
        /// <summary>
        /// 开始并打开设备
        /// </summary>
        /// <returns></returns>
        public bool OpenPhoneDevice(int mode)
        {
            // Returns false only when the device fails to open; without registration nothing is
            // opened and true is returned.
            if (CargoHelper.IsRegist())
            {
                #region 朝易通打开设备
                CargoHelper.ocxPhoneFrom = new frmPhone();
                CargoHelper.ocxPhoneFrom.Owner = this;
                // Same show-then-hide step as StartPhone so the ActiveX control exists before
                // handlers are attached and the device is opened.
                CargoHelper.ocxPhoneFrom.Show();
                CargoHelper.ocxPhoneFrom.Visible = false;

                //方式1
                CargoHelper.ocxPhoneFrom.axPhonic_usb.CallId += new _DPhonic_usbEvents_CallIdEventHandler(axPhonic_usb_CallId);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.CallOutFinish += new _DPhonic_usbEvents_CallOutFinishEventHandler(axPhonic_usb_CallOutFinish);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.DeviceAlarm += new _DPhonic_usbEvents_DeviceAlarmEventHandler(axPhonic_usb_DeviceAlarm);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.DeviceError += new _DPhonic_usbEvents_DeviceErrorEventHandler(axPhonic_usb_DeviceError);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.DtmfKey += new _DPhonic_usbEvents_DtmfKeyEventHandler(axPhonic_usb_DtmfKey);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.HangUp += new _DPhonic_usbEvents_HangUpEventHandler(axPhonic_usb_HangUp);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.HookOff += new _DPhonic_usbEvents_HookOffEventHandler(axPhonic_usb_HookOff);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.PLugIn += new _DPhonic_usbEvents_PLugInEventHandler(axPhonic_usb_PLugIn);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.PlugOut += new _DPhonic_usbEvents_PlugOutEventHandler(axPhonic_usb_PlugOut);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.RingCancel += new _DPhonic_usbEvents_RingCancelEventHandler(axPhonic_usb_RingCancel);
                CargoHelper.ocxPhoneFrom.axPhonic_usb.Ring += new _DPhonic_usbEvents_RingEventHandler(axPhonic_usb_Ring);

                //打开设备
                if (CargoHelper.ocxPhoneFrom.axPhonic_usb.OpenDevice((short)mode) != 0)
                {
                    ULPhone.Text = "打开设备失败!";
                    CargoHelper.MsgInformation("打开设备失败！");
                    return false;
                }
                #endregion
            }
            return true;
        }
        /// <summary>
        /// Each plug-in adds a Channel whose line ID is the list count at that moment, so the first
        /// device gets 0 and the second 1. Line IDs are not renumbered on unplug, so after removing
        /// ID 0 from IDs 0 and 1, the next device also gets 1.
        /// </summary>
        private void axPhonic_usb_PLugIn(object sender, _DPhonic_usbEvents_PLugInEvent e)
        {
            Channel c = new Channel();
            c.Inital(e.uboxHandle, ChannelArray.Count);
            ChannelArray.Add(c);

            ULPhone.Text = "设备已连接!";


            // Plugging in a device can trigger the agreement and database setup when no DBManager
            // exists yet; its result is not used here.
            if (CargoHelper.DBManager == null)
            {
                CheckAndInitDBConfig();
            }
        }
        private void axPhonic_usb_PlugOut(object sender, _DPhonic_usbEvents_PlugOutEvent e)
        {
            // Open call-out windows are closed before the channel lookup, even for an unknown
            // handle.
            DisposeCallOutWindow();

            Channel c = GetChannel(e.uboxHandle);
            if (c != null)
            {
                // A handle with no matching channel changes nothing and leaves the status text as
                // it was.
                ChannelArray.Remove(c);
                ULPhone.Text = "设备已拔出!";
            }
        }

        /// <summary>
        /// 查找通道
        /// </summary>
        /// <param name="handle"></param>
        /// <returns></returns>
        private Channel GetChannel(int handle)
        {
            // Linear search returning the first channel with the given device handle, or null when
            // none matches; every device event handler uses it.
            foreach (Channel c in ChannelArray)
            {
                if (c._handle == handle)
                {
                    return c;
                }
            }
            return null;
        }

        private void axPhonic_usb_DeviceAlarm(object sender, _DPhonic_usbEvents_DeviceAlarmEvent e)
        {
            Channel c = GetChannel(e.uboxHandle);
            if (c != null)
            {
                string str = "UBOX ";
                str += c._lineID.ToString();
                switch (e.param)
                {
                    case 1:
                        {
                            str += "未能找到ubox 的MIC 设备!";
                            break;
                        }
                    case 2:
                        {
                            str += "未能打开ubox 的MIC 设备!";
                            break;
                        }
                    case 3:
                        {
                            str += "未能打开ubox 的放音设备!";
                            break;
                        }
                    case 4:
                        {
                            str += "设备故障!";
                            break;
                        }

                }
                CargoHelper.MsgInformation(str);
            }
        }

        /// <summary>
        /// 设备故障
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_DeviceError(object sender, _DPhonic_usbEvents_DeviceErrorEvent e)
        {
            // Closes call-out windows, then reports the error with the channel's line ID; an
            // unknown handle only closes the windows.
            DisposeCallOutWindow();
            Channel c = GetChannel(e.uboxHandle);
            if (c != null)
            {
                string str = "UBOX ";
                str += c._lineID.ToString();
                str += " 设备错误!";
                CargoHelper.MsgInformation(str);
            }
        }

        /// <summary>
        /// 呼入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_CallId(object sender, _DPhonic_usbEvents_CallIdEvent e)
        {
            // Handles an incoming caller ID: starts recording the channel to a new .wav file,
            // prepares a PhoneRecord of type incoming, and opens the incoming-call window, whose
            // closing choice then routes to a CRM screen. Unknown handles are ignored.
            try
            {
                Logger.ClientLog("呼入(axPhonic_usb_CallId):" + e.callerNumber);

                Channel c = GetChannel(e.uboxHandle);
                if (c != null)
                {
                    // Set before recording starts so HangUp or RingCancel will stop the recording.
                    c._bRecording = true;
                    
                    //录音文件路径
                    string path = System.Environment.CurrentDirectory + "\\" + "Record" + "\\";
                    // The Record folder sits under the current working directory and is created on
                    // first use.
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    //文件名
                    string filename = GetFileName(c._lineID);
                    //存储电话记录文件
                    c.phoneRecord = new CargoBase.PhoneRecord();
                    c.phoneRecord.CallNumber = e.callerNumber;
                    c.phoneRecord.Type = "呼入";
                    // Start time comes from CargoHelper.GetSysTime, the same source HangUp uses
                    // for the end time, so the duration is computed from one clock.
                    c.phoneRecord.StartTime = CargoHelper.GetSysTime();
                    c.phoneRecord.RecordFileName = filename;
                    c.phoneRecord.OperatorID = CargoHelper.operatorID;
                    c.phoneRecord.ChannelHandle = e.uboxHandle;
                    ULPhone.Text = e.callerNumber + "来电．．．";
                    // Recording writes to the Record folder path plus the generated file name;
                    // HangUp later rebuilds the same path from RecordFileName to read the file
                    // size.
                    CargoHelper.ocxPhoneFrom.axPhonic_usb.RecordFile(c._handle, path + filename, 0);


                    // Only one incoming-call window is kept: earlier ones are closed before the
                    // new one opens.
                    DisposeCallIningWindow();

                    //呼入模拟界面
                    frmCTICalling frm = new frmCTICalling();
                    frm.Owner = this;
                    frm.CalledNum = e.callerNumber;
                    // The choice made in this window is read when it closes and decides which
                    // screen loads into the panel.
                    frm.FormClosing += new FormClosingEventHandler(frm_FormClosing);
                    frm.Text = e.callerNumber + "来电．．．";
                    frm.Show();
                    // Records that the channel is now in the welcome step of a call.
                    c._step = (long)EnumStep.STEP_WELCOME;

                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 关闭呼入模拟窗体
        /// </summary>
        private static void DisposeCallIningWindow()
        {
            // Copies OpenForms into an array first, because closing a form removes it from that
            // collection and would break enumeration. The exact-type test leaves subclasses of
            // frmCTICalling open.
            Form[] openFs = Application.OpenForms.Cast<Form>().ToArray();
            foreach (Form f in openFs)
            {
                //如果实体类型一致 当前表达式为true
                if (f.GetType().Equals(typeof(frmCTICalling)))
                {
                    f.Close();
                } 
            }
        }
        /// <summary>
        /// 呼入窗体关闭后执行的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Routes by the window's mode code: N opens a new customer with the caller's number, R
            // selects a customer in a dialog, CD opens the customer in mode M, DD opens telesales,
            // OD opens an existing opportunity, OL creates an opportunity for the customer. Any
            // other or unset mode does nothing.
            if (sender is frmCTICalling)
            {
                frmCTICalling frm = sender as frmCTICalling; 
                switch (frm.mode)
                {
                    //新增
                    case "N":
                        Hashtable htParms = new Hashtable();
                        htParms.Add("mode", "N");
                        htParms.Add("tel", frm.CalledNum);
                        // Targets are named by their assembly's module name and full type name,
                        // the same form the menu rows use, so the usual loader applies.
                        this.ctr10_ChildLoadChanged(typeof(CargoCRM.UCPF2CustomerMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF2CustomerMng).FullName, htParms); 
                        break;
                    case "R": 
                        // 后台执行，避免查询数据库过久阻塞界面
                        BackgroundWorker bw = new BackgroundWorker();
                        // 定义后台操作可以被取消
                        bw.WorkerSupportsCancellation = true;
                        bw.DoWork += new DoWorkEventHandler(bw2_DoWork);
                        bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw2_RunWorkerCompleted);
                        // The caller number is passed as the worker argument and comes back as its
                        // result for the customer selection dialog.
                        bw.RunWorkerAsync(frm.CalledNum);
                        break;
                    //呼叫客户
                    case "CD":
                        Hashtable htParms2 = new Hashtable();
                        htParms2.Add("mode", "M");
                        htParms2.Add("id", frm.customerID);
                        this.ctr10_ChildLoadChanged(typeof(CargoCRM.UCPF2CustomerMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF2CustomerMng).FullName, htParms2);
                        break;
                    //电销客户
                    case "DD":
                        Hashtable htParms3 = new Hashtable();
                        htParms3.Add("id", frm.customerID);
                         
                        this.ctr10_ChildLoadChanged(typeof(CargoCRM.UCPF1TelSale).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF1TelSale).FullName, htParms3);
                        break;
                    //进入机会
                    case "OD": 
                        Hashtable htParms4 = new Hashtable();
                        htParms4.Add("mode", "M");
                        // Uses the first entry of listOp, so this route needs at least one
                        // opportunity in the list.
                        htParms4.Add("id", frm.listOp[0].OpportunityID);
                        this.ctr10_ChildLoadChanged(typeof(CargoCRM.UCPF3OpportunityMng).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF3OpportunityMng).FullName, htParms4);
                        break;
                    //新开机会
                    case "OL":
                        Hashtable htParms5 = new Hashtable();
                        htParms5.Add("CustomerID",frm.customerID); 
                        this.ctr10_ChildLoadChanged(typeof(CargoCRM.UCPF3Opportunity).Assembly.ManifestModule.Name, typeof(CargoCRM.UCPF3Opportunity).FullName, htParms5);
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// 呼入执行完毕后执行的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after the worker and shows the customer selection modally for
            // the number returned by the worker.
            frmCustomerSelect frm = new frmCustomerSelect();
            frm.Tel = CargoHelper.GetDBString(e.Result);
            frm.Owner = this;
            frm.ShowDialog();
        }
        /// <summary>
        /// 呼入时从数据库预先获取相关数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only passes the number through; no database work happens in this step.
            e.Result = e.Argument;
        }

        /// <summary>
        /// 获取录音生成的wav录音文件名
        /// </summary>
        /// <param name="lineID"></param>
        /// <returns></returns>
        private String GetFileName(int lineID)
        {
            System.DateTime now = CargoHelper.GetSysTime();

            string filename = "";
            filename = now.Year.ToString("d4");
            filename += "-";
            filename += now.Month.ToString("d2");
            filename += "-";
            filename += now.Day.ToString("d2");
            filename += "-";
            filename += now.Hour.ToString("d2");
            filename += "-";
            filename += now.Minute.ToString("d2");
            filename += "-";
            filename += now.Second.ToString("d2");
            filename += "-";
            filename += now.Millisecond.ToString("d2");
            filename += "-";
            filename += lineID.ToString("d3");
            filename += ".wav";

            return filename;
        }
        /// <summary>
        /// 挂机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_HangUp(object sender, _DPhonic_usbEvents_HangUpEvent e)
        {
            // Ends a call on the channel: closes both call windows, resets the channel, and if
            // recording, stops it and saves the PhoneRecord with its duration and file size, then
            // updates matching customers.
            Logger.ClientLog("axPhonic_usb_HangUp");
            ULPhone.Text = "话机空闲";
            Channel c = GetChannel(e.uboxHandle);

            try
            {
                DisposeCallOutWindow();

                DisposeCallIningWindow();
                if (c != null)
                {
                    // Clearing the off-hook flag means the next outgoing call will ask the user to
                    // lift the handset again.
                    c._IsHookoff = false;//话机状态改为空闲

                    c._strDTMF = "";//DTMF键
                    c._ringCount = 0;//振铃数
                    // Only channels marked as recording save anything; a plain hang-up without a
                    // call only resets state.
                    if (c._bRecording)//如果正在录音
                    {
                        CargoHelper.ocxPhoneFrom.axPhonic_usb.StopRecord(c._handle);//仅结束录音
                        c._bRecording = false;
                        if (c.phoneRecord != null)
                        {
                            // A record without a call number is not saved, but the recording is
                            // still stopped.
                            if (!string.IsNullOrEmpty(c.phoneRecord.CallNumber))
                            {
                                DateTime datetime = CargoHelper.GetSysTime();
                                //保存通话记录
                                c.phoneRecord.EndTime = datetime;
                                c.phoneRecord.CreateTime = datetime;
                                // Duration in whole seconds, truncated by the cast, e.g. 95.8
                                // seconds becomes 95.
                                c.phoneRecord.TimeLength = (Int64)c.phoneRecord.EndTime.Subtract(c.phoneRecord.StartTime).TotalSeconds;
                                string filename = System.Environment.CurrentDirectory + "\\" + "Record" + "\\" + c.phoneRecord.RecordFileName;
                                // FileLength stays at its default when the .wav file is not found.
                                if ((!string.IsNullOrEmpty(filename)) && File.Exists(filename))
                                {
                                    FileInfo fi = new FileInfo(filename);
                                    c.phoneRecord.FileLength = fi.Length;
                                }

                                // Without an initialised DBManager the call record is dropped.
                                if (CargoHelper.DBManager != null)
                                {
                                    //建立关联---是通话记录与客户的联系
                                    if (CargoHelper.DBManager.SavePhoneRecord(c.phoneRecord))
                                    {
                                        string tel = string.Empty;
                                        if (c.phoneRecord.Type.Equals("呼入"))
                                        {
                                            tel = c.phoneRecord.CallNumber;
                                        }
                                        else
                                        {
                                            tel = c.phoneRecord.CallNumber;
                                        }
                                        // Every customer of this operator with the call's number
                                        // gets the duration added to the total, LastCallTime set
                                        // to the call's start, and UpdateTime moved forward when
                                        // it was older.
                                        List<Customer> lc = CargoHelper.DBManager.GetCustomerByTelNum(tel, CargoHelper.operatorID);
                                        foreach (Customer cm in lc)
                                        {
                                            //累计客户通话总时长
                                            cm.TotalCallLength = cm.TotalCallLength + c.phoneRecord.TimeLength;
                                            //记录这个客户的上次通话时间
                                            cm.LastCallTime = c.phoneRecord.StartTime;
                                            #region 修改客户最近更改时间
                                            if (cm.LastCallTime > cm.UpdateTime)
                                            {
                                                cm.UpdateTime = c.phoneRecord.StartTime;
                                            }  
                                            #endregion
                                        }
                                        if (CargoHelper.DBManager.UpdateCustomerList(lc))
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
            finally
            {
                // Clearing the record even after an exception means a finished call is never saved
                // again by a later hang-up and the next call starts with a fresh record.
                if (c != null)
                {
                    c.phoneRecord = null;
                }
            }
        }
        /// <summary>
        /// 摘机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_HookOff(object sender, _DPhonic_usbEvents_HookOffEvent e)
        {
            // Lifting the handset clears collected DTMF digits, so only the digits typed after
            // this point form the number read in CallOutFinish; it also sets the off-hook flag
            // that ctr10_CallNumber checks before dialling.
            Logger.ClientLog("axPhonic_usb_HookOff-摘机");
            ULPhone.Text = "话机已摘机";
            try
            {
                Channel c = GetChannel(e.uboxHandle);
                if (c != null)
                {
                    c._strDTMF = "";
                    c._IsHookoff = true;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 话机振铃
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_Ring(object sender, _DPhonic_usbEvents_RingEvent e)
        {
            // Counts rings per channel for the status text; HangUp and RingCancel reset the count
            // to 0.
            Logger.ClientLog("axPhonic_usb_Ring");
            Channel c = GetChannel(e.uboxHandle);
            if (c != null)
            {
                c._ringCount++;
                ULPhone.Text = "话机振铃 " + c._ringCount.ToString();
            }
        }
        /// <summary>
        /// 话机停止振铃
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_RingCancel(object sender, _DPhonic_usbEvents_RingCancelEvent e)
        {
            // An unanswered or cancelled ring closes the incoming window, stops any recording
            // started by CallId and discards the PhoneRecord, so no call record is saved.
            try
            {
                Logger.ClientLog("axPhonic_usb_RingCancel");
                ULPhone.Text = "话机空闲";
                DisposeCallIningWindow();
                Channel c = GetChannel(e.uboxHandle);
                if (c != null)
                {
                    c._strDTMF = "";//DTMF键
                    c._ringCount = 0;
                    if (c._bRecording)
                    {
                        CargoHelper.ocxPhoneFrom.axPhonic_usb.StopRecord(c._handle);
                        c._bRecording = false;
                    }
                    c.phoneRecord = null;
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// 启动呼出录音
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_CallOutFinish(object sender, _DPhonic_usbEvents_CallOutFinishEvent e)
        {
            // Starts recording an outgoing call. The number is the DTMF string collected since the
            // last off-hook, which is then cleared; an existing record keeps its Type, and only an
            // unset Type becomes outgoing.
            try
            {
                Logger.ClientLog("axPhonic_usb_CallOutFinish");

                Channel c = GetChannel(e.uboxHandle);
                if (c != null)
                {
                    string strCallNum = c._strDTMF;
                    //在电话状态文本显示要呼叫的电话号码
                    ULPhone.Text = "正在呼叫:" + strCallNum;
                    c._strDTMF = "";//要呼叫的电话号码.
                    c._bRecording = true;

                    //录音文件路径
                    string path = System.Environment.CurrentDirectory + "\\" + "Record" + "\\";
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    //文件名
                    string filename = GetFileName(c._lineID);
                    //存储电话记录文件
                    if (c.phoneRecord == null)
                    {
                        c.phoneRecord = new CargoBase.PhoneRecord();
                    }
                    if (string.IsNullOrEmpty(c.phoneRecord.Type))
                    {
                        c.phoneRecord.Type = "呼出";
                    }
                    // CallNumber and start time are overwritten even on a reused record, so the
                    // saved record describes this dialled number.
                    c.phoneRecord.CallNumber = strCallNum;
                    c.phoneRecord.StartTime = CargoHelper.GetSysTime();
                    c.phoneRecord.RecordFileName = filename;
                    c.phoneRecord.OperatorID = CargoHelper.operatorID;
                    c.phoneRecord.ChannelHandle = e.uboxHandle;
                    // Recording starts only now, after dialling has finished; HangUp stops it
                    // because _bRecording was set above.
                    CargoHelper.ocxPhoneFrom.axPhonic_usb.RecordFile(c._handle, path + filename, 0);

                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }
        }
        /// <summary>
        /// Shows the name of the current working directory as the version; when that name is debug
        /// in any letter case, a fixed version string is shown instead.
        /// </summary>
        private void ULPhone_Click(object sender, EventArgs e)
        {
            DirectoryInfo info = new DirectoryInfo(System.Environment.CurrentDirectory);
            if (info.Name.ToLower().Equals("debug"))
            {
                ULPhone.Text = "当前版本:6.0.0.0";
            }
            else
            {
                ULPhone.Text = "当前版本:" + info.Name;
            }
        }
        /// <summary>
        /// 处理菜单收到的DTMF键值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axPhonic_usb_DtmfKey(object sender, _DPhonic_usbEvents_DtmfKeyEvent e)
        {
            // Each key code is cast to a char and appended, e.g. codes 53 and 48 append the
            // characters 5 and 0.
            Logger.ClientLog("axPhonic_usb_DtmfKey:" + (char)e.dtmfCode);
            Channel c = GetChannel(e.uboxHandle);
            if (c != null)
            {
                c._strDTMF += (char)e.dtmfCode;
            }
        }
        /// <summary>
        /// 关闭所有呼出窗体
        /// </summary>
        private void DisposeCallOutWindow()
        {
            // Same snapshot-then-close approach as DisposeCallIningWindow, but failures are caught
            // and logged here so the device handlers that call it carry on.
            try
            {
                Form[] openFs = Application.OpenForms.Cast<Form>().ToArray();
                foreach (Form f in openFs)
                {
                    //如果实体类型一致 当前表达式为true
                    if (f.GetType().Equals(typeof(frmCTICallOut)))
                    {
                        f.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);
            }

        }
        #endregion
        /// <summary>
        /// 在线qq [合作伙伴客服]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSupport_Click(object sender, EventArgs e)
        {
            #region 版本判断

            // Opens a QQ contact chosen by role: one account number for the CRM role, the other
            // for every other role.
            if (CargoHelper.ClientRole == "56CRM")
            {
                CargoHelper.OpenQQ("10000001");
            }
            else
            {
                CargoHelper.OpenQQ("10000002");
            }

            #endregion

        }
        private void UPMain_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: the components container is released only on an explicit
            // dispose, then the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout for a 1000 by 630 borderless, screen-centred form: header panel across
        /// the top (height 102), explorer bar on the left, UPMain to its right (812 by 490) and the
        /// status bar at the bottom. It also wires the menu click and expand events, the header
        /// MouseDown used for dragging, the button clicks, ULPhone's click, Load and FormClosing.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.UEBMain = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.UPMain = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULNetworkStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ULPhone = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UPHead = new System.Windows.Forms.Panel();
            this.ULUserNo = new Infragistics.Win.Misc.UltraLabel();
            this.UBSupport = new Infragistics.Win.Misc.UltraButton();
            this.UBInvite = new Infragistics.Win.Misc.UltraButton();
            this.UBExit = new Infragistics.Win.Misc.UltraButton();
            this.UBNewUser = new Infragistics.Win.Misc.UltraButton();
            this.UBRemind = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UEBMain)).BeginInit();
            this.panel1.SuspendLayout();
            this.UPHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // UEBMain
            // 
            this.UEBMain.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Fast;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.SlateGray;
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 9F;
            this.UEBMain.Appearance = appearance1;
            this.UEBMain.ColumnSpacing = 1;
            this.UEBMain.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.ActiveAppearance = appearance2;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance3;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupDefalut;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.UEBMain.GroupSettings.AppearancesSmall.HeaderAppearance = appearance4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupSelected;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.UEBMain.GroupSettings.AppearancesSmall.HeaderHotTrackAppearance = appearance5;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.HotTrackAppearance = appearance6;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.ItemAreaAppearance = appearance7;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.SelectedAppearance = appearance8;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UEBMain.GroupSettings.AppearancesSmall.SelectedHeaderAppearance = appearance9;
            this.UEBMain.GroupSettings.BorderStyleItemArea = Infragistics.Win.UIElementBorderStyle.None;
            this.UEBMain.GroupSettings.HeaderButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UEBMain.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UEBMain.GroupSpacing = 3;
            this.UEBMain.ImageSizeLarge = new System.Drawing.Size(166, 26);
            this.UEBMain.ImageSizeSmall = new System.Drawing.Size(80, 26);
            appearance10.FontData.Name = "微软雅黑";
            appearance10.Image = global::CargoQuoteLib.Properties.Resources.ItemDefault;
            appearance10.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemDefault;
            this.UEBMain.ItemSettings.AppearancesLarge.Appearance = appearance10;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemSelected;
            appearance11.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.UEBMain.ItemSettings.AppearancesSmall.ActiveAppearance = appearance11;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemDefault;
            appearance12.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.UEBMain.ItemSettings.AppearancesSmall.Appearance = appearance12;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemSelected;
            appearance13.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.UEBMain.ItemSettings.AppearancesSmall.HotTrackAppearance = appearance13;
            this.UEBMain.ItemSettings.HotTrackBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UEBMain.ItemSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UEBMain.ItemSettings.HotTrackStyle = Infragistics.Win.UltraWinExplorerBar.ItemHotTrackStyle.HighlightEntireItem;
            this.UEBMain.Location = new System.Drawing.Point(1, 102);
            this.UEBMain.Margins.Bottom = 2;
            this.UEBMain.Margins.Left = 2;
            this.UEBMain.Margins.Right = 2;
            this.UEBMain.Margins.Top = 2;
            this.UEBMain.Name = "UEBMain";
            this.UEBMain.Scrollbars = Infragistics.Win.UltraWinExplorerBar.ScrollbarStyle.ScrollButtons;
            this.UEBMain.ShowDefaultContextMenu = false;
            this.UEBMain.Size = new System.Drawing.Size(185, 490);
            this.UEBMain.TabIndex = 0;
            this.UEBMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UEBMain.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.UEBMain.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.UEBMain_GroupClick);
            this.UEBMain.GroupExpanded += new Infragistics.Win.UltraWinExplorerBar.GroupExpandedEventHandler(this.UEBMain_GroupExpanded);
            this.UEBMain.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEBMain_ItemClick);
            // 
            // UPMain
            // 
            this.UPMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.UPMain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UPMain.Location = new System.Drawing.Point(188, 101);
            this.UPMain.Name = "UPMain";
            this.UPMain.Size = new System.Drawing.Size(812, 490);
            this.UPMain.TabIndex = 1;
            this.UPMain.Paint += new System.Windows.Forms.PaintEventHandler(this.UPMain_Paint);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.BackgroundImage = global::CargoQuoteLib.Properties.Resources.Copyright;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.ultraPictureBox1);
            this.panel1.Controls.Add(this.ULNetworkStatus);
            this.panel1.Controls.Add(this.ULPhone);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Location = new System.Drawing.Point(0, 593);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 35);
            this.panel1.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(48, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(138, 22);
            this.ultraLabel2.TabIndex = 8;
            this.ultraLabel2.Text = "已通过360安全认证";
            // 
            // ultraPictureBox1
            // 
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources._360;
            this.ultraPictureBox1.Appearance = appearance15;
            this.ultraPictureBox1.AutoSize = true;
            this.ultraPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Location = new System.Drawing.Point(3, 0);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(43, 35);
            this.ultraPictureBox1.TabIndex = 7;
            // 
            // ULNetworkStatus
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Yellow;
            this.ULNetworkStatus.Appearance = appearance16;
            this.ULNetworkStatus.AutoSize = true;
            this.ULNetworkStatus.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNetworkStatus.Location = new System.Drawing.Point(745, 3);
            this.ULNetworkStatus.Name = "ULNetworkStatus";
            this.ULNetworkStatus.Size = new System.Drawing.Size(0, 0);
            this.ULNetworkStatus.TabIndex = 6;
            this.ULNetworkStatus.Visible = false;
            // 
            // ULPhone
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.ULPhone.Appearance = appearance17;
            this.ULPhone.AutoSize = true;
            this.ULPhone.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULPhone.Location = new System.Drawing.Point(787, 7);
            this.ULPhone.Name = "ULPhone";
            this.ULPhone.Size = new System.Drawing.Size(0, 0);
            this.ULPhone.TabIndex = 5;
            this.ULPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULPhone.Click += new System.EventHandler(this.ULPhone_Click);
            // 
            // ultraLabel1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.ForeColor = System.Drawing.Color.White;
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(247, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(479, 22);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "领先的个人营销平台    CargoService@始于2003  热线:4000-00-0000";
            // 
            // UPHead
            // 
            this.UPHead.BackColor = System.Drawing.Color.Silver;
            this.UPHead.BackgroundImage = global::CargoQuoteLib.Properties.Resources.Header1;
            this.UPHead.Controls.Add(this.ULUserNo);
            this.UPHead.Controls.Add(this.UBSupport);
            this.UPHead.Controls.Add(this.UBInvite);
            this.UPHead.Controls.Add(this.UBExit);
            this.UPHead.Controls.Add(this.UBNewUser);
            this.UPHead.Controls.Add(this.UBRemind);
            this.UPHead.Location = new System.Drawing.Point(0, 0);
            this.UPHead.Name = "UPHead";
            this.UPHead.Size = new System.Drawing.Size(1000, 102);
            this.UPHead.TabIndex = 2;
            this.UPHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UPHead_MouseDown);
            // 
            // ULUserNo
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.White;
            this.ULUserNo.Appearance = appearance19;
            this.ULUserNo.AutoSize = true;
            this.ULUserNo.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULUserNo.Location = new System.Drawing.Point(203, 73);
            this.ULUserNo.Name = "ULUserNo";
            this.ULUserNo.Size = new System.Drawing.Size(66, 22);
            this.ULUserNo.TabIndex = 10;
            this.ULUserNo.Text = "用户号：";
            // 
            // UBSupport
            // 
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageBackground = global::CargoQuoteLib.Properties.Resources.suportDefault;
            this.UBSupport.Appearance = appearance20;
            this.UBSupport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBSupport.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.suportSelected;
            this.UBSupport.HotTrackAppearance = appearance21;
            this.UBSupport.Location = new System.Drawing.Point(824, 71);
            this.UBSupport.Name = "UBSupport";
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageBackground = global::CargoQuoteLib.Properties.Resources.suportSelected;
            this.UBSupport.PressedAppearance = appearance22;
            this.UBSupport.ShowFocusRect = false;
            this.UBSupport.Size = new System.Drawing.Size(94, 25);
            this.UBSupport.TabIndex = 9;
            this.UBSupport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSupport.Click += new System.EventHandler(this.UBSupport_Click);
            // 
            // UBInvite
            // 
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageBackground = global::CargoQuoteLib.Properties.Resources.RecommandDefault;
            this.UBInvite.Appearance = appearance23;
            this.UBInvite.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBInvite.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.RecommandSelected;
            this.UBInvite.HotTrackAppearance = appearance24;
            this.UBInvite.Location = new System.Drawing.Point(756, 71);
            this.UBInvite.Name = "UBInvite";
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.RecommandSelected;
            this.UBInvite.PressedAppearance = appearance25;
            this.UBInvite.ShowFocusRect = false;
            this.UBInvite.Size = new System.Drawing.Size(63, 25);
            this.UBInvite.TabIndex = 7;
            this.UBInvite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInvite.Click += new System.EventHandler(this.UBInvite_Click);
            // 
            // UBExit
            // 
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.ExitDefault;
            this.UBExit.Appearance = appearance26;
            this.UBExit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageBackground = global::CargoQuoteLib.Properties.Resources.ExitSelected;
            this.UBExit.HotTrackAppearance = appearance27;
            this.UBExit.Location = new System.Drawing.Point(924, 71);
            this.UBExit.Name = "UBExit";
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.ExitSelected;
            this.UBExit.PressedAppearance = appearance28;
            this.UBExit.ShowFocusRect = false;
            this.UBExit.Size = new System.Drawing.Size(63, 25);
            this.UBExit.TabIndex = 8;
            this.UBExit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBExit.Click += new System.EventHandler(this.UBExit_Click);
            // 
            // UBNewUser
            // 
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.NewUserDefault;
            this.UBNewUser.Appearance = appearance29;
            this.UBNewUser.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBNewUser.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.NewUserSelected;
            this.UBNewUser.HotTrackAppearance = appearance30;
            this.UBNewUser.Location = new System.Drawing.Point(657, 71);
            this.UBNewUser.Name = "UBNewUser";
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ImageBackground = global::CargoQuoteLib.Properties.Resources.NewUserSelected;
            this.UBNewUser.PressedAppearance = appearance31;
            this.UBNewUser.ShowFocusRect = false;
            this.UBNewUser.Size = new System.Drawing.Size(98, 25);
            this.UBNewUser.TabIndex = 6;
            this.UBNewUser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBNewUser.Click += new System.EventHandler(this.UBNewUser_Click);
            // 
            // UBRemind
            // 
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindDefault;
            this.UBRemind.Appearance = appearance32;
            this.UBRemind.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBRemind.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindSelected;
            this.UBRemind.HotTrackAppearance = appearance33;
            this.UBRemind.Location = new System.Drawing.Point(562, 71);
            this.UBRemind.Name = "UBRemind";
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindSelected;
            this.UBRemind.PressedAppearance = appearance34;
            this.UBRemind.ShowFocusRect = false;
            this.UBRemind.Size = new System.Drawing.Size(94, 25);
            this.UBRemind.TabIndex = 5;
            this.UBRemind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBRemind.Click += new System.EventHandler(this.UBRemind_Click);
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(1000, 630);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.UPMain);
            this.Controls.Add(this.UPHead);
            this.Controls.Add(this.UEBMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "56Price";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFrame_FormClosing);
            this.Load += new System.EventHandler(this.MainFrame_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UEBMain)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.UPHead.ResumeLayout(false);
            this.UPHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
