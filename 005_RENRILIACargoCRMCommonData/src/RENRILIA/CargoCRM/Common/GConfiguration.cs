/*
 * Returns the connection string configured under the name ConnectionStringCargoCRM, read anew from
 * configuration on each access.
 */
namespace RENRILIA.CargoCRM.Common
{
    public class GConfiguration
    {
        static string connectonStringKey   =   "ConnectionStringCargoCRM";

        public static string ConnectionString { get { return System.Configuration.ConfigurationManager.ConnectionStrings[connectonStringKey].ConnectionString; } }
    }
}
