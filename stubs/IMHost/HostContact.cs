// Stand-in for the IM client host (not rebuilt): a contact as the host's networks create it.
using BradeVia.Extensibility;

namespace IMHost
{
    public class HostContact : Contact
    {
    }
}
