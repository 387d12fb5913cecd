/// <summary>
/// MainWindow.xaml 的交互逻辑
/// </summary>
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

namespace CargoServiceLib
{
    using Microsoft.Samples.AppUpdater;
    using System.Configuration;
    using CargoBase;

    public partial class MainWindow : Window
    {
        /// <summary>
        /// Tray icon from Windows Forms that stands in for the window while it is minimized;
        /// Window_StateChanged sets it up on demand and notifyIcon_Click restores the window from
        /// it.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon = new System.Windows.Forms.NotifyIcon();
        /// <summary>
        /// Shared lock for dicDisplay and dicDisplayBack. Load runs on a BackgroundWorker thread
        /// while StartStoryboard runs on the UI thread, and both touch these dictionaries.
        /// </summary>
        public static object obj = new object();
        /// <summary>
        /// Messages waiting to be shown in the scrolling text, keyed by message type so a newer
        /// text of the same type replaces the older one instead of queuing twice.
        /// </summary>
        Dictionary<string, string> dicDisplay = new Dictionary<string, string>();
        /// <summary>
        /// Messages already shown, keyed the same way. StartStoryboard copies them back into
        /// dicDisplay once the queue runs dry, so the ticker keeps cycling the latest text of each
        /// type.
        /// </summary>
        Dictionary<string, string> dicDisplayBack = new Dictionary<string, string>();

        /// <summary>
        /// Keys for dicDisplay and dicDisplayBack: login and account status, connection failure,
        /// quote-bid counts, and update notices.
        /// </summary>
        private const string DISPLAY_TYPE_ACCOUNT = "ACCOUNT";
        private const string DISPLAY_TYPE_NETEXCEPTION = "NETEXCEPTION";
        private const string DISPLAY_TYPE_QUOTEBID = "QUOTEBID";
        private const string DISPLAY_TYPE_APPUPDATE = "APPUPDATE";

        /// <summary>
        /// Templates filled by string.Format. The first takes the server-side total as {0} and the
        /// local unread count as {1}; the others take one count.
        /// </summary>
        private string Display_Content_QuoteBid = "[提醒]实单招标：共计{0}条,新增{1}条.";
        private string Display_Content_QuoteBid2 = "[提醒]实单招标：新增{0}条.";
        private string Display_Content_SearchChannel = "[提醒]找庄家：新增{0}人";
        private string Display_Content_InviteJoinGroup = "[提醒]邀您入群：新增{0}人";
        private string Display_Content_CQuoteViewed = "[提醒]谁查您的报价：新增{0}人";

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called from Load only when no account email is stored. It runs on the background worker
        /// thread and touches no controls.
        /// </summary>
        private void CreateShortCut()
        {
            // Client executables are looked up in the parent of the working directory, not in the
            // working directory itself.
            DirectoryInfo dir = Directory.GetParent(Environment.CurrentDirectory);
            string clientname = "56Price";
            foreach (FileInfo file in dir.GetFiles())
            {
                // The name check is case-insensitive. If the CRM executable is present, the
                // shortcut targets it; otherwise it keeps the default client name.
                if (file.Name.ToLower() == "56crm.exe")
                {
                    clientname = "56CRM";
                    break;
                }
            }

            string path = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            string shortcutPath = path + "\\" + clientname + ".lnk";
            // Runs only once per desktop: an existing shortcut with this name is left untouched,
            // even if it points somewhere else.
            if (!File.Exists(shortcutPath))
            {
                IWshRuntimeLibrary.WshShell wshShellClass = new IWshRuntimeLibrary.WshShell();

                IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)
                wshShellClass.CreateShortcut(path + "\\" + clientname + ".lnk");
                shortcut.TargetPath = dir.FullName + "\\" + clientname + ".exe";
                shortcut.WorkingDirectory = dir.FullName;
                // WSH window style 1 opens the target in a normal, non-minimized window.
                shortcut.WindowStyle = 1;
                shortcut.Description = clientname;
                // The icon file is read from the working directory, while the target executable
                // lives in its parent directory.
                shortcut.IconLocation = Environment.CurrentDirectory + "\\notifyicon.ico";
                shortcut.Save();
            }
        }

        //查看详细按钮
        private void btnDetail_Click(object sender, RoutedEventArgs e)
        {
            // operatorID is set only by a successful login in Load. Until then, the details button
            // just asks the user to log in, naming the client that matches the current role.
            if (string.IsNullOrEmpty(CargoHelper.operatorID))
            {
                if (CargoHelper.ClientRole == "56CRM")
                {
                    MessageBox.Show("请先登录56CRM！");
                }
                else
                {
                    MessageBox.Show("请先登录56Price！");
                }
            }
            else
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;
                System.Diagnostics.Process[] CargoClientProcess = System.Diagnostics.Process.GetProcesses();

                // Works as a toggle. If a CargoClient process is already running, the first one
                // found is killed and the method returns without starting a new one.
                foreach (System.Diagnostics.Process p in CargoClientProcess)
                {
                    if (p.ProcessName.ToLower().Equals("cargoclient"))
                    {
                        p.Kill();
                        this.Cursor = System.Windows.Input.Cursors.Arrow;
                        return;
                    }
                }
                // Passes IsUserInputed as the only argument. The three-second sleep blocks the UI
                // thread, keeping the wait cursor up while the client starts.
                Process.Start(Environment.CurrentDirectory + "\\CargoClient.exe", CargoHelper.IsUserInputed.ToString());
                Thread.Sleep(3000);
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Chooses the logo from app.config before login, so the CRM image can appear at
                // once. bw_RunWorkerCompleted sets it again once Load has decided the role.
                if (System.Configuration.ConfigurationManager.AppSettings["ClientRole"] != null && System.Configuration.ConfigurationManager.AppSettings["ClientRole"] == "56CRM")
                {
                    CargoBase.CargoHelper.ClientRole = "56CRM";
                    this.image1.Source = new BitmapImage(new Uri("Images/56CRM.jpg", UriKind.Relative));
                }

                // Docks the window near the top-right corner. For example, a 1920-pixel-wide
                // primary screen and a 300-pixel-wide window give Left = 1920 - 300 - 10 = 1610.
                Left = SystemParameters.PrimaryScreenWidth - this.Width - 10;
                Top = 10;

                BackgroundWorker bw = new BackgroundWorker();
                bw.WorkerSupportsCancellation = true;
                bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
                // Login and data loading run off the UI thread. bw_RunWorkerCompleted continues on
                // the UI thread once Load returns or fails.
                bw.RunWorkerAsync();

                // Queued right after the worker starts, so the ticker has text on its first pass.
                // Load replaces this entry under the same ACCOUNT key.
                dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_ACCOUNT, "[提示]：正在连接服务器...");

                // Starts the ticker cycle. Each StartStoryboard call shows one queued message and
                // begins the Timeline1 storyboard.
                StartStoryboard();

                InitAppUpdate();
                notifyIcon.Click += new System.EventHandler(notifyIcon_Click);
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
                MessageBox.Show("系统发生错误！" + ex.Message);
            }
        }
              

        #region NotifyIcon相关

        /// <summary>
        /// Restores the window from the tray. returnItem_Click calls it with null arguments, and
        /// those are treated like a left click.
        /// </summary>
        void notifyIcon_Click(object sender, EventArgs e)
        {
            // Right clicks do nothing here, so the tray context menu built in Window_StateChanged
            // handles them alone.
            if (e != null && ((System.Windows.Forms.MouseEventArgs)e).Button == System.Windows.Forms.MouseButtons.Right)
            { }
            else
            {
                // The window is hidden when minimized (see Window_StateChanged), so both states
                // are checked and the window is shown, set to Normal and brought to the front.
                if (this.Visibility == System.Windows.Visibility.Hidden || WindowState == WindowState.Minimized)
                {
                    this.Show();
                    this.WindowState = System.Windows.WindowState.Normal;
                    this.Activate();
                }
            }
        }
        #endregion NotifyIcon相关

        #region 程序更新

        /// <summary>
        /// Created once by InitAppUpdate. It is kept as a field so the updater object stays alive
        /// for as long as the window does.
        /// </summary>
        private AppUpdater appUpdater1;
        private void InitAppUpdate()
        {
            try
            {
                // The update location comes from the system parameter ClientUpdateUri, not from
                // app.config.
                string updateUri = CargoBase.CargoHelper.GetParmValueByParmID("ClientUpdateUri");
                appUpdater1 = new AppUpdater();
                // Properties are set between BeginInit and EndInit, so the updater receives the
                // whole configuration together at EndInit.
                appUpdater1.BeginInit();

                appUpdater1.AutoFileLoad = true;
                appUpdater1.ChangeDetectionMode = ChangeDetectionModes.CheckFileExistence;
                appUpdater1.Poller.PollInterval = 300;
                appUpdater1.ShowDefaultUI = true;
                appUpdater1.UpdateUrl = updateUri;

                appUpdater1.EndInit();
            }
            catch (Exception ex)
            {
                // A failed updater setup is only logged; the window keeps working without
                // automatic updates.
                Logger.StartLog(ex);
            }            
        }
        #endregion

        #region 载入业务

        /// <summary>
        /// Runs Load on the worker thread. Exceptions are logged here, so bw_RunWorkerCompleted
        /// still runs and sets up the rest of the UI even if login or loading failed.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Load();
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
            }
        }

        /// <summary>
        /// Runs on the UI thread after Load. That makes it the point where controls are updated to
        /// the role Load decided, and where background services start.
        /// </summary>
        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (CargoHelper.ClientRole == "56CRM")
                {
                    this.image1.Source = new BitmapImage(new Uri("Images/56CRM.jpg", UriKind.Relative));
                    // Both branches save the role with SetValue, so the next start can read it;
                    // Window_Loaded checks the ClientRole app setting.
                    CargoHelper.SetValue("ClientRole", CargoHelper.ClientRole);
                }
                else
                {
                    this.image1.Source = new BitmapImage(new Uri("Images/56Price.jpg", UriKind.Relative));
                    CargoHelper.SetValue("ClientRole", CargoHelper.ClientRole);
                }

                // These handlers are attached only here, after Load has filled GloableDataSet and
                // operatorID, and before the timer is started, so no update event can arrive
                // without a handler.
                CargoHelper.synServerUpdateData.StatDataChanged += new SynServerUpdateData.StatDataChangedHandler(synServerUpdateData_DataChanged);
                CargoHelper.synServerUpdateData.DataSetChanged += new SynServerUpdateData.DataSetChangedHandler(synServerUpdateData_DataSetChanged);
                CargoHelper.synServerUpdateData.StartTimer();

                CargoHelper.mailSender.StartMailSendThread();

                // If login did not produce an operator, the account dialog opens automatically,
                // but only when no AccountSet window is already open. This prevents two dialogs if
                // one is showing.
                if (string.IsNullOrEmpty(CargoHelper.operatorID))
                {
                    bool hasExist = false;
                    foreach (Window window in Application.Current.Windows)
                    {
                        if (window.GetType().Name == typeof(AccountSet).Name)
                        {
                            hasExist = true;
                            break;
                        }
                    }
                    if (hasExist == false)
                    {
                        this.btnSetAccount_Click(null, null);
                    }
                }                
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
                MessageBox.Show("系统发生错误！" + ex.Message);
            }
        }

        /// <summary>
        /// Raised by the sync component with newly arrived tables. It shows one popup per non-empty
        /// known table, and only for the non-CRM role.
        /// </summary>
        private void synServerUpdateData_DataSetChanged(DataSet ds)
        {
            try
            {
                if (CargoHelper.ClientRole == "56CRM")
                {
                    return;
                }

                if (ds == null || ds.Tables.Count == 0)
                {
                    return;
                }

                // The event may arrive off the UI thread, so the popups are created through the
                // Dispatcher. BeginInvoke queues the work and returns without waiting.
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    int rowCnt = 0;

                    // Each table is checked on its own, so one DataSet can raise several popups.
                    // For example, 3 CQuoteBid rows and 2 SearchChannel rows give two popups with
                    // counts 3 and 2.
                    foreach (DataTable table in ds.Tables)
                    {
                        if (table.TableName == "CQuoteBid")
                        {
                            rowCnt = ds.Tables["CQuoteBid"].Rows.Count;
                            if (rowCnt > 0)
                            {
                                this.OpenInformation(string.Format(Display_Content_QuoteBid2, rowCnt));
                            }
                        }
                        if (table.TableName == "SearchChannel")
                        {
                            rowCnt = ds.Tables["SearchChannel"].Rows.Count;
                            if (rowCnt > 0)
                            {
                                this.OpenInformation(string.Format(Display_Content_SearchChannel, rowCnt));
                            }
                        }
                        if (table.TableName == "InviteJoinGroup")
                        {
                            rowCnt = ds.Tables["InviteJoinGroup"].Rows.Count;
                            if (rowCnt > 0)
                            {
                                this.OpenInformation(string.Format(Display_Content_InviteJoinGroup, rowCnt));
                            }
                        }
                        if (table.TableName == "CQuoteViewed")
                        {
                            rowCnt = ds.Tables["CQuoteViewed"].Rows.Count;
                            if (rowCnt > 0)
                            {
                                this.OpenInformation(string.Format(Display_Content_CQuoteViewed, rowCnt));
                            }
                        }
                    }
                }));
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
            }
        }

        /// <summary>
        /// Receives updated counters from the sync timer and rebuilds the ticker messages on the UI
        /// thread. Exceptions are caught inside the queued action, where UpdateDisplayContent
        /// actually runs.
        /// </summary>
        private void synServerUpdateData_DataChanged(Dictionary<string, string> ht)
        {

            if (CargoHelper.ClientRole == "56CRM")
            {
                return;
            }

            this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        UpdateDisplayContent(ht);
                    }
                    catch (Exception ex)
                    {
                        Logger.StartLog(ex);
                    }
                }));
        }

        /// <summary>
        /// Logs in with the stored account, loads the local cache for the operator (or the default
        /// cache when there is no operator), fetches changes from the server, and refreshes the
        /// ticker. It runs on the worker thread at startup and on the UI thread after an account
        /// reset. It touches no controls; shared state changes only through CargoHelper and the
        /// locked dictionaries.
        /// </summary>
        private void Load()
        {
            CargoHelper.GloableDataSet = new DataSet();

            string acctEmail = string.Empty, emailPswd = string.Empty;
            // Fills the stored email and password, and ClientGuidID, by reference. An empty email
            // means the account has never been set up.
            CargoHelper.GetClientUsers(ref acctEmail, ref emailPswd, ref CargoHelper.ClientGuidID);

            if (string.IsNullOrEmpty(acctEmail))
            {
                this.CreateShortCut();

                dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_ACCOUNT, "[提示]：您尚未设置登录信息");
            }
            else
            {
                Dictionary<string, string> dicParm = new Dictionary<string, string>();
                string clientVer = CargoHelper.GetClientVersion();
                string ErrMsg = string.Empty;
                string clientIP = string.Empty;

                // A client GUID is generated only when none was stored, so a returning client
                // keeps its existing one.
                if (string.IsNullOrEmpty(CargoHelper.ClientGuidID))
                {
                    CargoHelper.ClientGuidID = CargoHelper.GetClientGuidId();
                }
                // On success this returns a session id and fills operatorID, the system parameters
                // and the client IP. On failure the session id is empty and ErrMsg holds the
                // reason.
                string sessionId = CargoLayer.LoginWebClient(acctEmail, emailPswd, Dns.GetHostName(), clientVer,
                    CargoHelper.ClientGuidID, ref CargoHelper.operatorID, ref dicParm, ref ErrMsg, ref clientIP);
                if (string.IsNullOrEmpty(sessionId))
                {
                    dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_ACCOUNT, "[提示]：" + ErrMsg);
                }
                else
                {
                    // Drops all messages from any earlier session before new ones are queued. This
                    // matters when Load runs again after the account is reset.
                    lock (MainWindow.obj)
                    {
                        dicDisplayBack.Clear();
                        dicDisplay.Clear();
                    }

                    DataSet ds = CargoLayer.GetOperatorRoleByOperatorID(CargoHelper.operatorID);
                    // The CRM role is chosen only when the operator has exactly one role row and
                    // its RoleID is R0009. Any other row count or RoleID gives the Price role.
                    if (ds.Tables[0].Rows.Count == 1 && CargoHelper.GetDBString(ds.Tables[0].Rows[0]["RoleID"]) == "R0009")
                    {
                        CargoHelper.ClientRole = "56CRM";
                    }
                    else
                    {
                        CargoHelper.ClientRole = "56Price";
                    }

                    CargoHelper.sessionID = sessionId;
                    CargoHelper.operatorEmail56 = acctEmail;               


                    // Must run after login, because dicParm is filled only by LoginWebClient.
                    ProcessSysParm(dicParm);

                    if (CargoHelper.ClientRole == "56CRM")
                    {
                        dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_ACCOUNT, "[提示]:欢迎登录56CRM!");
                    }
                    else
                    {
                        dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_ACCOUNT, "[提示]:欢迎登录，56Price将给您不一样的询报价体验");
                    }

                    // Clears the remembered account text, so once the queue empties, only the
                    // welcome text just queued is cycled again. Older status text such as the
                    // connecting message is not replayed.
                    lock (MainWindow.obj)
                    {
                        if (dicDisplayBack.ContainsKey(DISPLAY_TYPE_ACCOUNT))
                        {
                            dicDisplayBack.Remove(DISPLAY_TYPE_ACCOUNT);
                        }
                    }
                }
            }


            // With no operator (not configured or login failed), the default cache files are used;
            // otherwise the files are named after operatorID.
            if (string.IsNullOrEmpty(CargoHelper.operatorID))
            {
                // The default file name is appended straight to the working directory, while the
                // operator branch adds a path separator and the operatorID in front of the file
                // name.
                if (File.Exists(Environment.CurrentDirectory + CargoHelper.txtUpdateTimeDefaultFile))
                {
                    StreamReader sr = new StreamReader(Environment.CurrentDirectory + CargoHelper.txtUpdateTimeDefaultFile);
                    string strGetDataFromServerTime = sr.ReadToEnd();
                    sr.Close();
                    DateTime tmp;
                    // A timestamp that does not parse leaves LastGetDataFromServerTime unchanged.
                    // A missing file resets it to empty, which the server call receives as the
                    // starting point.
                    if (DateTime.TryParse(strGetDataFromServerTime, out tmp))
                    {
                        CargoHelper.LastGetDataFromServerTime = tmp.ToString();
                    }
                }
                else
                {
                    CargoHelper.LastGetDataFromServerTime = string.Empty;
                }

                CargoHelper.GetDefaultDataChangedFROMXML();
                if (CargoHelper.GloableDataSet != null && CargoHelper.GloableDataSet.Tables.Count > 0)
                {
                    // Purges items already marked read before the cache is saved back. Rows are
                    // walked from the end so a removal cannot shift rows that have not been
                    // visited yet.
                    foreach (DataTable table in CargoHelper.GloableDataSet.Tables)
                    {
                        for (var i = table.Rows.Count - 1; i >= 0; i--)
                        {
                            if (table.Columns.Contains("IsReaded"))
                            {
                                if (CargoHelper.GetDBString(table.Rows[i]["IsReaded"]).ToLower() == "true")
                                {
                                    table.Rows[i].Delete();
                                }
                            }
                        }
                    }
                    // AcceptChanges commits the deletions, so the rows are gone from the tables
                    // before the cache is written to XML.
                    CargoHelper.GloableDataSet.AcceptChanges();

                    CargoHelper.DefaultDataChangedToSaveXML();
                }
            }
            else
            {
                if (File.Exists(Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + CargoHelper.txtUpdateTimeFile))
                {
                    StreamReader sr = new StreamReader(Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + CargoHelper.txtUpdateTimeFile);
                    string strGetDataFromServerTime = sr.ReadToEnd();
                    sr.Close();
                    DateTime tmp;
                    if (DateTime.TryParse(strGetDataFromServerTime, out tmp))
                    {
                        CargoHelper.LastGetDataFromServerTime = tmp.ToString();
                    }
                }
                else
                {
                    CargoHelper.LastGetDataFromServerTime = string.Empty;
                }

                CargoHelper.GetOperatorDataChangedFROMXML();
                if (CargoHelper.GloableDataSet != null && CargoHelper.GloableDataSet.Tables.Count > 0)
                {
                    foreach (DataTable table in CargoHelper.GloableDataSet.Tables)
                    {
                        for (var i = table.Rows.Count - 1; i >= 0; i--)
                        {
                            if (table.Columns.Contains("IsReaded"))
                            {
                                if (CargoHelper.GetDBString(table.Rows[i]["IsReaded"]).ToLower() == "true")
                                {
                                    table.Rows[i].Delete();
                                }
                            }
                        }
                    }
                    CargoHelper.GloableDataSet.AcceptChanges();

                    CargoHelper.OperatorDataChangedToSaveXML(CargoHelper.GloableDataSet);
                }

                // Mail history and the send plan are handled only when an operator is logged in.
                // The mail thread was started in bw_RunWorkerCompleted.
                MailHelper.ProcessHistorySendData();
                MailHelper.GenMailSendPlan();
            }

            Dictionary<string, string> ht = new Dictionary<string, string>();
            bool isConnected = true;
            // Fetches changes since LastGetDataFromServerTime, which is passed by reference so the
            // call can move it forward. ht receives counters such as TotalQuoteBid.
            DataSet dsContent = CargoLayer.GetWebClientDataNew(CargoHelper.operatorID,
                  ref CargoHelper.LastGetDataFromServerTime, ref ht, ref isConnected);
            // On a connection failure the method stops here. The network warning stays queued, and
            // the ticker counts are not rebuilt.
            if (!isConnected)
            {
                dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_NETEXCEPTION, "[提示]：服务端连接异常，请稍候");
                return;
            }

            if (dsContent != null && dsContent.Tables.Count > 0)
            {
                // Server rows are merged into the in-memory cache, which is then saved to the file
                // that matches the login state.
                CargoHelper.GloableDataSet.Merge(dsContent);

                if (string.IsNullOrEmpty(CargoHelper.operatorID))
                {
                    CargoHelper.DefaultDataChangedToSaveXML();
                }
                else
                {
                    CargoHelper.OperatorDataChangedToSaveXML(CargoHelper.GloableDataSet);
                }
            }

            UpdateDisplayContent(ht);
        }

        /// <summary>
        /// Applies server-sent system parameters. At present only WCUpdateInterval is read.
        /// </summary>
        private void ProcessSysParm(Dictionary<string, string> dicParm)
        {
            // 设置更新参数   
            if (dicParm.ContainsKey("WCUpdateInterval"))
            {
                int tmp = CargoHelper.UpdateDataInterval;
                // Keeps the current interval unless the value parses as an integer. For example,
                // "60" sets the interval to 60, while "abc" leaves it as it was.
                if (int.TryParse(dicParm["WCUpdateInterval"].ToString(), out tmp))
                {
                    CargoHelper.UpdateDataInterval = tmp;
                }
            }
        }

        /// <summary>
        /// Rebuilds the ticker's count messages from the counters in ht and the unread rows in
        /// GloableDataSet. It does nothing for the CRM role.
        /// </summary>
        private void UpdateDisplayContent(Dictionary<string, string> ht)
        {            
            if (CargoHelper.ClientRole == "56CRM")
            {
                return;
            }

            int totalQuoteBid = 0;
            if (ht.ContainsKey("TotalQuoteBid"))
            {
                // If the key is missing or does not parse, totalQuoteBid stays 0.
                int.TryParse(ht["TotalQuoteBid"].ToString(), out totalQuoteBid);
            }
            if (CargoHelper.GloableDataSet != null && CargoHelper.GloableDataSet.Tables.Count > 0)
            {
                foreach (DataTable table in CargoHelper.GloableDataSet.Tables)
                {
                    // New quote bids are rows that are unread and whose EndTime is not earlier
                    // than the system time. With TotalQuoteBid 12 and 3 such rows, the message
                    // gets 12 and 3.
                    if (table.TableName == "CQuoteBid")
                    {
                        string filterExpression = string.Format("{0}='{1}' AND {2}>='{3}'",
                                                                "IsReaded", "False", "EndTime", CargoHelper.GetSysTime());
                        DataRow[] foundRows = CargoHelper.GloableDataSet.Tables["CQuoteBid"].Select(filterExpression);
                        dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_QUOTEBID,
                            string.Format(Display_Content_QuoteBid, totalQuoteBid, foundRows.Length));
                    }

                    if (table.TableName == "SearchChannel")
                    {
                        // For the other three tables, only unread rows are counted. A message is
                        // queued only when the count is above zero, keyed by its template string
                        // rather than a DISPLAY_TYPE constant; a zero count leaves any earlier
                        // entry in place.
                        string filterExpression = string.Format("{0}='{1}'", "IsReaded", "False");
                        DataRow[] foundRows = CargoHelper.GloableDataSet.Tables["SearchChannel"].Select(filterExpression);
                        if (foundRows.Length > 0)
                        {
                            dicDisplayUpdate("AddUpdate", Display_Content_SearchChannel,
                                string.Format(Display_Content_SearchChannel, foundRows.Length));
                        }
                    }
                    if (table.TableName == "InviteJoinGroup")
                    {
                        string filterExpression = string.Format("{0}='{1}'", "IsReaded", "False");
                        DataRow[] foundRows = CargoHelper.GloableDataSet.Tables["InviteJoinGroup"].Select(filterExpression);
                        if (foundRows.Length > 0)
                        {
                            dicDisplayUpdate("AddUpdate", Display_Content_InviteJoinGroup,
                                string.Format(Display_Content_InviteJoinGroup, foundRows.Length));
                        }
                    }
                    if (table.TableName == "CQuoteViewed")
                    {
                        string filterExpression = string.Format("{0}='{1}'", "IsReaded", "False");
                        DataRow[] foundRows = CargoHelper.GloableDataSet.Tables["CQuoteViewed"].Select(filterExpression);
                        if (foundRows.Length > 0)
                        {
                            dicDisplayUpdate("AddUpdate", Display_Content_CQuoteViewed,
                                string.Format(Display_Content_CQuoteViewed, foundRows.Length));
                        }
                    }
                }
            }
            else
            {
                // With no cached tables, the quote-bid message still shows the server total with 0
                // new items.
                dicDisplayUpdate("AddUpdate", DISPLAY_TYPE_QUOTEBID,
                           string.Format(Display_Content_QuoteBid, totalQuoteBid, 0));
            }
            
        }

        #endregion 载入业务

        #region 设置及操作
        /// <summary>
        /// Opens the account dialog as a modal window. After a successful reset, the whole Load
        /// sequence runs again on the UI thread and the tray text and logo are updated to match the
        /// resulting role.
        /// </summary>
        private void btnSetAccount_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                AccountSet accountSet = new AccountSet();
                accountSet.Owner = this;
                accountSet.Account = CargoHelper.operatorEmail56;
                accountSet.ShowDialog();

                if (accountSet.IsResetSuccess)
                {
                    this.Cursor = System.Windows.Input.Cursors.Wait;

                    // Runs synchronously, so the window is blocked during login and data loading.
                    // The wait cursor set above covers this time.
                    Load();                       

                    if (CargoHelper.ClientRole == "56CRM")
                    {
                        this.image1.Source = new BitmapImage(new Uri("Images/56CRM.jpg", UriKind.Relative));
                        CargoHelper.SetValue("ClientRole", CargoHelper.ClientRole);

                        notifyIcon.BalloonTipText = "56CRM";
                        notifyIcon.Text = "欢迎使用56CRM!";                            
                    }
                    else
                    {
                        notifyIcon.BalloonTipText = "56Price";
                        notifyIcon.Text = "欢迎使用56Price!";

                        this.image1.Source = new BitmapImage(new Uri("Images/56Price.jpg", UriKind.Relative));
                        CargoHelper.SetValue("ClientRole", CargoHelper.ClientRole);
                    }

                    // Unlike btnDetail_Click, this always starts a new CargoClient after killing
                    // the first running one, so it picks up the new account.
                    System.Diagnostics.Process[] CargoClientProcess = System.Diagnostics.Process.GetProcesses();

                    foreach (System.Diagnostics.Process p in CargoClientProcess)
                    {
                        if (p.ProcessName.ToLower().Equals("cargoclient"))
                        {
                            p.Kill();
                            break;
                        }
                    }
                    Process.Start(Environment.CurrentDirectory + "\\CargoClient.exe", CargoHelper.IsUserInputed.ToString());

                    Thread.Sleep(3000);
                    this.Cursor = System.Windows.Input.Cursors.Arrow;
                }
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
                MessageBox.Show("系统发生错误！" + ex.Message);
            }
        }

        /// <summary>
        /// DragMove starts only when neither the right nor the middle button is pressed.
        /// </summary>
        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed && e.MiddleButton != MouseButtonState.Pressed)
                this.DragMove();
        }

        /// <summary>
        /// Each completion of the ticker storyboard calls StartStoryboard, which shows the next
        /// message and begins Timeline1 again, so the messages keep rotating.
        /// </summary>
        private void Storyboard_Completed(object sender, EventArgs e)
        {
            StartStoryboard();
        }

        /// <summary>
        /// Shows one message per storyboard run. It takes the first queued message, remembers it in
        /// dicDisplayBack, and removes it from dicDisplay. For example, with A and B queued, runs
        /// show A, then B; the next run finds the queue empty, copies A and B back, and shows
        /// whichever comes first.
        /// </summary>
        private void StartStoryboard()
        {
            try
            {
                // Held across the whole selection. The nested dicDisplayUpdate calls lock the same
                // object again on the same thread, which a C# lock allows.
                lock (MainWindow.obj)
                {
                    if (dicDisplay.Count > 0)
                    {
                        string type = dicDisplay.ElementAt(0).Key;
                        string value = dicDisplay.ElementAt(0).Value.ToString();
                        this.txtDisplay.Text = value;
                        if (!dicDisplayBack.ContainsKey(type))
                        {
                            dicDisplayBack.Add(type, value);
                        }
                        else
                        {
                            dicDisplayBack[type] = value;
                        }
                        // Removal from the queue means each message is shown once per cycle, until
                        // the replay branch below puts it back.
                        dicDisplayUpdate("Remove", type, "");
                    }
                    else if (dicDisplayBack.Count > 0)
                    {
                        // Every remembered message is put back in the queue before one is picked,
                        // so this branch always has at least one entry to show.
                        for (int i = dicDisplayBack.Count - 1; i >= 0; i--)
                        {
                            dicDisplayUpdate("AddUpdate", dicDisplayBack.ElementAt(i).Key, dicDisplayBack.ElementAt(i).Value);
                        }
                        dicDisplayBack.Clear();
                        string type = dicDisplay.ElementAt(0).Key;
                        string value = dicDisplay.ElementAt(0).Value.ToString();
                        this.txtDisplay.Text = value;
                        if (!dicDisplayBack.ContainsKey(type))
                        {
                            dicDisplayBack.Add(type, value);
                        }
                        else
                        {
                            dicDisplayBack[type] = value;
                        }
                        dicDisplayUpdate("Remove", type, "");
                    }
                    else
                    {
                        // With nothing queued or remembered, the text is cleared, but the
                        // storyboard still starts below so the cycle keeps running.
                        this.txtDisplay.Text = "";
                    }
                }

                Storyboard story = (Storyboard)this.FindResource("Timeline1");
                story.Begin(this);
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
            }
        }

        /// <summary>
        /// Minimizing also triggers Window_StateChanged, which hides the window and moves it to the
        /// tray.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {            
            try
            {
                this.WindowState = WindowState.Minimized;                

            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
            }            
        }
        /// <summary>
        /// Opens the web portal for the current role in a maximized browser window. Any failure to
        /// start the browser is ignored.
        /// </summary>
        private void btn56Price_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "iexplore.exe"; //登录系统
                p.StartInfo.Verb = "open";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
                if (CargoHelper.ClientRole == "56CRM")
                {
                    p.StartInfo.Arguments = "WWW.PORTAL-ONE.EXAMPLE";
                }
                else
                {
                    p.StartInfo.Arguments = "WWW.PORTAL-TWO.EXAMPLE";
                }
                p.Start();
            }
            catch { }
        }        
        
        /// <summary>
        /// The single way to change dicDisplay. "AddUpdate" inserts a message or replaces it by
        /// key, "Remove" deletes it if present, and any other operation does nothing.
        /// </summary>
        private void dicDisplayUpdate(string op, string key, string value)
        {
            lock(MainWindow.obj)
            {
                if (op == "AddUpdate")
                {
                    if (dicDisplay.ContainsKey(key))
                    {
                        dicDisplay[key] = value;
                    }
                    else
                    {
                        dicDisplay.Add(key, value);
                    }
                }
                if (op == "Remove")
                {
                    if (dicDisplay.ContainsKey(key))
                    {
                        dicDisplay.Remove(key);
                    }
                }
            }            
        }

        /// <summary>
        /// When minimized, the window is hidden and replaced by the tray icon, with a balloon tip
        /// shown for 1000 milliseconds.
        /// </summary>
        private void Window_StateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.WindowState == WindowState.Minimized)
                {
                    this.Hide();
                    // The context menu is built only once. Its exit text uses the role current at
                    // that moment and is not rebuilt if the role changes later.
                    if (notifyIcon.ContextMenu == null)
                    {
                        System.Windows.Forms.ContextMenu contextMenu = new System.Windows.Forms.ContextMenu();
                        System.Windows.Forms.MenuItem item = new System.Windows.Forms.MenuItem();
                        if (CargoHelper.ClientRole == "56CRM")
                        {
                            item.Text = "退出56CRM";
                        }
                        else
                        {
                            item.Text = "退出56Price";
                        }

                        item.Click += new EventHandler(closeItem_Click);
                        System.Windows.Forms.MenuItem returnItem = new System.Windows.Forms.MenuItem();
                        returnItem.Click += new EventHandler(returnItem_Click);
                        returnItem.Text = "打开主界面";
                        System.Windows.Forms.MenuItem separatorItem = new System.Windows.Forms.MenuItem();
                        // A menu item whose text is a single dash is drawn as a separator between
                        // "open" and "exit".
                        separatorItem.Text = "-";
                        contextMenu.MenuItems.Add(returnItem);
                        contextMenu.MenuItems.Add(separatorItem);
                        contextMenu.MenuItems.Add(item);
                        notifyIcon.ContextMenu = contextMenu;
                    }

                    if (CargoHelper.ClientRole == "56CRM")
                    {
                        notifyIcon.BalloonTipText = "56CRM";
                        notifyIcon.Text = "欢迎使用56CRM!";
                    }
                    else
                    {
                        notifyIcon.BalloonTipText = "56Price";
                        notifyIcon.Text = "欢迎使用56Price!";
                    }
                    // The icon is loaded from a path relative to the working directory, and a new
                    // Icon object is created each time the window is minimized.
                    notifyIcon.Icon = new System.Drawing.Icon("NotifyIcon.ico");
                    notifyIcon.Visible = true;
                    notifyIcon.ShowBalloonTip(1000);
                }
            }
            catch (Exception ex)
            {
                Logger.StartLog(ex);
            }            
        }
        #endregion 设置及操作
      
        /// <summary>
        /// Restores the main window from the tray menu by reusing the left-click path of
        /// notifyIcon_Click.
        /// </summary>
        private void returnItem_Click(object sender, EventArgs e)
        {
            this.notifyIcon_Click(null, null);
        }

        private void closeItem_Click(object sender, EventArgs e)
        {
            this.Exit();
        }

        /// <summary>
        /// Popups appear only while the window is minimized. Any open Information windows are
        /// closed first, so at most one popup from here is visible.
        /// </summary>
        private void OpenInformation(string information)
        {
            if (this.WindowState == WindowState.Minimized)
            {
                foreach (Window window in Application.Current.Windows)
                {
                    if (window.GetType().Name == typeof(Information).Name)
                    {
                        window.Close();
                    }
                }
                Information info = new Information();
                info.information = information;
                info.Show();
            }
        }

        /// <summary>
        /// Exits only after the user confirms. It then kills the first running CargoClient, stops
        /// the ticker storyboard, and closes the window.
        /// </summary>
        private void Exit()
        {
            if (MessageBoxResult.Yes == MessageBox.Show("确定退出吗？", "确定", MessageBoxButton.YesNo))
            {
                //关闭已开启的应用程序
                System.Diagnostics.Process[] CargoClientProcess = System.Diagnostics.Process.GetProcesses();

                foreach (System.Diagnostics.Process p in CargoClientProcess)
                {
                    if (p.ProcessName.ToLower().Equals("cargoclient"))
                    {
                        p.Kill();
                        break;
                    }
                }

                //停止屏幕滚动
                Storyboard story = (Storyboard)this.FindResource("Timeline1");
                story.Stop();

                Close();
                Application.Current.Shutdown(-1);
                // Environment.Exit ends the process right after the shutdown request, with exit
                // code 0.
                Environment.Exit(0);
            }
        }
    }
}
