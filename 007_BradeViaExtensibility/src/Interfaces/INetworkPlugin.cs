namespace BradeVia.Extensibility.Interfaces {
    /// <summary>
    /// One signed-up account on a network.
    /// </summary>
    public interface INetworkPlugin {
        /// <summary>
        /// The account's credentials.
        /// </summary>
        Credentials Credentials { get; }

        /// <summary>
        /// The signed-in user; null until the account has signed in.
        /// </summary>
        Contact Owner { get; }

        bool Connected { get; }

        void Disconnect();

        /// <summary>
        /// Sends a message to a contact.
        /// </summary>
        void SendMessage( string message, Contact contact );

        /// <summary>
        /// Invites a new contact by address; throws when the network refuses it.
        /// </summary>
        void AddNewContact( string email, string message );
    }
}
