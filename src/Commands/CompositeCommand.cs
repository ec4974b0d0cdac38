using System;
using System.Collections.Generic;

namespace PowerSuite.ApplicationBase.Interface.Commands
{
    /// <summary>
    /// Composite command class for executing complex commands
    /// </summary>
    public abstract class CompositeCommand : ICommand
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected CompositeCommand() : this(null) { }

        /// <summary>
        /// Empty by default, so the field is never null, even when the constructor receives null.
        /// </summary>
        private Dictionary<String, ICommand> childCommands = new Dictionary<String, ICommand>();

        /// <summary>
        /// Constructor with specified command children
        /// </summary>
        /// <param name="childCommands"></param>
        protected CompositeCommand(Dictionary<String, ICommand> childCommands)
        {
            // The caller's dictionary is kept by reference, not copied, so changes the caller
            // makes later show up here.
            if(childCommands != null)
                this.childCommands = childCommands;
        }

        #region ICommand Members

        /// <summary>
        /// CanExecuteChanged event
        /// </summary>
        public abstract event EventHandler CanExecuteChanged;

        /// <summary>
        /// Determines if this command can be executed given the provided parameters
        /// </summary>
        /// <param name="parameter">an implementation dependent parameter list</param>
        /// <returns>true if this command can be executed, false otherwise</returns>
        public abstract Boolean CanExecute(object parameter);

        /// <summary>
        /// Executes the command with the given parameters.
        /// </summary>
        /// <param name="parameter">an implementation dependent parameter list</param>
        public abstract void Execute(object parameter);
        #endregion
    }
}
