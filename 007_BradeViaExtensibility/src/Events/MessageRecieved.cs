/*
 * Plain payload describing an incoming chat message: its text, sender, recipient, the network
 * plugin it arrived on and whether the user activated the conversation. The properties are simple
 * auto-properties with no change notification, so listeners read a fixed snapshot.
 */
using BradeVia.Extensibility.Interfaces;

namespace BradeVia.Extensibility.Events {
    /// <summary>
    /// Message Recieved
    /// </summary>
    public class MessageRecieved {
        public string ConversationId { get; set; }

        /// <summary>
        /// The Message Text
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// The Sender
        /// </summary>
        public Contact Sender { get; set; }

        /// <summary>
        /// The Recipient
        /// </summary>
        public Contact Recipient { get; set; }

        /// <summary>
        /// The Network the message was sent on
        /// </summary>
        public INetworkPlugin Network { get; set; }

        /// <summary>
        /// Was this conversation activated by the user
        /// </summary>
        public bool UserActivated { get; set; }
    }
}
