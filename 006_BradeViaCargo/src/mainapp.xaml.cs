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
        /// <summary>
        /// These must be set by the creator before any button is used. They are handed unchanged to
        /// the child windows.
        /// </summary>
        public IConnectionManager connectionManager=null;
        public IContactManager contactManager = null;
        public IStorage storage = null;
        public MainApp()
        {
            InitializeComponent();
        }

        private void btnAddUser_Click(object sender, RoutedEventArgs e)
        {

            string sMsg = string.Empty;
            int FriendTotal = 0;

            // A result of 0 shows sMsg and stops. Otherwise FriendTotal holds the number of
            // invitations sent.
            int iret=CargoHelper.ProcessNeedAddUserExcel(connectionManager,ref sMsg,ref FriendTotal);
            if (iret == 0)
            {
                MessageBox.Show(sMsg);
                return;
            }
            // The contact list is written to the database only after the invitations have gone
            // out.
            CargoHelper.SynContactListToDBUserMsn(connectionManager, contactManager);            
            MessageBox.Show("添加成功。本次发送好友邀请共：" + FriendTotal + "个");

        }

        private void btnSendMsg_Click(object sender, RoutedEventArgs e)
        {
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
