/*
 * Drives MailClient against a one-connection SMTP listener on a loopback port chosen by the
 * system. _Client sets MailClient's static host, port, SSL flag and addresses before each client
 * is created. The first test checks the envelope commands and the message data the listener kept.
 * The second checks that with UseSsl, a refused STARTTLS makes Send throw before any MAIL FROM is
 * sent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Threading.Tasks;
using Veldalin.Analytics.Smtp;
using Xunit;

namespace VeldalinAnalytics.Tests
{
    public class MailClientTests
    {
        /// <summary>
        /// A one-connection SMTP listener of the test's own: it takes one message, keeps the
        /// commands and the data it was sent, and refuses STARTTLS.
        /// </summary>
        private class SmtpListener
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, which Port reads after Start.
            /// </summary>
            private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

            public SmtpListener()
            {
                _listener.Start();
                // Listening starts before serving, so a client can connect as soon as the
                // constructor returns; Served completes when the conversation ends.
                Served = Task.Run(() => _Serve());
            }

            public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;
            public List<string> Commands { get; } = new List<string>();
            public string Data { get; private set; }
            public Task Served { get; }

            private void _Serve()
            {
                using (var client = _listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                using (var reader = new StreamReader(stream))
                using (var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true })
                {
                    writer.WriteLine("220 localhost ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        Commands.Add(line);
                        // Only the first word picks the reply, so "MAIL FROM:<...>" and "RCPT
                        // TO:<...>" fall through to "250 ok".
                        string verb = line.Split(' ')[0].ToUpperInvariant();
                        if (verb == "EHLO")
                        {
                            // "250-" continues a multi-line reply and "250 " ends it. Advertising
                            // STARTTLS lets a client set for SSL try it.
                            writer.WriteLine("250-localhost");
                            writer.WriteLine("250 STARTTLS");
                        }
                        else if (verb == "STARTTLS")
                        {
                            // Code 454 refuses TLS, and leaving the loop closes the connection.
                            writer.WriteLine("454 TLS not available");
                            break;
                        }
                        else if (verb == "DATA")
                        {
                            writer.WriteLine("354 go ahead");
                            var data = new List<string>();
                            // The data ends at a line holding a single ".", and the kept lines are
                            // joined with "\n".
                            while ((line = reader.ReadLine()) != ".")
                                data.Add(line);
                            Data = string.Join("\n", data);
                            writer.WriteLine("250 queued");
                        }
                        else if (verb == "QUIT")
                        {
                            writer.WriteLine("221 bye");
                            break;
                        }
                        else
                        {
                            writer.WriteLine("250 ok");
                        }
                    }
                }
                // The listener stops after one connection, so it takes one message at most.
                _listener.Stop();
            }
        }

        private static MailClient _Client(int port, bool useSsl)
        {
            // These are static and are shared by every MailClient, so they are set before the
            // client is made.
            MailClient.Host = "127.0.0.1";
            MailClient.Port = port;
            MailClient.UseSsl = useSsl;
            MailClient.SourceAddress = new MailAddress("drive@veldalin.test");
            MailClient.DestinationAddress = new MailAddress("support@veldalin.test");
            return new MailClient();
        }

        [Fact]
        public void A_report_mail_is_delivered_to_the_smtp_server()
        {
            var server = new SmtpListener();
            var client = _Client(server.Port, useSsl: false);

            client.Send(client.BuildMessage("Crash report", "Stack trace follows"));

            Assert.True(server.Served.Wait(TimeSpan.FromSeconds(10)));
            // Commands keeps each line exactly as it was sent, envelope addresses included.
            Assert.Contains("MAIL FROM:<drive@veldalin.test>", server.Commands);
            Assert.Contains("RCPT TO:<support@veldalin.test>", server.Commands);
            Assert.Contains("Subject: Crash report", server.Data);
            Assert.Contains("Stack trace follows", server.Data);
        }

        [Fact]
        public void With_UseSsl_no_mail_goes_out_before_tls_is_started()
        {
            var server = new SmtpListener();
            var client = _Client(server.Port, useSsl: true);

            // With UseSsl the client asks for STARTTLS, and the 454 refusal surfaces as an
            // SmtpException.
            Assert.Throws<SmtpException>(() => client.Send(client.BuildMessage("Crash report", "body")));

            Assert.True(server.Served.Wait(TimeSpan.FromSeconds(10)));
            Assert.Contains("STARTTLS", server.Commands);
            // No envelope command may appear once TLS has failed to start.
            Assert.DoesNotContain(server.Commands, c => c.StartsWith("MAIL FROM"));
        }
    }
}
