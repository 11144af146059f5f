/*
 * Reports refresh and back/forward navigation within a tool, choosing the event action from the
 * tool's name so the same label is split per tool.
 */
using Veldalin.Analytics.Google;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Analytics.Google
{
    public static class NavigationAnalytics
    {
        private static Event _NavigationEvent(string label, IToolVM tool)
        {
            return new Event(Constants.Category.Tools,
                _ToolToActionString(tool),
                label);
        }

        private static string _ToolToActionString(IToolVM tool)
        {
            // Matching is ordinal and case-sensitive: "Documents" maps to the Documents action,
            // "Photos" to Photos, and any other name, such as "documents", to "Unknown_Tool". A
            // null tool throws here before anything is reported.
            switch (tool.Name)
            {
                case "Documents":
                    return Constants.Action.Documents;
                case "Photos":
                    return Constants.Action.Photos;
                default:
                    return "Unknown_Tool";
            }
        }

        private static void _Report(string label, IToolVM tool)
        {
            GoogleAnalyticsHelper.Report(_NavigationEvent(label, tool));
        }

        public static void RefreshTool(IToolVM tool)
        {
            _Report("Refreshed the current view", tool);
        }

        public static void NavigateForwardTool(IToolVM tool)
        {
            _Report("Navigated forward", tool);
        }

        public static void NavigateBackwardTool(IToolVM tool)
        {
            _Report("Navigated back", tool);
        }
    }
}
