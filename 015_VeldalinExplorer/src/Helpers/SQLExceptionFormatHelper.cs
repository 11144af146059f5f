using System.Collections.Generic;

namespace Veldalin.Explorer.Helpers
{
  /// <summary>
  /// Call the Clean method with a SQLException instance to clean up the exception formatting by removing unecessary details and only displaying the essential message.
  /// </summary>
  public static class SQLExceptionFormatHelper
  {
    /// <summary>
    /// Maps vendor error codes for Oracle and SQL Server to short messages. Code 0 is treated as a
    /// SQL Server unreachable host.
    /// </summary>
    private static readonly Dictionary<int, string> _errorMessages = new Dictionary<int, string>
    {
      { 1017, "Invalid username or password" },  // Oracle
      { 17002, "Invalid hostname" },  // Oracle
      { 12514, "Invalid database name" },  // Oracle
      { 0, "Invalid hostname" }, // MSSql
      { 18456, "Invalid username or password" }, // MSSql
      { 4060, "Invalid database name" } // MSSql
    };

    public static string CleanExceptionMessage(java.sql.SQLException exception)
    {
      string options;
      // Unknown codes fall back to a generic credentials message.
      if (!_errorMessages.TryGetValue(exception.getErrorCode(), out options))
      {
        options = "Invalid server credentials";
      }

      return string.Format("ERROR: {0}", options);
    }
  }
}
