/*
 * Exposes bindable commands that report sign-in analytics events through
 * GoogleAnalyticsHelper.Report, which sends each event on the calling thread and discards any
 * failure. Each property getter builds a new ParamCommand that is always executable. The command
 * parameter is cast to string, so a non-string parameter throws InvalidCastException, while null
 * passes through as a null label or action.
 */
using CommonServiceLocator;
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Services;
using System.Net.Mail;
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class AuthAnalytics
    {
        protected static void Report(Event evt)
        {
            GoogleAnalyticsHelper.Report(evt);
        }

        public static ICommand LoginCommand
        {
            get
            {
                return new ParamCommand(username =>
                {
                    Report(new Event(
                        Constants.Category.Auth,
                        Constants.Action.Login,
                        (string)username));
                }, true);
            }
        }

        public static ICommand AccountDomainCommand
        {
            get
            {
                return new ParamCommand(username =>
                {
                    MailAddress mail = new MailAddress((string)username);

                    Report(new Event(
                        Constants.Category.Domains,
                        action: mail.Host,
                        label: (string)username));
                }, true);
            }
        }

        public static ICommand AccountCompanyCommand
        {
            get
            {
                return new ParamCommand(company =>
                {
                    IApplicationStateService application =
                        ServiceLocator.Current.GetInstance<IApplicationStateService>();

                    Report(new Event(
                        Constants.Category.Companies,
                        action: (string)company,
                        label: application.UserState.Login));
                }, true);
            }
        }
    }
}
