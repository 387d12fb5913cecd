// Stand-in for a network plug-in of the IM client host (not rebuilt): an account that signs in at
// once and keeps its contacts (in the host's contact list) and its sent messages in memory.
using System;
using System.Collections.ObjectModel;
using BradeVia.Extensibility;
using BradeVia.Extensibility.Interfaces;

namespace IMHost
{
    public class MemoryNetwork : INetworkPlugin
    {
        private readonly IContactManager contactManager;

        public MemoryNetwork(Credentials credentials, IContactManager contactManager)
        {
            Credentials = credentials;
            this.contactManager = contactManager;
            SentMessages = new ObservableCollection<Message>();
        }

        public Credentials Credentials { get; private set; }

        public Contact Owner { get; private set; }

        public bool Connected { get; private set; }

        public ObservableCollection<Message> SentMessages { get; private set; }

        public void Connect()
        {
            Owner = new HostContact { Id = Credentials.Username, DisplayName = Credentials.Username, Owner = this };
            Connected = true;
        }

        public void Disconnect()
        {
            Owner = null;
            Connected = false;
        }

        public void SendMessage(string message, Contact contact)
        {
            SentMessages.Add(new Message { Text = message, Sender = Owner, Recipient = contact, SentMessage = true, Time = DateTime.Now });
        }

        public void AddNewContact(string email, string message)
        {
            contactManager.ContactsList.Add(new HostContact { Id = email, Email = email, DisplayName = email, Owner = this });
        }

        public override string ToString()
        {
            return Credentials.Username;
        }
    }
}
