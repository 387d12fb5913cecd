/*
 * Receives mail over SMTP on the loopback address for tests. The constructor binds a free port,
 * writes that port into the loaded smtp mail settings and starts an accept thread. Each connection
 * is served on its own thread, and every DATA body is added to a shared list that WaitForMail
 * reads. The list also serves as the lock and monitor between the serving threads and the waiting
 * test.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Cargo.Tests
{
    /// <summary>
    /// A tiny SMTP server on 127.0.0.1 and a free port: it answers every command, accepts any login
    /// and keeps the DATA of each mail. MailHelper sends with SmtpClient(host), which takes its port
    /// from mailSettings, so the listener puts its port there (Mono lets the loaded section change).
    /// </summary>
    public sealed class SmtpListener : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, which is read back from LocalEndpoint once
        /// the listener has started.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<string> mails = new List<string>();

        public SmtpListener()
        {
            listener.Start();
            ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).Network.Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // A background thread, so a blocked accept does not keep the process alive.
            new Thread(Accept) { IsBackground = true }.Start();
        }

        /// <summary>Waits for the first mail; null when none came in time.</summary>
        public string WaitForMail(TimeSpan timeout)
        {
            lock (mails)
            {
                if (mails.Count == 0)
                {
                    // Wait releases the lock until a PulseAll from Serve or the timeout; it waits
                    // only once, and the count check below tells a mail from a timeout.
                    Monitor.Wait(mails, timeout);
                }
                // Always the first mail received, even when several have arrived.
                return mails.Count > 0 ? mails[0] : null;
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    // Stop in Dispose makes this call throw, and the catches below turn that into
                    // the end of the loop.
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                var reader = new StreamReader(stream, Encoding.ASCII);
                // CRLF line ends and AutoFlush, so each reply reaches the client as soon as it is
                // written.
                var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost SMTP");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string command = line.ToUpperInvariant();
                    if (command.StartsWith("EHLO"))
                    {
                        writer.WriteLine("250-localhost");
                        writer.WriteLine("250 AUTH LOGIN");
                    }
                    else if (command.StartsWith("AUTH"))
                    {
                        // AUTH LOGIN: the user name, then the password, each after a 334 prompt.
                        for (int i = command.Trim() == "AUTH LOGIN" ? 2 : 1; i > 0; i--)
                        {
                            writer.WriteLine("334 ");
                            reader.ReadLine();
                        }
                        writer.WriteLine("235 OK");
                    }
                    else if (command == "DATA")
                    {
                        writer.WriteLine("354 End with <CRLF>.<CRLF>");
                        var data = new StringBuilder();
                        // Lines are kept up to the lone dot, or until the client disconnects.
                        while ((line = reader.ReadLine()) != null && line != ".")
                        {
                            data.AppendLine(line);
                        }
                        lock (mails)
                        {
                            mails.Add(data.ToString());
                            // Pulsing under the lock wakes a WaitForMail that is waiting.
                            Monitor.PulseAll(mails);
                        }
                        writer.WriteLine("250 OK");
                    }
                    else if (command == "QUIT")
                    {
                        writer.WriteLine("221 Bye");
                        return;
                    }
                    else
                    {
                        // Every other command, such as MAIL FROM or RCPT TO, is simply accepted.
                        writer.WriteLine("250 OK");
                    }
                }
            }
        }

        public void Dispose()
        {
            // Only stops accepting; connections already being served run on until their clients
            // quit.
            listener.Stop();
        }
    }
}
