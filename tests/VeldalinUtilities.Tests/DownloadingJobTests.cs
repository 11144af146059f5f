using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Queueing;
using Xunit;

namespace VeldalinUtilities.Tests
{
    public class DownloadingJobTests
    {
        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void DownloadingJob_saves_the_file_and_keeps_the_served_name()
        {
            var payload = new byte[20000];
            new Random(2).NextBytes(payload);
            string prefix = $"http://127.0.0.1:{FreePort()}/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var serve = Task.Run(() =>
            {
                var context = listener.GetContext();
                context.Response.AddHeader("Content-Disposition", "attachment; filename=\"Site%20plan.mpp\"; charset=UTF-8");
                context.Response.ContentLength64 = payload.Length;
                context.Response.OutputStream.Write(payload, 0, payload.Length);
                context.Response.Close();
            });
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mpp");
            var job = new DownloadingJob(new Uri(prefix + "schedule"), path);
            bool finished = false;
            job.Finished += (s, e) => finished = true;

            try
            {
                job.Process();

                Assert.True(serve.Wait(TimeSpan.FromSeconds(10)));
                Assert.True(finished, job.Exception?.ToString());
                Assert.Equal(JobStatus.Complete, job.Status);
                Assert.Equal(100, job.Progress);
                Assert.Equal(payload, File.ReadAllBytes(path));
                Assert.Equal("Site%20plan.mpp", job.DownloadedFileName);
            }
            finally
            {
                listener.Close();
                File.Delete(path);
            }
        }
    }
}
