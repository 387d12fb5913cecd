// Stand-in for RavenDB's embedded client: the server settings (Raven.Database.Config) and the
// HTTP reservation helper (Raven.Database.Server). The stand-in opens no port, so both only hold
// what the code sets.
namespace Raven.Database.Config
{
    public class RavenConfiguration
    {
        /// <summary>The port the embedded server would listen on; kept, not used.</summary>
        public int Port { get; set; }
    }
}

namespace Raven.Database.Server
{
    public static class NonAdminHttp
    {
        /// <summary>Reserves the port for a non-admin user on Windows; nothing listens here, so there is nothing to do.</summary>
        public static void EnsureCanListenToWhenInNonAdminContext(int port)
        {
        }
    }
}
