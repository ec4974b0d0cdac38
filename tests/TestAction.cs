using System;
using PowerSuite.ApplicationBase.Interface.Actions;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// An action derived the way the library's callers derive theirs. It records what it runs with
    /// and throws when asked to.
    /// </summary>
    public class TestAction : ActionBase
    {
        public TestAction()
        {
        }

        public TestAction(string actionId) : base(actionId)
        {
        }

        public object ReceivedArgs { get; private set; }

        public bool ExecutingDuringRun { get; private set; }

        public Exception ToThrow { get; set; }

        public override bool Execute(object args)
        {
            this.ReceivedArgs = args;
            this.ExecutingDuringRun = this.IsExecuting;
            if (this.ToThrow != null)
            {
                throw this.ToThrow;
            }
            return true;
        }
    }
}
