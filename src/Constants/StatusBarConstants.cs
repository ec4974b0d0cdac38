namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Constants for main status bar areas
    /// </summary>
    public class StatusBarConstants
    {

        /// <summary>
        /// Constant string for area source
        /// </summary>
        public const string DataSource = "DataSource";

        /// <summary>
        /// Constant string for area device
        /// </summary>
        public const string DataDevice = "DataDevice";

        /// <summary>
        /// Constant string for area device ConfigureState
        /// </summary>
        public const string InstanceDataSet = "InstanceDataSet";

        /// <summary>
        /// Constant string for area progress status
        /// </summary>
        public const string ProgressIndicator = "ProgressIndicator";

        /// <summary>
        /// Constant string for progress bar label status
        /// </summary>
        public const string ProgressStatus = "ProgressStatus";

        /// <summary>
        /// Constant string for tool device status 
        /// </summary>
        public const string DeviceStatus  = "DeviceStatus";
        
        /// <summary>
        /// Constant string for tool warning status
        /// </summary>
        public const string WarningStatus = "WarningStatus";

        /// <summary>
        /// Constant string for tool status 
        /// </summary>
        public const string ToolStatus = "ToolStatus";

        /// <summary>
        /// Constant string for connection state
        /// </summary>
        public const string ConnectionState = "ConnectionState";

        /// <summary>
        /// Constants for data source area icon Path
        /// </summary>
        public const string DataSource_IconPath = "Status.DataSource_Area.icon.Path";

        /// <summary>
        /// Constants for data source area tooltip Text
        /// </summary>
        public const string DataSource_TooltipText = "Status.DataSource_Area.tooltip.Text";

        /// <summary>
        /// Constants for device area icon Path
        /// </summary>
        public const string DataDevice_IconPath = "Status.DataDevice_Area.icon.Path";

        /// <summary>
        /// Constants for device area tooltip Text
        /// </summary>
        public const string DataDevice_TooltipText = "Status.DataDevice_Area.tooltip.Text";

        /// <summary>
        /// Constants for configure state area icon Path
        /// </summary>
        public const string DataSetStateArea_IconPath = "Status.DataSetState_Area.icon.Path";

        /// <summary>
        /// Constants for configure state Area tooltip Text
        /// </summary>
        public const string DataSetStateArea_TooltipText = "Status.DataSetState_Area.tooltip.Text";

        /// <summary>
        /// Constants for progress area Min value
        /// </summary>
        public const string Progress_Min = "Status.ProgressAction_Area.progressBar.Min";

        /// <summary>
        /// Constants for progress area Max value
        /// </summary>
        public const string Progress_Max = "Status.ProgressAction_Area.progressBar.Max";

        /// <summary>
        /// Constants for progress area current value
        /// </summary>
        public const string Progress_Value = "Status.ProgressAction_Area.progressBar.Value";
        
        /// <summary>
        /// Constants for progress area step value
        /// </summary>
        public const string Progress_Step = "Status.ProgressAction_Area.progressBar.Step";

        /// <summary>
        /// Constants for progress area rolling mode indication
        /// </summary>
        public const string Progress_UseRollingMode = "Status.ProgressAction_Area.progressBar.UseRollingMode";

        /// <summary>
        /// Constants for current operation text
        /// </summary>
        public const string CurrentOperation_Text = "Status.CurrentOperation_Area.label.Text";

        /// <summary>
        /// Constants for current operation font color
        /// </summary>
        public const string CurrentOperation_FontColor = "Status.CurrentOperation_Area.label.Font.Color";


        /// <summary>
        /// Constants for tool status area icon path
        /// </summary>
        public const string DeviceStatus_IconPath = "Status.DeviceStatus_Area.icon.Path";

        /// <summary>
        /// Constants for tool status area label text        
        /// </summary>
        public const string DeviceStatus_Text = "Status.DeviceStatus_Area.label.Text";

        /// <summary>
        /// Constants for tool status area label font color
        /// </summary>
        public const string DeviceStatus_FontColor = "Status.DeviceStatus_Area.label.Font.Color";

        /// <summary>
        /// Constants for tool warning area icon path
        /// </summary>
        public const string WarningMessage_IconPath = "Status.WarningMessage_Area.icon.Path";

        /// <summary>
        /// Constants for tool warning area label text path
        /// </summary>
        public const string WarningMessage_Text = "Status.WarningMessage_Area.label.Text";

        /// <summary>
        /// Constants for tool warning area label font color
        /// </summary>
        public const string WarningMessage_FontColor = "Status.WarningMessage_Area.label.Font.Color";

        /// <summary>
        /// Constants for connection state area icon path
        /// </summary>
        public const string ConnectionState_IconPath = "Status.ConnexionState_Area.icon.Path";

        /// <summary>
        /// Constants for connection state area label text
        /// </summary>
        public const string ConnectionState_Text = "Status.ConnexionState_Area.label.Text";
        /// <summary>
        /// Constants for connection state area label font color
        /// </summary>
        public const string ConnectionState_FontColor = "Status.ConnexionState_Area.label.Font.Color";
    }
}
