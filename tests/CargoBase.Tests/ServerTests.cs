/*
 * Checks CargoLayer calls against the server of the StandInServer class fixture. The constructor
 * logs in before each test and stores the session and operator ID in CargoHelper, as the client
 * does. Dispose closes any local store a test opened and clears the operator's client config,
 * because these are static fields that other tests read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using CargoBase;
using RENRILIA.CargoCRM.Common.Data;
using Xunit;

namespace Cargo.Tests
{
    /// <summary>CargoLayer against the server stand-in, as the client uses it after login.</summary>
    public class ServerTests : IClassFixture<StandInServer>, IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "cargolayer-" + Guid.NewGuid().ToString("N"));

        public ServerTests()
        {
            Directory.CreateDirectory(root);
            string operatorID = string.Empty, info = string.Empty, ip = string.Empty;
            Dictionary<string, string> dicParm = new Dictionary<string, string>();
            // LoginWebClient fills operatorID through ref; the returned session ID is what later
            // server calls use.
            CargoHelper.sessionID = CargoLayer.LoginWebClient("price@cargocrm.test", "cargo123", "host", "1.0", "machine", ref operatorID, ref dicParm, ref info, ref ip);
            CargoHelper.operatorID = operatorID;
        }

        public void Dispose()
        {
            if (CargoHelper.DBManager != null)
            {
                CargoHelper.DBManager.Dispose();
                CargoHelper.DBManager = null;
            }
            CargoHelper.OperatorClientConfig = null;
            Directory.Delete(root, true);
        }

        /// <summary>
        /// The previous manager is closed before the path changes, so two managers never hold
        /// stores open at the same time.
        /// </summary>
        private static void OpenLocalDB(string path)
        {
            if (CargoHelper.DBManager != null)
            {
                CargoHelper.DBManager.Dispose();
            }
            CargoHelper.ClientDBPath = path;
            CargoHelper.DBManager = new ClientDBManager();
        }

        [Fact]
        public void LocalDBStampIsComparedWithTheServersCopy()
        {
            Assert.False(string.IsNullOrEmpty(CargoHelper.sessionID));
            // This login belongs to the operator Admin, which the config query below names.
            Assert.Equal("Admin", CargoHelper.operatorID);

            // As UCConfig does on first use: the operator's client config row, saved on the server.
            CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition("where OperatorID='Admin' AND CPUProcessorId='G1'");
            DataRow row = CargoHelper.OperatorClientConfig.Tables[0].NewRow();
            // The row is added to the table first and its fields are set afterwards.
            CargoHelper.OperatorClientConfig.Tables[0].Rows.Add(row);
            row[COperatorClientConfigData.OPERATORID_FIELD] = "Admin";
            row[COperatorClientConfigData.CPUPROCESSORID_FIELD] = "G1";
            // Passed by ref, so the DataSet in CargoHelper.OperatorClientConfig is the one Save
            // leaves there.
            Assert.True(CargoLayer.SaveCOperatorClientConfig(ref CargoHelper.OperatorClientConfig));

            OpenLocalDB(Path.Combine(root, "A"));
            // Stamps store A with the time last saved to the server's config, so IsHaveNewVersion
            // finds no newer version; the empty store B has no stamp and is behind.
            CargoHelper.DBManager.UpdateLastTime();
            Assert.NotNull(CargoHelper.DBManager.GetDBClient());
            Assert.False(CargoHelper.IsHaveNewVersion());

            // Another machine's empty local DB is behind the server's stamp.
            OpenLocalDB(Path.Combine(root, "B"));
            Assert.True(CargoHelper.IsHaveNewVersion());
        }

        [Fact]
        public void FlashKeyFindsTheLocalMovieFirst()
        {
            string flash = Path.Combine(Environment.CurrentDirectory, "LocalDB", "Flash");
            Directory.CreateDirectory(flash);
            string movie = Path.Combine(flash, "营销主页.swf");
            // An empty file is enough: only its existence matters to the lookup.
            File.WriteAllText(movie, "");
            try
            {
                // Clears the cached flash settings so that GetFlashPath looks the keys up afresh.
                CargoHelper.flashConfigData = null;
                Assert.Equal(movie, Path.GetFullPath(CargoHelper.GetFlashPath("营销主页")));
                // A key with no movie in LocalDB\Flash gives an empty string here.
                Assert.Equal(string.Empty, CargoHelper.GetFlashPath("如何使用手机版"));
            }
            finally
            {
                File.Delete(movie);
            }
        }
    }
}
