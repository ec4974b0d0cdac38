namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Names of application states. This class derives from the shell's state constants, so the
    /// base members are also reachable through this class name.
    /// </summary>
    public class ApplicationStateConstants : ZallanexElectric.Cet.Shell.StateConstants
    {
        /// <summary>
        /// A project is Open state.
        /// </summary>
        public const string ProjectOpen = "ProjectOpenState";

        /// <summary>
        /// A project is Closed state
        /// </summary>
        public const string ProjectClosed = "ProjectClosedState";

        /// <summary>
        /// A project is Open but never saved.
        /// </summary>
        public const string ProjectNew = "ProjectNewState";

        /// <summary>
        /// A project makes the project to be saved.
        /// </summary>
        public const string ProjectDirty = "ProjectRequiresSave";

        /// <summary>
        /// A tool is busy.
        /// </summary>
        public const string ToolBusy = "Busy";

        /// <summary>
        /// Ready for any commands execution.
        /// </summary>
        public const string Ready = "ReadyForAction";
    }
}
