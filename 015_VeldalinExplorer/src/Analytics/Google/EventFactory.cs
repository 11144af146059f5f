/*
 * Builds the fixed application, sign-in and company/project switch events, each with a constant
 * label. GoogleAnalyticsHelper queues the startup and switch events on its single-worker
 * background manager and sends the close event directly; each call returns a new Event.
 */
using Veldalin.Analytics.Google;

namespace Veldalin.Explorer.Analytics.Google
{
    public static class EventFactory
    {
        public static Event GetStartupEvent()
        {
            return new Event(
                Constants.Category.Application,
                Constants.Action.Startup,
                label: "Application started");
        }

        public static Event GetCloseEvent()
        {
            return new Event(
                Constants.Category.Application,
                Constants.Action.Close,
                label: "Application closed");
        }

        public static Event GetLoginEvent()
        {
            return new Event(
                Constants.Category.Auth,
                Constants.Action.Login,
                label: "User logged in");
        }

        public static Event GetLogoutEvent()
        {
            return new Event(
                Constants.Category.Auth,
                Constants.Action.Logout,
                label: "User logged out");
        }

        /// <summary>
        /// The switch events use category Tools rather than Application or Auth, so they group with
        /// the tool events under the Company and Project actions.
        /// </summary>
        public static Event GetSwitchCompanyEvent()
        {
            return new Event(Constants.Category.Tools,
                Constants.Action.Company,
                label: "User switched company");
        }

        public static Event GetSwitchProjectEvent()
        {
            return new Event(Constants.Category.Tools,
                Constants.Action.Project,
                label: "User switched project");
        }
    }
}
