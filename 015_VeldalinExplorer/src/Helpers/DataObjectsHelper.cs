/*
 * Extension methods over a WPF IDataObject that read dropped file paths and descriptor names, test
 * which formats are present, and write the formats the object offers into a new folder on the
 * desktop. Dump creates that folder once and hands its path to three writers in turn. The first
 * lists each format with the runtime type of its data. The second writes one text file per format
 * whose data is a string, and the third writes one file per format whose data is a Stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

namespace Veldalin.Explorer.Helpers
{
    public static class DataObjectsHelper
    {
        public static IEnumerable<string> GetFileDropPaths(this IDataObject dataObject)
        {
            // If GetData returns null, the cast passes null to the caller instead of an empty
            // sequence.
            return (IEnumerable<string>)dataObject.GetData(DataFormats.FileDrop);
        }

        public static string GetNameFromEitherFileGroupDescriptor(this IDataObject dataObject, string format)
        {
            // Reads the whole stream into one buffer sized from stream.Length and decodes it as
            // UTF-7. Every NUL character is then removed, so none of those raw bytes show up in
            // the returned name.
            using (Stream stream = (Stream)dataObject.GetData(format))
            {
                byte[] data = new byte[stream.Length];
                stream.Read(data, 0, data.Length);
                return System.Text.Encoding.UTF7.GetString(data).Replace("\0", "");
            }
        }

        public static bool GetAnyDataPresent(this IDataObject dataObject, params string[] formats)
        {
            // Returns false for an empty formats list, because Any over no items is false.
            return formats.Any(fmt => dataObject.GetDataPresent(fmt));
        }

        public static bool GetAllDataPresent(this IDataObject dataObject, params string[] formats)
        {
            // Returns true for an empty formats list, because All over no items is true.
            return formats.All(fmt => dataObject.GetDataPresent(fmt));
        }

        private static string CreateUniqueDirectory()
        {
            // The new GUID plus a timestamp keeps two dump folders apart even when they are made
            // in the same instant.
            var folderName = string.Format("DataObject_dump_{0}-{1}",
                Guid.NewGuid(),
                FileSystemHelper.SafeTimestamp());
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), folderName);
            // CreateDirectory also creates any missing parent folders.
            Directory.CreateDirectory(path);
            return path;
        }

        public static void Dump(this IDataObject dataObject)
        {
            // All three writers use this one folder, which is new for each call. If a writer
            // throws, the writers after it do not run.
            var dir = CreateUniqueDirectory();

            dataObject.DumpFormatDataTypes(dir);
            dataObject.DumpStringFormats(dir);
            dataObject.DumpStreamFormats(dir);
        }

        public static void DumpFormatDataTypes(this IDataObject dataObject, string dir)
        {
            var path = Path.Combine(dir, "__AllDataFormats.txt");
            var sb = new System.Text.StringBuilder();
            foreach (var fmt in dataObject.GetFormats())
            {
                try
                {
                    // GetData can throw for some formats, and a null result makes GetType throw.
                    // In either case the exception message is written in place of the type name,
                    // so one bad format does not stop the listing.
                    sb.AppendFormat("[{0}] : {1}", fmt, dataObject.GetData(fmt).GetType().FullName);
                    sb.AppendLine();
                }
                catch (Exception ex)
                {
                    sb.AppendFormat("[{0}] : {1}", fmt, ex.Message);
                    sb.AppendLine();
                }
            }
            File.WriteAllText(path, sb.ToString());
        }

        public static void DumpStringFormats(this IDataObject dataObject, string dir)
        {
            // The filter is lazy, so GetData runs once per format inside this test and again in
            // the loop below. A format whose GetData throws is treated as not a string.
            var strFormats = dataObject.GetFormats().Where(fmt => 
            {
                try
                {
                    var result = dataObject.GetData(fmt);
                    return result is string;
                }
                catch { return false; }
            });
            foreach (var fmt in strFormats)
            {
                // Format names can contain characters that are not allowed in file names, so those
                // characters are stripped to give a valid path.
                var fileName = string.Format("{0}.txt", fmt.SanitizeFileNameChars());
                File.WriteAllText(Path.Combine(dir, fileName), (string)dataObject.GetData(fmt));
            }
        }

        public static void DumpStreamFormats(this IDataObject dataObject, string dir)
        {
            var streamFormats = dataObject.GetFormats().Where(fmt =>
            {
                try
                {
                    var result = dataObject.GetData(fmt);
                    return result is Stream;
                }
                catch { return false; }
            });
            foreach (var fmt in streamFormats)
            {
                // Stream data also gets a .txt name, although its bytes are copied raw and not
                // decoded.
                var fileName = string.Format("{0}.txt", fmt.SanitizeFileNameChars());
                var path = Path.Combine(dir, fileName);
                using (Stream stream = (Stream)dataObject.GetData(fmt))
                using (var outStream = File.Create(path))
                {
                    // The whole stream is buffered in memory and written in a single call.
                    byte[] data = new byte[stream.Length];
                    stream.Read(data, 0, data.Length);
                    outStream.Write(data, 0, data.Length);
                }
            }
        }
    }
}
