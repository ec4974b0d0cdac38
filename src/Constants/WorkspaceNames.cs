namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Names of the shell's workspaces. The root workspace name is
    /// ApplicationConstants.RootWorkSpace, not a member of this class.
    /// </summary>
    public class WorkspaceNames
    {
        /// <summary>
        /// The Workspace for LaunchBar.
        /// </summary>
        public const string LaunchBarWorkspace = "LaunchBarWorkspace";

        /// <summary>
        /// The work space  name for Modal Windows.
        /// </summary>
        public const string ModalWindows = "ModalWindows";

        /// <summary>
        /// The Layout Workspace
        /// </summary>
        public const string LayoutWorkspace = "LayoutWorkspace";

        /// <summary>
        /// The Device Workspace
        /// </summary>
        public const string DeviceWorkSpace = "DeviceWorkSpace";

        /// <summary>
        /// The Topology Workspace
        /// </summary>
        public const string TopologyWorkSpace = "TopologyWorkSpace";
    }
}
