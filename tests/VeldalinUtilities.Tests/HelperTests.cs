/*
 * Exercises three helper areas. First, a secret makes a round trip through EncryptionHelper.
 * Second, RmRF deletes a directory tree whose deepest path is longer than 260 characters. Third,
 * extension methods flatten an exception chain into its messages, type names and stack traces. For
 * that last test, Open and Load build a three-level chain, so the expected nesting and the frame
 * markers are known in advance.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Veldalin.Utilities.Helpers;
using Xunit;

namespace VeldalinUtilities.Tests
{
    public class HelperTests
    {
        [Fact]
        public void EncryptionHelper_round_trips_through_dpapi()
        {
            // The non-ASCII character checks that characters beyond ASCII survive the round trip.
            string secret = "proxy-pässword";

            string stored = EncryptionHelper.Encrypt(secret);

            // The plain text must not appear in the stored form, so an Encrypt that returned its
            // input would fail here.
            Assert.DoesNotContain(secret, stored);
            Assert.Equal(secret, EncryptionHelper.Decrypt(stored));
        }

        [Fact]
        public void RmRF_deletes_a_tree_deeper_than_max_path()
        {
            string root = Path.Combine(Path.GetTempPath(), "rmrf-" + Guid.NewGuid().ToString("N"));
            string deep = root;
            // Each level adds a 30-character name plus a separator, so twelve levels add 372
            // characters, well past 260. A file at each level means no directory on the way down
            // is empty.
            for (int i = 0; i < 12; i++)
            {
                deep = Path.Combine(deep, new string((char)('a' + i), 30));
                Directory.CreateDirectory(deep);
                File.WriteAllText(Path.Combine(deep, "f.txt"), "x");
            }
            // The empty sibling checks that directories holding no files are removed too.
            Directory.CreateDirectory(Path.Combine(root, "empty"));
            Assert.True(deep.Length > 260);

            LongPathsHelper.RmRF(root);

            Assert.False(Directory.Exists(root));
        }

        public class Stat
        {
        }

        /// <summary>
        /// NoInlining keeps Load and Open as separate stack frames, so the frame lines the test
        /// searches for exist even when optimized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Load(Stat stat)
        {
            throw new FormatException("bad header");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Open()
        {
            try
            {
                Load(new Stat());
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("cannot open", ex);
            }
        }

        [Fact]
        public void ExceptionInfoHelper_flattens_an_exception_chain()
        {
            Exception caught = null;
            try
            {
                try
                {
                    Open();
                }
                catch (Exception ex)
                {
                    throw new ApplicationException("sync failed", ex);
                }
            }
            catch (Exception ex)
            {
                caught = ex;
            }

            Assert.Equal("sync failed[cannot open[bad header]]", caught.AllMessages());
            Assert.Equal("System.ApplicationException[System.InvalidOperationException[System.FormatException]]", caught.AllTypeNames());

            var lines = caught.AllStackTraces().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            string loadFrame = lines.Single(l => l.Contains("Load"));
            // Load's frame belongs to the innermost exception, which carries two markers. The
            // parameter type in the line shows that the frame keeps its signature.
            Assert.Contains("at > > ", loadFrame);
            Assert.Contains("Stat stat)", loadFrame);
            // Open is in the middle exception's frames (one marker) and the inner's (two).
            Assert.Contains(lines, l => l.Contains("Open") && l.Contains("at > ") && !l.Contains("at > > "));
            Assert.Contains(lines, l => l.Contains("Open") && l.Contains("at > > "));
        }
    }
}
