// Stand-in for the IM client host (not rebuilt): the contacts of every account.
using System.Collections.ObjectModel;
using BradeVia.Extensibility;
using BradeVia.Extensibility.Interfaces;

namespace IMHost
{
    public class HostContactManager : IContactManager
    {
        public HostContactManager()
        {
            ContactsList = new ObservableCollection<Contact>();
        }

        public ObservableCollection<Contact> ContactsList { get; private set; }
    }
}
