using System;
using PowerSuite.ApplicationBase.Interface.Actions;
using PowerSuite.ApplicationBase.Interface.Constants;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// The main action: opens a project, publishes the open action, and closes the project again
    /// through the action catalog.
    /// </summary>
    public class ProjectAction : ActionBase
    {
        /// <summary>
        /// Opens and closes the project named by args.
        /// </summary>
        public override bool Execute(object args)
        {
            string name = (string)args;
            ExecuteAction(ActionConstants.OpenProjectAction, name);
            SetActiveAction(ActionConstants.OpenProjectAction);
            if (ExecuteActionWithStatus(ActionConstants.CloseProjectAction, new ActionEventArgs<string>(name)))
            {
                DisplaySuccessMessage("Project '" + name + "' was opened and closed.", "Project");
                return true;
            }
            Console.WriteLine("Closing project '{0}' was cancelled", name);
            DisplayErrorMessage("The close was cancelled: the project has no name.", "Project");
            return false;
        }
    }
}
