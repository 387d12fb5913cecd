// Example of the host's part (the IM client itself is not rebuilt): it creates 006's MainApp,
// hands it the host's connection manager, contact manager and storage, and shows it.
using System;
using System.Windows;
using BradeVia.Cargo;

namespace IMHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application app = new Application();
            HostContactManager contactManager = new HostContactManager();
            MainApp mainApp = new MainApp();
            mainApp.connectionManager = new HostConnectionManager(contactManager);
            mainApp.contactManager = contactManager;
            mainApp.storage = new HostStorage();
            app.Run(mainApp);
        }
    }
}
