/*
 * ICommand that passes the command parameter, possibly null, straight to its action; CanExecute
 * always returns the flag given to the constructor, and CanExecuteChanged is never raised by this
 * class.
 */
using System;
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class ParamCommand : ICommand
    {
        private Action<object> _action;
        private bool _canExecute;

        public ParamCommand(Action<object> action, bool canExecute)
        {
            _action = action;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            _action.Invoke(parameter);
        }
    }
}
