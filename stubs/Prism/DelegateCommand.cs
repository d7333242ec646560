// Stand-in for Prism 4's DelegateCommand (not the real library): a command that runs an action.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Prism.Commands
{
    public class DelegateCommand : ICommand
    {
        readonly Action executeMethod;

        public DelegateCommand(Action executeMethod)
        {
            this.executeMethod = executeMethod;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute()
        {
            executeMethod();
        }

        void ICommand.Execute(object parameter)
        {
            Execute();
        }
    }
}
