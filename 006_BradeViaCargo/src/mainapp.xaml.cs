/*
 * Runs the main window. The constructor logs in to the web service and starts background work, and
 * the buttons open the contact-invite, group-message and account dialogs. Login uses saved
 * credentials and asks for them first when none are stored; the returned session and operator IDs
 * are kept in CargoHelper. The three manager fields start null, and each dialog receives whatever
 * they hold when its button is clicked.
 */
using System.Windows;
using System.Windows.Input;
using BradeVia.Extensibility.Interfaces;
using BradeVia.Extensibility.Events;

namespace BradeVia.Cargo
{
    /// <summary>
    /// MainApp.xaml 的交互逻辑
    /// </summary>
    public partial class MainApp : Window
    {
        public IConnectionManager connectionManager=null;
        public IContactManager contactManager = null;
        public IStorage storage = null;
        public MainApp()
        {
            InitializeComponent();

            // 登录56Price：用保存的帐户登录，没有保存的帐户时先弹出登录窗口
            string userID = string.Empty, password = string.Empty;
            CargoHelper.GetClientUsers(ref userID, ref password);
            if (string.IsNullOrEmpty(userID))
            {
                AccountSet accountSet = new AccountSet();
                accountSet.type = "56Price";
                accountSet.ShowDialog();
                // Credentials are read again after the dialog closes, so whatever it saved is used
                // for login.
                CargoHelper.GetClientUsers(ref userID, ref password);
            }
            string sysparm = string.Empty, exceptionInfo = string.Empty, clientIP = string.Empty;
            bool isCallSucc = true;
            // The host name, client version and processor ID are sent with the login. The
            // operatorID set here by ref later decides which data the sync timer loads.
            CargoHelper.sessionID = CargoLayer.LoginWebClient(userID, password, System.Net.Dns.GetHostName(), CargoHelper.GetClientVersion(),
                CargoHelper.GetProcessorId(), ref CargoHelper.operatorID, ref sysparm, ref exceptionInfo, ref clientIP, ref isCallSucc);

            // 同步服务端数据、定时发送邮件、定时发送机器人消息
            CargoHelper.synServerUpdateData.StartTimer();
            MailSender.ProcessHistorySendData();
            CargoHelper.mailSender.StartMailSendThread();
            System.Windows.Threading.DispatcherTimer msgTimer = new System.Windows.Threading.DispatcherTimer();
            msgTimer.Interval = System.TimeSpan.FromSeconds(CargoHelper.CheckMsgInterval);
            // The lambda reads the manager fields at each tick, on the UI thread, so values
            // assigned after construction are the ones used.
            msgTimer.Tick += (s, e) => CargoHelper.SendMsg(connectionManager, contactManager);
            msgTimer.Start();
        }

        private void btnAddUser_Click(object sender, RoutedEventArgs e)
        {

            string sMsg = string.Empty;
            int FriendTotal = 0;

            // A result of 0 shows the returned message and skips the contact sync. Otherwise
            // FriendTotal holds the number of invitations reported.
            int iret=CargoHelper.ProcessNeedAddUserExcel(connectionManager,ref sMsg,ref FriendTotal);
            if (iret == 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            CargoHelper.SynContactListToDBUserMsn(connectionManager, contactManager);            
            MessageBox.Show("添加成功。本次发送好友邀请共：" + FriendTotal + "个");

        }

        private void btnSendMsg_Click(object sender, RoutedEventArgs e)
        {
            // Each dialog gets the current managers before it is shown modally.
            GroupMsgSender msgSender = new GroupMsgSender();
            msgSender.connectionManager = connectionManager;
            msgSender.contactManager = contactManager;
            msgSender.ShowDialog();

        }

        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed
                 && e.MiddleButton != MouseButtonState.Pressed)
                DragMove();
        }

        private void BtnCloseClick(object sender, RoutedEventArgs e)
        {           
            this.Close();
        }

        private void btnMsnAccount_Click(object sender, RoutedEventArgs e)
        {
            MsnAccountSet set = new MsnAccountSet();
            set.connectionManager = connectionManager;
            set.contactManager = contactManager;
            set.storage = storage;
            set.ShowDialog();
        }

    
    }
}
