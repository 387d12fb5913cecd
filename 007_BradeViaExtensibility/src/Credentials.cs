namespace BradeVia.Extensibility {
    /// <summary>
    /// Common properties for plugins to extend
    /// </summary>
    public class Credentials {
        /// <summary>
        /// The Username for the network.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The password for the network.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// The Server to connect to, if needed
        /// </summary>
        public string Server { get; set; }

        /// <summary>
        /// The port to connect to the network on.
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Use SSL.
        /// </summary>
        public bool UseSsl { get; set; }

        /// <summary>
        /// Network this cred is for.
        /// </summary>
        public string Network { get; set; }

        /// <summary>
        /// The Account name of the user.
        /// </summary>
        public string AccountName { get { return Username + Network; } }
    }
}
