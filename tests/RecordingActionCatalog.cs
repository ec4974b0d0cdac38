using System.ComponentModel;
using Microsoft.Practices.CompositeUI;
using PowerSuite.ApplicationBase.Interface.Services;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// Test double of the action catalog: records the call and, as the called action would, sets
    /// Cancel on the args when CancelCalledAction is set.
    /// </summary>
    public class RecordingActionCatalog : IActionCatalogService
    {
        public string Action { get; private set; }

        public WorkItem Context { get; private set; }

        public object Caller { get; private set; }

        public object Target { get; private set; }

        public bool CancelCalledAction { get; set; }

        public void Execute(string action, WorkItem context, object caller, object target)
        {
            this.Action = action;
            this.Context = context;
            this.Caller = caller;
            this.Target = target;
            CancelEventArgs cancelEventArgs = target as CancelEventArgs;
            if (this.CancelCalledAction && cancelEventArgs != null)
            {
                cancelEventArgs.Cancel = true;
            }
        }
    }
}
