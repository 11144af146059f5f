using System;
using System.Windows;
using Newtonsoft.Json;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer;
using Veldalin.Explorer.ViewModels;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// Fills the container through the program's own bootstrapper, once a process, as the app does
    /// at start; only the main window is left out, since no window can be shown here.
    /// </summary>
    internal static class Program
    {
        private class WindowlessBootstrapper : Bootstrapper
        {
            protected override DependencyObject CreateShell() => null;
        }

        private static readonly Lazy<Bootstrapper> _started = new Lazy<Bootstrapper>(() =>
        {
            var bootstrapper = new WindowlessBootstrapper();
            bootstrapper.Run();
            return bootstrapper;
        });

        public static void Start() => _started.Value.ToString();

        public static LoopbackServer Serve(Func<LoopbackServer.Recorded, LoopbackServer.Reply> handler)
        {
            Start();
            return Listen(handler);
        }

        /// <summary>
        /// A loopback listener that ServerInfo names as the service and sign-in host, for tests
        /// that need no container.
        /// </summary>
        public static LoopbackServer Listen(Func<LoopbackServer.Recorded, LoopbackServer.Reply> handler)
        {
            var server = new LoopbackServer(handler);
            ServerInfo.Protocol = "http";
            ServerInfo.Host = "localhost";
            ServerInfo.AuthHost = "localhost";
            ServerInfo.Port = server.Port;
            return server;
        }

        public static LoopbackServer.Reply Json(string body, int status = 200) => new LoopbackServer.Reply { Status = status, Body = body };

        public static T Model<T>(string json) => JsonConvert.DeserializeObject<T>(json);

        /// <summary>
        /// The Documents tool of project 7 (company 42), as the project view builds it from the
        /// server's records.
        /// </summary>
        public static DocumentsToolVM DocumentsTool()
        {
            var company = new CompanyVM(Model<Company>("{\"id\":42,\"name\":\"Acme\"}"));
            var project = new ProjectVM(company, Model<Project>("{\"id\":7,\"name\":\"Tower\"}"));
            return new DocumentsToolVM(Model<Tool>("{\"name\":\"documents\",\"user_access_level\":{\"name\":\"Admin\"}}"), project);
        }
    }
}
