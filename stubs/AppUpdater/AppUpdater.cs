// Stand-in for the AppUpdater component of Microsoft's "Application Updater" sample
// (Microsoft.Samples.AppUpdater), which no package registry serves. It holds only the members the
// launcher bar (004 MainWindow.InitAppUpdate) sets. After EndInit it polls UpdateUrl every
// Poller.PollInterval seconds; with ChangeDetectionModes.CheckFileExistence an update counts as
// there when the file at UpdateUrl can be fetched. The stand-in reports a found update through
// Trace and installs nothing.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;

namespace Microsoft.Samples.AppUpdater
{
    public enum ChangeDetectionModes
    {
        CheckFileExistence
    }

    public class AppUpdater : ISupportInitialize
    {
        private readonly ServerPoller poller;

        public AppUpdater()
        {
            poller = new ServerPoller(this);
        }

        public bool AutoFileLoad { get; set; }

        public ChangeDetectionModes ChangeDetectionMode { get; set; }

        public ServerPoller Poller
        {
            get { return poller; }
        }

        public bool ShowDefaultUI { get; set; }

        public string UpdateUrl { get; set; }

        public void BeginInit()
        {
            poller.Stop();
        }

        /// <summary>
        /// The settings made between BeginInit and EndInit take effect here: polling starts when an
        /// update address is set.
        /// </summary>
        public void EndInit()
        {
            if (!string.IsNullOrEmpty(UpdateUrl))
            {
                poller.Start();
            }
        }

        /// <summary>
        /// True when the file at UpdateUrl exists (HEAD for http, a read for file addresses).
        /// </summary>
        internal bool CheckForUpdate()
        {
            try
            {
                WebRequest request = WebRequest.Create(UpdateUrl);
                if (request is HttpWebRequest)
                {
                    request.Method = "HEAD";
                }
                using (request.GetResponse())
                {
                }
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("AppUpdater: no update at " + UpdateUrl + ": " + ex.Message);
                return false;
            }
        }
    }

    public class ServerPoller
    {
        private readonly AppUpdater updater;
        private System.Threading.Timer timer;

        internal ServerPoller(AppUpdater updater)
        {
            this.updater = updater;
            PollInterval = 300;
        }

        /// <summary>
        /// Seconds between two checks.
        /// </summary>
        public int PollInterval { get; set; }

        internal void Start()
        {
            Stop();
            timer = new System.Threading.Timer(Poll, null, 0, PollInterval * 1000);
        }

        internal void Stop()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        private void Poll(object state)
        {
            if (updater.CheckForUpdate())
            {
                Trace.WriteLine("AppUpdater: update found at " + updater.UpdateUrl);
            }
        }
    }
}
