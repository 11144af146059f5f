/*
 * Sends plain mail through SMTP. The connection settings, credentials and default addresses are
 * held in static properties, so every instance shares them. Each send builds a new SmtpClient from
 * the values current at that moment.
 */
using System.Net;
using System.Net.Mail;

namespace Veldalin.Analytics.Smtp
{
    public class MailClient
    {
        public static string Host { get; set; }
        public static int Port { get; set; }
        public static bool UseSsl { get; set; }
        public static MailAddress SourceAddress { get; set; }
        public static MailAddress DestinationAddress { get; set; }
        /// <summary>
        /// Username and Password can be set from outside but are read only inside this class, where
        /// they build the credentials.
        /// </summary>
        public static string Username { private get; set; }
        public static string Password { private get; set; }

        private static NetworkCredential DefaultCredentials =>
            new NetworkCredential(Username, Password);

        /// <summary>
        /// A new SmtpClient is built on every access, so settings changed before a send take
        /// effect.
        /// </summary>
        private static SmtpClient EmailClient => new SmtpClient(Host, Port)
        {
            Credentials = DefaultCredentials,
            EnableSsl = UseSsl
        };

        public void Send(MailMessage message)
        {
            EmailClient.Send(message);
        }

        public MailMessage BuildMessage(MailAddress from, MailAddress to, string subject, string body)
        {
            return new MailMessage(from, to) { Subject = subject, Body = body };
        }

        /// <summary>
        /// Uses the static SourceAddress and DestinationAddress; MailMessage throws
        /// ArgumentNullException if either is null.
        /// </summary>
        public MailMessage BuildMessage(string subject, string body)
        {
            return BuildMessage(SourceAddress, DestinationAddress, subject, body);
        }
    }
}
