/*
 * Sends one HTML email on a background thread, using fields the caller sets. A caller fills
 * receiverAddress, subject and content, then calls Send, which starts a worker running SendMail
 * unless an earlier worker is still alive. SendMail holds a lock shared by all instances and loads
 * the mail server dataset into a shared cache on first use. It replaces the default sender, host
 * and password with values from the first row, then builds and sends the message.
 */
using System.Text;
using System.Net.Mail;
using System.Threading;
using CargoBase;
using System.Net;
using RENRILIA.Base.Common;

namespace CargoQuoteLib
{
    public class MailSenderThreadHelper
    {
        /// <summary>
        /// Static, so sends from every instance run one at a time and the shared dataset is fetched
        /// once.
        /// </summary>
        private static object obj = new object();

        private string frmAddress = "quotes@mail.example";
        private string smtp = "smtp.163.com";
        private string password = "<SMTP_PASSWORD>";

        public string receiverAddress = string.Empty;
        public string subject = string.Empty;
        public string content = string.Empty;
        private Thread thread;

        private void SendMail()
        {
            lock (obj)
            {
                // The dataset is fetched only while the cache is null; later sends reuse it.
                if ((BaseHelper.dsMailServer == null))
                {
                    BaseHelper.dsMailServer = CargoBase.CargoLayer.GetCMailServerByOperatorID(CargoBase.CargoHelper.operatorID);
                }

                // With a null dataset or no rows, the field defaults stay in use.
                if ((BaseHelper.dsMailServer != null) && (BaseHelper.dsMailServer.Tables[0].Rows.Count > 0))
                {
                    frmAddress = RENRILIA.Base.Common.GHelper.GetDBString(BaseHelper.dsMailServer.Tables[0].Rows[0]["MailAddress"]);
                    smtp = RENRILIA.Base.Common.GHelper.GetDBString(BaseHelper.dsMailServer.Tables[0].Rows[0]["ServerSMTP"]);
                    password = RENRILIA.Base.Common.GHelper.GetDBString(BaseHelper.dsMailServer.Tables[0].Rows[0]["Password"]);
                }
                try
                {
                    MailMessage newMessage = new MailMessage();
                    newMessage.To.Add(receiverAddress);
                    // Every message also gets a blind copy to a fixed address.
                    newMessage.Bcc.Add("archive@mail.example");
                    newMessage.From = new MailAddress(frmAddress);
                    newMessage.Subject = subject;
                    newMessage.Body = content;
                    newMessage.IsBodyHtml = true;
                    newMessage.BodyEncoding = System.Text.Encoding.UTF8;
                    newMessage.Priority = MailPriority.Normal;
                    SmtpClient client = new SmtpClient();
                    // The sender address doubles as the login user name.
                    NetworkCredential credential = new NetworkCredential(newMessage.From.Address, password);
                    client.Credentials = credential;
                    client.DeliveryMethod = SmtpDeliveryMethod.Network;
                    client.Host = smtp;
                    client.Send(newMessage);
                }
                catch { }
                // The worker thread aborts itself after the send attempt, whether it succeeded or
                // not.
                thread.Abort();
            }
        }

        public void Send()
        {
            // A call while the previous worker is alive starts nothing.
            if (thread == null)
            {
                thread = new Thread(new ThreadStart(this.SendMail));
                thread.IsBackground = true;
                thread.Start();
            }
            else if (!thread.IsAlive)
            {
                thread = new Thread(new ThreadStart(this.SendMail));
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
