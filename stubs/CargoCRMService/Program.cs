// Stand-in for the product's backend server (not in the first commit): the console program that
// hosts the WCF contract of 001 WCFService/Reference.cs (WCFService.Service, basicHttpBinding) on
// 127.0.0.1 and keeps its data in a SQLite file.
// Settings (App.config appSettings, or name=value arguments that win over them):
//   Address  the service URL, e.g. http://127.0.0.1:8731/CargoService
//   Database the SQLite file; a new file is made and loaded from Seed
//   Seed     the seed data file (seed.txt beside the program)
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using RENRILIA.Base.Common.Data;
using RENRILIA.CargoCRM.Common.Data;

namespace CargoCRMService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string key in new[] { "Address", "Database", "Seed" })
                settings[key] = ConfigurationManager.AppSettings[key];
            foreach (string arg in args)
            {
                int i = arg.IndexOf('=');
                if (i > 0) settings[arg.Substring(0, i).TrimStart('-', '/')] = arg.Substring(i + 1);
            }
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string address = settings["Address"] ?? "http://127.0.0.1:8731/CargoService";
            string dbFile = Path.Combine(baseDir, settings["Database"] ?? "CargoCRM.db3");
            string seedFile = Path.Combine(baseDir, settings["Seed"] ?? "seed.txt");

            bool isNew = !File.Exists(dbFile) || new FileInfo(dbFile).Length == 0;
            using (Store store = new Store(dbFile, Schemas()))
            {
                if (isNew && File.Exists(seedFile))
                {
                    Seed.Load(store, seedFile);
                    Console.WriteLine("Seeded " + dbFile + " from " + seedFile);
                }

                var host = new ServiceHost(new Service(store), new Uri(address));
                host.AddServiceEndpoint(typeof(IService), Binding(), string.Empty);
                host.Open();
                Console.WriteLine("CargoCRMService listening on " + address + " (database " + dbFile + ")");

                // Runs until stdin closes or says "quit", or the process is stopped.
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                new Thread(() =>
                {
                    string line;
                    while ((line = Console.ReadLine()) != null && line.Trim() != "quit") { }
                    if (line != null) stop.Set();
                }) { IsBackground = true }.Start();
                stop.WaitOne();
                host.Close();
            }
            return 0;
        }

        /// <summary>basicHttpBinding with large messages: typed DataSets travel with their schema.</summary>
        public static BasicHttpBinding Binding()
        {
            var binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(5),
                ReceiveTimeout = TimeSpan.FromMinutes(5)
            };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 128;
            return binding;
        }

        /// <summary>
        /// Every typed DataSet of 005 and RENRILIA.Base.Common.Data, 006's MSNUser, and RoleSecuObj:
        /// the menu groups (SecuObj rows without ParentID) that a role sees.
        /// </summary>
        public static IEnumerable<DataSet> Schemas()
        {
            var types = typeof(CPortData).Assembly.GetTypes()
                .Concat(typeof(OperatorData).Assembly.GetTypes().Where(t => t.Namespace == typeof(OperatorData).Namespace))
                .Concat(new[] { typeof(BradeVia.Cargo.MSNUserData) });
            var roleMenu = new DataSet();
            roleMenu.Tables.Add("RoleSecuObj").Columns.AddRange(new[] { new DataColumn("RoleSecuObjID"), new DataColumn("RoleID"), new DataColumn("SecuObjID") });
            return types.Where(t => typeof(DataSet).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.FullName)
                .Select(t => (DataSet)Activator.CreateInstance(t))
                .Concat(new[] { roleMenu });
        }
    }
}
