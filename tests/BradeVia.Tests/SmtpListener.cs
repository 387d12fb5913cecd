using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BradeVia.Tests
{
    /// <summary>
    /// A tiny SMTP receiver on 127.0.0.1 and a free port: it accepts every command and keeps the
    /// DATA of each mail. SmtpClient(host) takes its port from mailSettings, so the listener puts
    /// its port there (Mono lets the loaded section change).
    /// </summary>
    public sealed class SmtpListener : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<string> mails = new List<string>();

        public SmtpListener()
        {
            listener.Start();
            ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).Network.Port = Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <summary>Waits for the first mail; null when none came in time.</summary>
        public string WaitForMail(TimeSpan timeout)
        {
            lock (mails)
            {
                if (mails.Count == 0)
                {
                    Monitor.Wait(mails, timeout);
                }
                return mails.Count > 0 ? mails[0] : null;
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        Talk(client.GetStream());
                    }
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        private void Talk(NetworkStream stream)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            writer.WriteLine("220 127.0.0.1 SMTP");
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string command = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                if (command == "DATA")
                {
                    writer.WriteLine("354 end with <CRLF>.<CRLF>");
                    StringBuilder data = new StringBuilder();
                    while ((line = reader.ReadLine()) != null && line != ".")
                    {
                        data.AppendLine(line);
                    }
                    lock (mails)
                    {
                        mails.Add(data.ToString());
                        Monitor.PulseAll(mails);
                    }
                    writer.WriteLine("250 queued");
                }
                else if (command == "QUIT")
                {
                    writer.WriteLine("221 bye");
                    return;
                }
                else
                {
                    writer.WriteLine("250 OK");
                }
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
