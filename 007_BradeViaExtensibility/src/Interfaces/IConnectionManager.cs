using System.Collections.ObjectModel;
using BradeVia.Extensibility.Events;

namespace BradeVia.Extensibility.Interfaces {
    public interface IConnectionManager {
        /// <summary>
        /// Every configured account.
        /// </summary>
        ObservableCollection<INetworkPlugin> Networks { get; }

        /// <summary>
        /// Adds an account for the credentials to Networks.
        /// </summary>
        void NewAccount( CredentialsAdded credentialsAdded );
    }
}
