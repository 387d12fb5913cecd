namespace BradeVia.Extensibility.Events {
    /// <summary>
    /// Sent when the user selects a contact to talk to.
    /// </summary>
    public class ConversationStarting {
        public ConversationStarting( Contact contact ) {
            Contact = contact;
        }

        /// <summary>
        /// The contact to talk to
        /// </summary>
        public Contact Contact { get; private set; }
    }
}
