// Stand-in for the IM client host (not rebuilt): its accounts; a new account becomes a signed-in
// MemoryNetwork.
using System.Collections.ObjectModel;
using BradeVia.Extensibility.Events;
using BradeVia.Extensibility.Interfaces;

namespace IMHost
{
    public class HostConnectionManager : IConnectionManager
    {
        private readonly IContactManager contactManager;

        public HostConnectionManager(IContactManager contactManager)
        {
            this.contactManager = contactManager;
            Networks = new ObservableCollection<INetworkPlugin>();
        }

        public ObservableCollection<INetworkPlugin> Networks { get; private set; }

        public void NewAccount(CredentialsAdded credentialsAdded)
        {
            MemoryNetwork network = new MemoryNetwork(credentialsAdded.Credentials, contactManager);
            network.Connect();
            Networks.Add(network);
        }
    }
}
