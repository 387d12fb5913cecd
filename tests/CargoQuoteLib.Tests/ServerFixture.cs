using System;
using System.IO;
using Cargo.Tests;
using Xunit;

namespace CargoQuoteLib.Tests
{
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// One server stand-in for the test run; the program's working folder is the test folder
    /// (CargoQuoteLib.dll, MailTemplate\, 模板文件\, LocalDB\RTF\), as the client's install folder.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly StandInServer server;

        /// <summary>Seeded logins (e-mail, password): the owner of the seeded groups and rates, a 56CRM login and a second 56Price login.</summary>
        public readonly string[] Owner = { "price@cargocrm.test", "cargo123" };
        public readonly string[] Other = { "crm@cargocrm.test", "cargo123" };
        public readonly string[] OtherSeller = { "price2@cargocrm.test", "cargo123" };

        public ServerFixture()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            server = new StandInServer();
        }

        public void Login(string[] user)
        {
            string message = string.Empty;
            Assert.True(BaseHelper.Login(user[0], user[1], ref message), message);
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }
}
