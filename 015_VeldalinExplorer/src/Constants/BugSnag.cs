/*
 * Holds the API key used for Bugsnag error reporting.
 */
namespace Veldalin.Explorer.Constants
{
  class BugSnag
  {
    internal const string ApiKey = "YOUR_BUGSNAG_API_KEY";
  }
}
