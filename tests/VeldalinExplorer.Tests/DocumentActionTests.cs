/*
 * Drives file renames through FileVM with the container started by Serve, so the command reaches
 * the REST client the app builds. The rename tests set Name to the new value first, then call
 * Rename with the old one. They wait until the view model is no longer busy, and the server's
 * reply decides the final Name. The version test needs no server and checks only the path an older
 * version gets.
 */
using System;
using System.Linq;
using System.Threading;
using Newtonsoft.Json.Linq;
using Veldalin.Explorer.ViewModels;
using Xunit;
using static VeldalinExplorer.Tests.Program;
using File = Veldalin.Api.Models.File;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// Document actions as the Documents views start them: the view model's command, the REST
    /// controller and the client, against a loopback server of each test's own.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class DocumentActionTests
    {
        /// <summary>
        /// Builds file id 9 under the Documents tool of project 7, so its requests go to
        /// "/projects/7/files/9". The name is pasted into the JSON as is, so it must hold no quote
        /// or backslash.
        /// </summary>
        private static FileVM FileIn(DocumentsToolVM tool, string name)
        {
            return new FileVM(Model<File>("{\"id\":9,\"name\":\"" + name + "\"}")) { Tool = tool };
        }

        /// <summary>
        /// Polls IsBusy for up to 20 seconds, so a rename that never finishes fails the test.
        /// </summary>
        private static void WaitIdle(Veldalin.Explorer.ViewModels.ViewModel viewModel)
        {
            Assert.True(SpinWait.SpinUntil(() => !viewModel.IsBusy, TimeSpan.FromSeconds(20)), "the job did not end");
        }

        [Fact]
        public void Renaming_a_file_sends_the_new_name_and_keeps_the_name_the_server_stored()
        {
            using (var server = Serve(r => Json("{\"id\":9,\"name\":\"Plan-final.pdf\"}")))
            {
                var file = FileIn(DocumentsTool(), "Plan.pdf");

                // The order matters: Name already holds the new value when Rename receives the old
                // one.
                file.Name = "Plan final.pdf";
                file.Rename("Plan.pdf");
                WaitIdle(file);

                // The server answered "Plan-final.pdf", not the name that was sent, and the view
                // model takes the stored name.
                Assert.Equal("Plan-final.pdf", file.Name);
                var request = server.Requests.Single();
                Assert.Equal("PUT", request.Method);
                Assert.Equal("/rest/v1.0/projects/7/files/9", request.PathAndQuery);
                Assert.StartsWith("application/json", request.Headers["Content-Type"]);
                Assert.Equal("Plan final.pdf", (string)JObject.Parse(request.Body)["name"]);
            }
        }

        [Fact]
        public void A_refused_rename_puts_the_old_name_back()
        {
            // Every request is refused with a 403 and an error message.
            using (Serve(r => Json("{\"errors\":[{\"message\":\"forbidden\"}]}", 403)))
            {
                var file = FileIn(DocumentsTool(), "Plan.pdf");

                file.Name = "Plan final.pdf";
                file.Rename("Plan.pdf");
                WaitIdle(file);

                Assert.Equal("Plan.pdf", file.Name);
            }
        }

        [Fact]
        public void An_older_version_is_downloaded_beside_its_file()
        {
            var file = new FileVM(Model<File>("{\"id\":9,\"name\":\"Plan.pdf\",\"versions\":[{\"id\":1,\"number\":1},{\"id\":2,\"number\":2}]}")) { Tool = DocumentsTool() };

            var older = file.Versions.Single(version => version.Number == 1);

            // An older version stays in the file's directory, with its number placed before the
            // extension: "Plan.pdf" version 1 becomes "Plan.v1.pdf".
            Assert.Equal(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(file.RelativePath), "Plan.v1.pdf"), older.RelativePath);
        }
    }
}
