/*
 * Adapts a pair of delegates to WPF's ICommand so bound controls can invoke code. With no
 * predicate, the command always reports that it can execute.
 */
using System;
using System.Windows.Input;

namespace NorteNex
{
    public class RelayCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Func<object, bool> _canExecute;

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            // The action runs without consulting CanExecute; WPF command sources check CanExecute
            // themselves before they invoke Execute.
            _execute(parameter);
        }
    }
}
