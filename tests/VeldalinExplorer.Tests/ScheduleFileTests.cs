using System;
using System.IO;
using System.Text;
using OpenMcdf;
using Veldalin.Explorer.Controllers.Rest;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The MS Project file chain of the Schedules tool: after a download, the revision of the .mpp
    /// is written beside it for the MS Project add-in.
    /// </summary>
    public class ScheduleFileTests : IDisposable
    {
        private readonly string _directory = Path.Combine(Path.GetTempPath(), "VeldalinExplorer.Tests." + Guid.NewGuid().ToString("N"));

        public ScheduleFileTests()
        {
            Directory.CreateDirectory(_directory);
        }

        public void Dispose()
        {
            try { Directory.Delete(_directory, true); } catch (IOException) { }
        }

        /// <summary>
        /// A compound file holding only the summary information that MS Project writes: code page
        /// 1252 and the revision number as text.
        /// </summary>
        private static void WriteMpp(string path, string revision)
        {
            var text = Encoding.ASCII.GetBytes(revision + "\0");
            var padded = (text.Length + 3) / 4 * 4;
            using (var data = new MemoryStream())
            using (var writer = new BinaryWriter(data))
            {
                writer.Write((ushort)0xFFFE);
                writer.Write((ushort)0);
                writer.Write(0x00020006);
                writer.Write(new byte[16]);
                writer.Write(1);
                writer.Write(new Guid("F29F85E0-4FF9-1068-AB91-08002B27B3D9").ToByteArray());
                writer.Write(48);
                // Section: size, count, (id, offset) pairs, then the values.
                writer.Write(8 + 16 + 8 + 8 + padded);
                writer.Write(2);
                writer.Write(1); writer.Write(24);
                writer.Write(9); writer.Write(32);
                writer.Write(2); writer.Write((short)1252); writer.Write((short)0);
                writer.Write(30); writer.Write(text.Length); writer.Write(text); writer.Write(new byte[padded - text.Length]);
                writer.Flush();

                using (var root = RootStorage.Create(path))
                using (var stream = root.CreateStream("\u0005SummaryInformation"))
                {
                    data.Position = 0;
                    data.CopyTo(stream);
                }
            }
        }

        [Fact]
        public void Downloaded_mpp_writes_its_revision_to_the_drive_file_beside_it()
        {
            var mpp = Path.Combine(_directory, "Tower.mpp");
            var drive = Path.Combine(_directory, "Tower.drive");
            WriteMpp(mpp, "17");

            RestSchedulesController.UpdateDriveFile(mpp);

            // Plain decimal text, as the MS Project add-in parses it.
            Assert.Equal("17", File.ReadAllText(drive));

            // A damaged schedule is reported and leaves the recorded revision as it was; a file
            // of another kind is not looked at.
            File.WriteAllText(mpp, "not a compound file");
            RestSchedulesController.UpdateDriveFile(mpp);
            var xml = Path.Combine(_directory, "Tower.xml");
            File.WriteAllText(xml, "<Project/>");
            RestSchedulesController.UpdateDriveFile(xml);
            Assert.Equal("17", File.ReadAllText(drive));
        }
    }
}
