namespace BradeVia.Extensibility.Events {
    /// <summary>
    /// A new account to add to the networks.
    /// </summary>
    public class CredentialsAdded {
        public CredentialsAdded( Credentials credentials ) {
            Credentials = credentials;
        }

        /// <summary>
        /// The credentials of the new account
        /// </summary>
        public Credentials Credentials { get; private set; }
    }
}
