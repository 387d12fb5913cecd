// Test helper linked into every test project that talks to the server: starts the backend server
// stand-in (stubs/CargoCRMService) under mono on a free loopback port with a new database made
// from its seed, and points the client side (appSettings "ServiceCargoCRM" of this test
// assembly's .config, endpoint "Binding1_Service") at it.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace Cargo.Tests
{
    /// <summary>
    /// The test classes of an assembly that mark themselves [Collection(StandInServer.Collection)]
    /// share one server and run one after another, since the client address is process-wide.
    /// </summary>
    [Xunit.CollectionDefinition(StandInServer.Collection)]
    public class StandInServerCollection : Xunit.ICollectionFixture<StandInServer>
    {
    }

    public sealed class StandInServer : IDisposable
    {
        public const string Collection = "StandInServer";

        private readonly Process process;
        private readonly string folder;

        /// <summary>The service URL, http://127.0.0.1:port/CargoService.</summary>
        public string Address { get; private set; }

        /// <summary>The SQLite file of this run.</summary>
        public string Database { get; private set; }

        /// <summary>Starts the server, waits until it listens, and points the client at it.</summary>
        public StandInServer()
        {
            folder = Path.Combine(Path.GetTempPath(), "CargoCRMService-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Database = Path.Combine(folder, "CargoCRM.db3");
            Address = "http://127.0.0.1:" + FreePort() + "/CargoService";

            var listening = new ManualResetEvent(false);
            var output = new System.Text.StringBuilder();
            process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", "\"" + ServerExe() + "\" \"Address=" + Address + "\" \"Database=" + Database + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WorkingDirectory = folder
                }
            };
            DataReceivedEventHandler log = (s, e) =>
            {
                if (e.Data == null) return;
                lock (output) output.AppendLine(e.Data);
                if (e.Data.Contains("listening on")) listening.Set();
            };
            process.OutputDataReceived += log;
            process.ErrorDataReceived += log;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!listening.WaitOne(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                lock (output) throw new InvalidOperationException("The server stand-in did not start:\n" + output);
            }
            PointClientAt(Address);
        }

        /// <summary>
        /// Sets appSettings "ServiceCargoCRM" of this AppDomain's .config (tests/Shared/App.config,
        /// copied as the test assembly's .config) and reloads the section. Mono under vstest keeps
        /// the configuration it read first, so that copy is then set as well.
        /// </summary>
        public static void PointClientAt(string address)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("ServiceCargoCRM");
            config.AppSettings.Settings.Add("ServiceCargoCRM", address);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            if (ConfigurationManager.AppSettings["ServiceCargoCRM"] == address) return;
            // Mono: ClientConfigurationSystem keeps the Configuration it read in "cfg".
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            FieldInfo cached = system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic);
            var loaded = (Configuration)cached.GetValue(system);
            loaded.AppSettings.Settings.Remove("ServiceCargoCRM");
            loaded.AppSettings.Settings.Add("ServiceCargoCRM", address);
        }

        /// <summary>stubs/CargoCRMService/bin/&lt;configuration&gt;/net48/CargoCRMService.exe, found above this test's folder.</summary>
        private static string ServerExe()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string configuration = baseDir.Contains(Path.DirectorySeparatorChar + "Release" + Path.DirectorySeparatorChar) ? "Release" : "Debug";
            for (DirectoryInfo dir = new DirectoryInfo(baseDir); dir != null; dir = dir.Parent)
            {
                string bin = Path.Combine(dir.FullName, "stubs", "CargoCRMService", "bin");
                if (!Directory.Exists(bin)) continue;
                string exe = Path.Combine(bin, configuration, "net48", "CargoCRMService.exe");
                if (File.Exists(exe)) return exe;
                exe = Directory.GetFiles(bin, "CargoCRMService.exe", SearchOption.AllDirectories).FirstOrDefault();
                if (exe != null) return exe;
            }
            throw new FileNotFoundException("CargoCRMService.exe not built (dotnet build stubs/CargoCRMService)");
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            try
            {
                if (!process.HasExited)
                {
                    process.StandardInput.WriteLine("quit");
                    if (!process.WaitForExit(5000)) process.Kill();
                }
            }
            catch (Exception)
            {
            }
            process.Dispose();
            try
            {
                Directory.Delete(folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
