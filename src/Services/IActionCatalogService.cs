using Microsoft.Practices.CompositeUI;

namespace PowerSuite.ApplicationBase.Interface.Services
{
    /// <summary>
    /// The catalog of actions registered by name, through which one action runs another.
    /// </summary>
    public interface IActionCatalogService
    {
        /// <summary>
        /// Executes the action registered under the given name.
        /// </summary>
        /// <param name="action">the name of the action to execute</param>
        /// <param name="context">the WorkItem the action runs in</param>
        /// <param name="caller">the object that asks for the action</param>
        /// <param name="target">the arguments handed to the action</param>
        void Execute(string action, WorkItem context, object caller, object target);
    }
}
