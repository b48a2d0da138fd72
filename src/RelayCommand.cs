/*
 * Wraps delegates as a WPF ICommand. CanExecute is true when no predicate was given, and WPF
 * re-queries it whenever CommandManager raises RequerySuggested.
 */
using System;
using System.Windows.Input;

namespace WPFПеревірка_мультиколінеарності
{
    public class RelayCommand : ICommand
    {

        private readonly Action<object> _execute;
        private readonly Func<object, bool> _canExecute;

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this._execute = execute;
            this._canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return this._canExecute == null || this._canExecute(parameter);
        }

        /// <summary>
        /// Runs the action without calling CanExecute first, so a direct caller gets no check.
        /// </summary>
        public void Execute(object parameter)
        {
            this._execute(parameter);
        }
    }
}
