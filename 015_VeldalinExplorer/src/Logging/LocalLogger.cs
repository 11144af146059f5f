/*
 * Writes formatted log entries for objects, exceptions and strings to a per-day text file inside a
 * chosen directory. Each interface method picks the matching formatter, the generic _Write builds
 * the entry, and the static _Write appends it to the file named for today, opening and closing the
 * file on every call. Info, Warning and Error write identically, so the level is not recorded.
 * Directory must be set before logging, because FilePath builds the path from it.
 */
using System;
using System.IO;

namespace Veldalin.Explorer.Logging
{
    internal class LocalLogger : ILogger<object>, ILogger<Exception>, ILogger<string>
    {
        private string _directory;

        private readonly ObjectMessageFormatter _objectFormatter =
            new ObjectMessageFormatter();

        private readonly ExceptionMessageFormatter _exceptionFormatter =
            new ExceptionMessageFormatter();

        private readonly StringMessageFormatter _stringFormatter =
            new StringMessageFormatter();

        /// <summary>
        /// The file name uses the local date while entry timestamps are UTC, so an entry written
        /// near midnight can land in a file whose name differs from its timestamp's date.
        /// </summary>
        private static string _DateStamp => DateTime.Today.ToString("yyyy-MM-dd");

        public string Directory
        {
            get => _directory;

            set
            {
                // The setter creates a missing directory, so assigning a path is enough for later
                // appends not to fail on a missing folder.
                if (!System.IO.Directory.Exists(value))
                    System.IO.Directory.CreateDirectory(value);

                _directory = value;
            }
        }

        private string FilePath => Path.Combine(Directory, $"{_DateStamp}.log.txt");

        #region ILogger<object>
        public void Info(object item) => _Write(item, _objectFormatter);
        public void Warning(object item) => _Write(item, _objectFormatter);
        public void Error(object item) => _Write(item, _objectFormatter);
        #endregion

        #region ILogger<Exception>

        public void Info(Exception item) => _Write(item, _exceptionFormatter);
        public void Warning(Exception item) => _Write(item, _exceptionFormatter);
        public void Error(Exception item) => _Write(item, _exceptionFormatter);

        #endregion

        #region ILogger<string>

        public void Info(string item) => _Write(item, _stringFormatter);
        public void Warning(string item) => _Write(item, _stringFormatter);
        public void Error(string item) => _Write(item, _stringFormatter);

        #endregion

        private void _Write<T>(T thing, ILogMessageFormatter<T> formatter) =>
            _Write(FilePath, formatter.BuildMessage(thing));

        // ReSharper disable once SuggestBaseTypeForParameter
        private static void _Write(string path, string entry)
        {
            // FileMode.Append creates the day's file on first use, and FileShare.ReadWrite lets
            // other readers and writers keep the file open while this one appends.
            using (var stream = _GetFileStream(path))
            using (var writer = new StreamWriter(stream))
                writer.WriteLine(entry);
        }


        /// <summary>
        /// Gets a stream that appends to the given file path, allowing other
        /// readers and writers to share the file.
        /// </summary>
        private static Stream _GetFileStream(string path) =>
            new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
    }
}
