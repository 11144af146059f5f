using System;
using System.IO;
using System.Windows.Forms;
using GARTERO.Logging;

namespace Wizard.modErrorLog
{
    /// <summary>
    /// The wizard's log: one text file under the user's local application data. A failure to write
    /// it is ignored, so logging never breaks the licence check.
    /// </summary>
    internal static class modErrorLog
    {
        public static string LogFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GARTERO");

        public static string LogFile => Path.Combine(LogFolder, "Wizard.log");

        /// <summary>
        /// Logs the error; with showMessage the user is told as well.
        /// </summary>
        public static void LogError(string source, Exception ex, bool showMessage = false)
        {
            Write("ERROR", source, ex.ToString());
            if (showMessage)
            {
                MessageBox.Show(ex.Message, modMain.modMain.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void LogInfo(string source, string message)
        {
            Write("INFO", source, message);
        }

        internal static void Write(string level, string source, string message)
        {
            try
            {
                Directory.CreateDirectory(LogFolder);
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + source + ": " + message + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// The log that the wizard hands to GARTERO's CoreApplicationServices, so the web and licence
    /// data classes write to the wizard's log.
    /// </summary>
    internal class ErrorLogManager : ILogManager, ILogger
    {
        public string LogFolder => modErrorLog.LogFolder;

        public string SessionLogFileName => modErrorLog.LogFile;

        public string Name => "Wizard";

        public string ShortName => "Wizard";

        public ILogger GetLogger() => this;

        public ILogger GetLogger(string name) => this;

        public void Error(string message) => modErrorLog.Write("ERROR", Name, message);

        public void Error(string message, params object[] args) => Error(string.Format(message, args));

        public void Debug(string message) => modErrorLog.Write("DEBUG", Name, message);

        public void Debug(string message, params object[] args) => Debug(string.Format(message, args));

        public void ErrorException(string message, Exception ex) => modErrorLog.LogError(message, ex);

        public void Info(string message) => modErrorLog.LogInfo(Name, message);

        public void Info(string message, params object[] args) => Info(string.Format(message, args));

        public void ShowErrorException(string message, string title, Exception ex)
        {
            modErrorLog.LogError(message, ex);
            MessageBox.Show(message + Environment.NewLine + Environment.NewLine + ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void Warn(string message) => modErrorLog.Write("WARN", Name, message);

        public void Warn(string message, params object[] args) => Warn(string.Format(message, args));
    }
}
