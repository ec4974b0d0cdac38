using System;

namespace PowerSuite.ApplicationBase.Interface.Commands
{
    /// <summary>
    /// Interface for the command execution
    /// </summary>
    public interface ICommand
    {
        /// <summary>
        /// The CanExecuteChanged Event.
        /// </summary>
        event EventHandler CanExecuteChanged;

        /// <summary>
        /// Determines if this command can be executed given the provided parameters
        /// </summary>
        /// <param name="parameter">an implementation dependent parameter list</param>
        /// <returns>true if this command can be executed, false otherwise</returns>
        Boolean CanExecute(object parameter);

        /// <summary>
        /// Executes the command with the given parameters.
        /// </summary>
        /// <param name="parameter">an implementation dependent parameter list</param>
        void Execute(object parameter);
    }
}
