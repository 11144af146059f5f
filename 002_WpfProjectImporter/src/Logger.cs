/*
 * Adapts the library's logging interface to one NLog logger, fetched by name when the object is
 * built. Each level method passes its message and format arguments on unchanged.
 * ShowErrorException also logs, but then shows a modal box, so it blocks until the user closes it
 * and belongs on the UI thread.
 */
using System;
using System.Windows;

namespace WpfProjectImporter
{
    /// <summary>
    /// The library's logger over one named NLog logger.
    /// </summary>
    public class Logger : GARTERO.Logging.ILogger
    {
        private readonly NLog.Logger _logger;
        private readonly string _name;

        public Logger(string name)
        {
            _name = name;
            _logger = NLog.LogManager.GetLogger(name);
        }

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// The last part of a dotted name, e.g. the class name of a full type name.
        /// </summary>
        public string ShortName
        {
            // With no dot, LastIndexOf gives -1 and the whole name is kept; for "A.B.Logger" it
            // gives 3, which yields "Logger". A name ending in a dot yields an empty string.
            get { return _name.Substring(_name.LastIndexOf('.') + 1); }
        }

        public void Error(string message)
        {
            _logger.Error(message);
        }

        public void Error(string message, params object[] args)
        {
            _logger.Error(message, args);
        }

        public void Debug(string message)
        {
            _logger.Debug(message);
        }

        public void Debug(string message, params object[] args)
        {
            _logger.Debug(message, args);
        }

        public void ErrorException(string message, Exception ex)
        {
            // NLog takes the exception before the message, the reverse of this method's parameter
            // order.
            _logger.Error(ex, message);
        }

        public void Info(string message)
        {
            _logger.Info(message);
        }

        public void Info(string message, params object[] args)
        {
            _logger.Info(message, args);
        }

        public void ShowErrorException(string message, string title, Exception ex)
        {
            _logger.Error(ex, message);
            // The box shows only the exception's message; the stack trace goes to the log written
            // on the line above.
            MessageBox.Show(message + Environment.NewLine + ex.Message, title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void Warn(string message)
        {
            _logger.Warn(message);
        }

        public void Warn(string message, params object[] args)
        {
            _logger.Warn(message, args);
        }
    }
}
