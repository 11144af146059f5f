using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

// The tests share static settings (the user's settings folder, MailClient's server), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeldalinAnalytics.Tests
{
    internal static class Loopback
    {
        /// <summary>
        /// The user's application data (where the Google settings are kept) moves to an empty
        /// folder beside the tests; each test calls this before any settings are read.
        /// </summary>
        public static string UseTestAppData()
        {
            return AppData;
        }

        private static readonly string AppData = _RedirectAppData();

        private static string _RedirectAppData()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "appdata");
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            Environment.SetEnvironmentVariable("APPDATA", dir);
            return dir;
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
