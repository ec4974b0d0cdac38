using System;
using PowerSuite.ApplicationBase.Interface.Actions;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// Closes the project named in its ActionEventArgs, and cancels when the name is blank.
    /// </summary>
    public class CloseProjectAction : ActionBase
    {
        /// <summary>
        /// Closes the project, or sets Cancel on the args when it has no name.
        /// </summary>
        public override bool Execute(object args)
        {
            ActionEventArgs<string> closeArgs = (ActionEventArgs<string>)args;
            if (string.IsNullOrWhiteSpace(closeArgs.Data))
            {
                closeArgs.Cancel = true;
                return false;
            }
            Console.WriteLine("Closed project '{0}'", closeArgs.Data);
            return true;
        }
    }
}
