/*
 * Logging contracts: a manager exposes its log folder and session log file name and hands out
 * loggers, either a default one or one chosen by name. Each logger offers error, debug, info and
 * warning writes, with params overloads that take format arguments, plus two calls taking an
 * exception, one of which also takes a title.
 */
namespace GARTERO.Logging
{
    public interface ILogManager
    {
        #region Public Properties

        string LogFolder { get; }

        string SessionLogFileName { get; }

        #endregion Public Properties

        #region Public Methods

        ILogger GetLogger();

        ILogger GetLogger(string name);

        #endregion Public Methods
    }

    public interface ILogger
    {
        #region Public Properties

        string Name { get; }
        string ShortName { get; }

        #endregion Public Properties

        #region Public Methods

        void Error(string message);

        void Error(string message, params object[] args);

        void Debug(string message);

        void Debug(string message, params object[] args);

        void ErrorException(string message, System.Exception ex);

        void Info(string message);

        void Info(string message, params object[] args);

        void ShowErrorException(string message, string title, System.Exception ex);

        void Warn(string message);

        void Warn(string message, params object[] args);

        #endregion Public Methods
    }
}
