/*
 * A dialog that sends the typed text to contacts on each connected network. The creator must set
 * the public connectionManager and contactManager fields before OK is clicked, because btnOK_Click
 * dereferences both. On OK, empty or whitespace-only text is rejected. Otherwise the trimmed text
 * goes to each contact whose owner matches a network that has an Owner. Then every open window
 * named ConversationWindow is closed, followed by this dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BradeVia.Extensibility.Interfaces;
using System.Windows;
using BradeVia.Extensibility;
using System.Windows.Input;

namespace BradeVia.Cargo
{
    /// <summary>
    /// GroupMsgSender.xaml 的交互逻辑
    /// </summary>
    public partial class GroupMsgSender : Window
    {
        public IConnectionManager connectionManager = null;

        public IContactManager contactManager = null;
       
        public GroupMsgSender()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (textBox1.Text.Trim().Length == 0)
            {
                MessageBox.Show("发送的内容不能为空！");
                return;
            }

            foreach (INetworkPlugin network in connectionManager.Networks)
            {
                if (network.Owner != null)
                {
                    // The usernames are lowercased before comparing, so "Alice" matches "alice".
                    // Contacts of other accounts are skipped.
                    IEnumerable<Contact> accountContacts = from c in contactManager.ContactsList
                                              where c.Owner.Credentials.Username.ToLower().Equals(network.Credentials.Username.ToLower())
                                              select c;
                    foreach (Contact contact in accountContacts)
                    {
                        network.SendMessage(textBox1.Text.Trim(), contact);
                    }
                }
            }

            foreach (Window wd in Application.Current.Windows)
            {
                // Windows are matched by their type's short name only, so a ConversationWindow
                // class from any namespace is closed.
                if (wd.GetType().Name.Equals("ConversationWindow"))
                {
                    wd.Close();
                }
            }

            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
         
        /// <summary>
        /// Dragging starts only while neither the right nor the middle button is pressed.
        /// </summary>
        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed
            && e.MiddleButton != MouseButtonState.Pressed)
                this.DragMove();
        }

    }
}
