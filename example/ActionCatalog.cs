using System.Collections.Generic;
using Microsoft.Practices.CompositeUI;
using PowerSuite.ApplicationBase.Interface.Actions;
using PowerSuite.ApplicationBase.Interface.Services;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// The action catalog, as the application provides it: actions registered by name.
    /// </summary>
    public class ActionCatalog : IActionCatalogService
    {
        private readonly Dictionary<string, ActionBase> actions = new Dictionary<string, ActionBase>();

        /// <summary>
        /// Registers an action under the given name.
        /// </summary>
        /// <param name="action">the name, one of ActionConstants</param>
        /// <param name="actionBase">the action to run under that name</param>
        public void Register(string action, ActionBase actionBase)
        {
            this.actions.Add(action, actionBase);
        }

        /// <summary>
        /// Runs the action registered under the given name with the caller and target.
        /// </summary>
        public void Execute(string action, WorkItem context, object caller, object target)
        {
            this.actions[action].Execute(caller, target);
        }
    }
}
