/*
 * Configures NLog once, at construction, so that every logger from Trace upward writes to both the
 * attached debugger and a per-session file in the roaming app-data Logs folder, and then prunes
 * older files there. GetLogger hands out loggers cached by upper-cased name, so repeated requests
 * for the same name share one instance. The constructor's order matters: the folder is created and
 * the session file name fixed before the configuration that uses it is assigned, and pruning comes
 * last.
 */
using GARTERO.IO;
using GARTERO.Logging;
using Microsoft.VisualBasic.CompilerServices;
using NLog;
using NLog.Config;
using NLog.Targets;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ILogger = GARTERO.Logging.ILogger;

namespace WpfProjectImporter
{
    public class LogManager : ILogManager
    {
        private const string _debuggerLayoutFormat = @"${level:uppercase=true}: ${logger}|${message} ${exception:format=ToString,StackTrace}";
        private const string _layoutFormat = @"${longdate}|${pad:padding=5:inner=${level:uppercase=true}}|${logger}|${message}|${exception:format=ToString,StackTrace}";
        private string _sessionLogFileName;
        private Dictionary<string, ILogger> internalLoggers;
        private string _LogFolder;

        public LogManager()
        {
            this.internalLoggers = new Dictionary<string, ILogger>();
            this._LogFolder = DirectoryHelper.PathCombine(FolderLocations.RoamingAppDataFolder, @"ProjectXpert\Logs");
            DirectoryHelper.CreateDirectory(this.LogFolder);
            // The zero-padded, year-first timestamp makes names sort lexically in time order,
            // which PruneLog relies on when ordering by name.
            this._sessionLogFileName = DirectoryHelper.PathCombine(this.LogFolder, "SessionLog-" + DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + ".txt");
            LoggingConfiguration loggingConfiguration = new LoggingConfiguration();
            FileTarget fileTarget = new FileTarget("logFileTarget")
            {
                FileName = this.SessionLogFileName
            };
            fileTarget.CreateDirs = true;
            fileTarget.Layout = _layoutFormat;
            // If a file with the same second-resolution name already exists, it is replaced rather
            // than appended to.
            fileTarget.DeleteOldFileOnStartup = true;
            DebuggerTarget debuggerTarget = new DebuggerTarget("debuggerTarget");
            debuggerTarget.Layout = _debuggerLayoutFormat;
            loggingConfiguration.AddTarget(fileTarget);
            loggingConfiguration.AddTarget(debuggerTarget);
            LoggingRule fileRule = new LoggingRule("*", LogLevel.Trace, fileTarget);
            LoggingRule debuggerRule = new LoggingRule("*", LogLevel.Trace, debuggerTarget);
            loggingConfiguration.LoggingRules.Add(fileRule);
            loggingConfiguration.LoggingRules.Add(debuggerRule);
            // Assigning the configuration applies globally to NLog and replaces any configuration
            // already in place.
            NLog.LogManager.Configuration = loggingConfiguration;
            this.PruneLog(this.LogFolder);
        }

        public ILogger GetLogger()
        {
            // Frame 0 is GetLogger itself, so frame 1 is its caller, and the logger is named after
            // the caller's declaring type.
            return GetInternalLogger(new System.Diagnostics.StackTrace().GetFrames()[1].GetMethod().DeclaringType.FullName);
        }

        public ILogger GetLogger(string name)
        {
            return GetInternalLogger(name);
        }

        private ILogger GetInternalLogger(string name)
        {
            // Upper-casing the key makes lookups case-insensitive: "Foo" and "FOO" share one
            // logger, which keeps the casing of whichever name was requested first.
            string key = name.ToUpper();
            // The lock stops two threads from both missing the key and then calling Add, which
            // would throw on the duplicate key.
            lock (this.internalLoggers)
            {
                if (this.internalLoggers.ContainsKey(key))
                    return this.internalLoggers[key];
                Logger logger = new Logger(name);
                this.internalLoggers.Add(key, logger);
                return logger;
            }
        }

        public string LogFolder
        {
            get
            {
                return this._LogFolder;
            }
        }

        /// <summary>
        /// Deletes every file that is not a session log and keeps only the ten newest session logs;
        /// with twelve, the name-descending order visits the newest first, so the 11th and 12th
        /// (the two oldest) are deleted.
        /// </summary>
        private void PruneLog(string logFolder)
        {
            if (Directory.Exists(logFolder))
            {
                int sessionLogCount = 0;
                DirectoryInfo directoryInfo = new DirectoryInfo(logFolder);
                foreach (FileInfo fileInfo in directoryInfo.EnumerateFiles().OrderByDescending(x => x.Name))
                {
                    if (!fileInfo.Name.StartsWith("SessionLog"))
                    {
                        try
                        {
                            File.Delete(fileInfo.FullName);
                        }
                        catch (Exception ex)
                        {
                            // Setting and clearing the VB error state swallows the failure, so a
                            // locked file is skipped and pruning continues.
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                        continue;
                    }
                    checked { ++sessionLogCount; }
                    if (sessionLogCount > 10)
                    {
                        try
                        {
                            File.Delete(fileInfo.FullName);
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }
                }
            }
        }

        public string SessionLogFileName
        {
            get
            {
                return this._sessionLogFileName;
            }
        }
    }
}
