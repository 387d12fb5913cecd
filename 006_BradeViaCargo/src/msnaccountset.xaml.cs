/*
 * Manages the list of chat network accounts. The list box is bound to the connection manager's
 * Networks, and adding or deleting an account changes that collection and then rewrites the stored
 * Credentials from it. Storage is cleared and refilled from every remaining network on each
 * change, so afterwards it mirrors Networks. The managers and storage must be assigned before the
 * window loads, because Window_Loaded reads Networks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BradeVia.Extensibility;
using BradeVia.Extensibility.Interfaces;
using BradeVia.Extensibility.Events;

namespace BradeVia.Cargo
{
    /// <summary>
    /// MsnAccountSet.xaml 的交互逻辑
    /// </summary>
    public partial class MsnAccountSet : Window
    {
        public IConnectionManager connectionManager = null;
        public IContactManager contactManager = null;
        public IStorage storage = null;
        public MsnAccountSet()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // WPF requires Items to be empty before ItemsSource is set, so the list is cleared
            // first.
            this.lstConfigured.Items.Clear();
            this.lstConfigured.ItemsSource = connectionManager.Networks;
        }
        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed
                 && e.MiddleButton != MouseButtonState.Pressed)
                DragMove();
        }

        private void btnAddAccount_Click(object sender, RoutedEventArgs e)
        {
            AccountSet accountSet = new AccountSet();
            accountSet.mode = "N";
            accountSet.type = "MSN";
            // A snapshot of the existing usernames is passed to the dialog, which is opened in
            // mode N with type MSN.
            accountSet.arMsnAccountExists = new System.Collections.ArrayList(connectionManager.Networks.Select(n => n.Credentials.Username).ToList());
            accountSet.ShowDialog();
            // Only when the dialog reports success is a new msnp credential built from its account
            // and password and registered.
            if (accountSet.IsResetSuccess)
            {           

                Credentials  newCredentials = new Credentials()
                   {
                       Network = "msnp",
                       Username = accountSet.Account,
                       Password = accountSet.Password
                   };

                   connectionManager.NewAccount(new CredentialsAdded(newCredentials));
                   storage.Clear<Credentials>();
                   foreach (var network in connectionManager.Networks)
                   {
                       storage.Save<Credentials>(network.Credentials);
                   }
                  this.lstConfigured.ItemsSource = connectionManager.Networks;
            }
        }

        private void btnDelAccount_Click(object sender, RoutedEventArgs e)
        {
            if (lstConfigured.SelectedItem == null)
            {
                MessageBox.Show("请选择要删除帐户。");
            }
            else
            {
                INetworkPlugin selectedNetwork;
                foreach (var network in connectionManager.Networks)
                {
                    if (network.Equals(this.lstConfigured.SelectedItem))
                    {
                        selectedNetwork = network;
                        if (selectedNetwork.Connected && selectedNetwork.Owner != null)
                        {
                            selectedNetwork.Disconnect();
                        }
                        if (contactManager.ContactsList != null)
                        {
                            var contactMatched = contactManager.ContactsList.Where(c => c.Owner.Credentials.Equals(selectedNetwork.Credentials));
                            // The query is lazy and runs again on each call, so removing from the
                            // last index down keeps the lower indexes valid. With three matches,
                            // i=2 removes the third; the query then yields two, and ElementAt(1)
                            // is the second.
                            for (int i = contactMatched.Count() - 1; i >= 0; i--)
                            {
                                contactManager.ContactsList.Remove(contactMatched.ElementAt(i));
                            }
                        }
                        connectionManager.Networks.Remove(selectedNetwork);                                                
                        // Leaving right after the removal stops the foreach from advancing over
                        // the changed collection, which standard .NET collections reject with an
                        // exception.
                        break;
                    }                
                }
                storage.Clear<Credentials>();
                foreach (var network in connectionManager.Networks)
                {
                    storage.Save<Credentials>(network.Credentials);
                }
                this.lstConfigured.ItemsSource = connectionManager.Networks;
            }
        }

        private void BtnCloseClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
