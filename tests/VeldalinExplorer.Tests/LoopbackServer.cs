/*
 * Starts an HttpListener on a free localhost port and runs a background loop that handles one
 * request at a time. Each request is copied into a Recorded with its method, path and query,
 * headers, and body both as bytes and as UTF-8 text. The copy is queued in Requests before the
 * handler sees it, and the handler's Reply is then written back. Dispose stops the listener, which
 * also ends the loop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// An HTTP listener on localhost for one test: records each request and answers it with what
    /// the test's handler returns (status, body, extra headers).
    /// </summary>
    internal sealed class LoopbackServer : IDisposable
    {
        internal class Recorded
        {
            public string Method;
            public string PathAndQuery;
            public HeaderMap Headers;
            public string Body;
            public byte[] RawBody;
        }

        /// <summary>
        /// Keys compare without regard to case, so a lookup such as "Content-Type" finds the header
        /// whatever case the client sent.
        /// </summary>
        internal class HeaderMap : Dictionary<string, string>
        {
            public HeaderMap() : base(StringComparer.OrdinalIgnoreCase) { }
        }

        internal class Reply
        {
            /// <summary>
            /// An unset Reply answers 200 with an empty body and no extra headers.
            /// </summary>
            public int Status = 200;
            public string Body = "";
            public Dictionary<string, string> Headers = new Dictionary<string, string>();
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<Recorded, Reply> _handler;

        public LoopbackServer(Func<Recorded, Reply> handler)
        {
            _handler = handler;
            // The listener binds the port that _FreePort read, in the same constructor.
            Port = _FreePort();
            _listener.Prefixes.Add($"http://localhost:{Port}/");
            _listener.Start();
            // The loop is not awaited. Start has already run, so requests sent right after the
            // constructor returns are accepted.
            Task.Run(() => _Loop());
        }

        public int Port { get; }

        public string BaseUrl => $"http://localhost:{Port}/";

        public ConcurrentQueue<Recorded> Requests { get; } = new ConcurrentQueue<Recorded>();

        private async Task _Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // Once Dispose stops and closes the listener, this call throws, and the catch
                    // turns that into a plain end of the loop.
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                var recorded = new Recorded
                {
                    Method = context.Request.HttpMethod,
                    PathAndQuery = context.Request.Url.PathAndQuery,
                    Headers = new HeaderMap()
                };
                foreach (string key in context.Request.Headers.AllKeys)
                    recorded.Headers[key] = context.Request.Headers[key];
                using (var buffer = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(buffer);
                    recorded.RawBody = buffer.ToArray();
                    recorded.Body = Encoding.UTF8.GetString(recorded.RawBody);
                }
                // The request is queued before the reply is written, so a test that has its
                // response can already find the request here.
                Requests.Enqueue(recorded);

                var reply = _handler(recorded);
                context.Response.StatusCode = reply.Status;
                foreach (var header in reply.Headers)
                    context.Response.Headers[header.Key] = header.Value;
                byte[] body = Encoding.UTF8.GetBytes(reply.Body);
                // The content type is always application/json, whatever the body holds.
                context.Response.ContentType = "application/json";
                // The length is the UTF-8 byte count, not the string length: a two-byte character
                // such as "é" counts as 2.
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Binding port 0 makes the system pick a free loopback port. Stopping the probe releases
        /// that port for the listener.
        /// </summary>
        private static int _FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            _listener.Stop();
            _listener.Close();
        }
    }
}
