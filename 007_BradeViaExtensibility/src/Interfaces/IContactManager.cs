using System.Collections.ObjectModel;

namespace BradeVia.Extensibility.Interfaces {
    public interface IContactManager {
        /// <summary>
        /// The contacts of every account; each contact's Owner is its account.
        /// </summary>
        ObservableCollection<Contact> ContactsList { get; }
    }
}
