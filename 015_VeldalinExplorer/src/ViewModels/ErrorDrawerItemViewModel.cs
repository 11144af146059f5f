/*
 * Presents one exception in an error drawer, with its messages and stack traces as copyable
 * Details, the user's comments and the app version. When the application exits, it reports the
 * exception as fatal to Bugsnag along with any comments the user typed. The Copy and Close
 * commands are shared static instances that receive the view model as their command parameter.
 * Close shuts the application down with exit code 1, which raises the Exit event that sends the
 * report.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Prism.Mvvm;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.ViewModels
{
   public class ErrorDrawerItemViewModel : BindableBase
    {
        private Exception _exception;
        private string _comments;

        public ErrorDrawerItemViewModel(Exception ex)
        {
            Exception = ex;

            // Subscribed once per instance and never removed; Comments is read at exit time, so
            // the final text typed by the user is what gets sent.
            Application.Current.Exit += delegate (object sender, ExitEventArgs e)
            {
                _SendFatalBugsnag(ex);
            };
        }
  
        public ICommand CopyCommand
        {
            get { return _copyCommand; }
        }

        public ICommand CloseCommand
        {
            get { return _closeCommand; }
        }

        public Exception Exception
        {
            get { return _exception; }
            private set
            {
                if (SetProperty(ref _exception, value))
                {
                    // Details is derived from Exception, so its binding is refreshed whenever the
                    // exception changes.
                    RaisePropertyChanged(nameof(Details));
                }
            }
        }

        public string Details
        {
            get
            {
                var ex = Exception;
                // All messages, a newline, then all stack traces with file information stripped;
                // empty when there is no exception.
                return ex != null ? ExceptionInfoHelper.AllMessages(ex) + Environment.NewLine
                    + ExceptionHelper.StripFileInfo(ExceptionInfoHelper.AllStackTraces(ex)) : string.Empty;
            }
        }

        public string Comments
        {
            get { return _comments; }
            set { SetProperty(ref _comments, value); }
        }

        public string Version
        {
            get { return AppInfo.VersionString; }
        }

        /// <summary>
        /// One instance of each is shared by every drawer item; they hold no state, and the target
        /// item arrives as the command parameter.
        /// </summary>
        private static readonly ICommand _copyCommand = new CopyCommand();
        private static readonly ICommand _closeCommand = new CloseCommand();
  

        private void _SendFatalBugsnag(Exception ex)
        {
            var data = _GetBugsnagData(Comments);
            BugsnagHelper.Fatal(ex, data);
        }

        private static (string, object)[] _GetBugsnagData(string comments)
        {
            if (string.IsNullOrWhiteSpace(comments))
            {
                // Whitespace-only comments send no metadata; default for an array type is null.
                return default;
            }

            return new[] { ("Comments", (object)comments) };
        }

    }

    /// <summary>
    /// Adapts ICommand to a typed Execute. A command is always executable, CanExecuteChanged is
    /// never raised, and a parameter of any other type is passed on as null.
    /// </summary>
    internal abstract class ErrorDrawerItemVMCommand : ICommand
    {
        protected abstract void Execute(ErrorDrawerItemViewModel ediVM);

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            Execute(parameter as ErrorDrawerItemViewModel);
        }

        public event EventHandler CanExecuteChanged;
    }

 
    internal class CopyCommand : ErrorDrawerItemVMCommand
    {
        protected override void Execute(ErrorDrawerItemViewModel ediVM)
        {
            // Nothing is copied when the parameter was not an ErrorDrawerItemViewModel.
            if (ediVM == null)
            {
                return;
            }

            System.Windows.Clipboard.SetText(ediVM.Details);
        }
    }

    internal class CloseCommand : ErrorDrawerItemVMCommand
    {
        protected override void Execute(ErrorDrawerItemViewModel ediVM)
        {
            // Ignores the parameter and ends the application with exit code 1.
            System.Windows.Application.Current.Shutdown(1);
        }
    }
}
