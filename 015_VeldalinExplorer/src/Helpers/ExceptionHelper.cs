/*
 * Sends each message or exception to the loggers that LoggerRouter supplies, and raises a static
 * FatalException event once an error has been logged. Error skips BugsnagLogger instances and then
 * notifies subscribers, so handlers run after the other loggers have the exception. StripFileInfo
 * removes the file and line part from each line of a stack trace.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Veldalin.Explorer.Logging;
using Veldalin.Utilities.Events;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.Helpers
{
  public static class ExceptionHelper
  {
    public static void Info(Exception ex)
    {
      foreach (var logger in LoggerRouter.Exceptions)
      {
        logger.Info(ex);
      }
    }

    public static void Warning(string message)
    {
      foreach (var logger in LoggerRouter.Strings)
      {
        logger.Warning(message);
      }
    }

    public static void Warning(Exception ex)
    {
      foreach (var logger in LoggerRouter.Exceptions)
      {
        logger.Warning(ex);
      }
    }

    public static void Error(Exception ex)
    {
      // Loggers of type BugsnagLogger are filtered out here, so Error never sends to them.
      var loggers = LoggerRouter.Exceptions
        .Where(logger => logger is Explorer.Logging.BugsnagLogger == false);
      
      foreach (var logger in loggers)
      {
        logger.Error(ex);
      }

      // Raised after the loop, so a logger that throws stops the event from being raised.
      _OnFatal(ex);
    }

    public static event EventHandler<EventArgs<Exception>> FatalException;

    private static void _OnFatal(Exception ex)
    {
      // With no subscribers the call does nothing. The sender is null because the class is static.
      if (FatalException == null) return;

      FatalException.Invoke(null, new EventArgs<Exception>(ex));
    }

    public static string StripFileInfo(Exception ex)
    {
      return StripFileInfo(ex.StackTrace);
    }

    public static string StripFileInfo(string stacktrace)
    {
      var lines = ExceptionInfoHelper.Split(stacktrace, Environment.NewLine);
      var stripped = lines.Select(_StripFileInfo);

      return string.Join(Environment.NewLine, stripped);
    }

    private static string _StripFileInfo(string stacktraceLine)
    {
      return Regex.Replace(stacktraceLine, @" in .*$", string.Empty);
    }
  }
}
