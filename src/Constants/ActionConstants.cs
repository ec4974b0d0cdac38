using System;

namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Names under which actions are registered and looked up. ActionBase.ExecuteAction passes one
    /// of these to IActionCatalogService.Execute. Every value is the shared prefix, a colon,
    /// \Common\, and then the member name. The doubled backslash in each literal is a single
    /// backslash at run time, so OpenProjectAction becomes prefix:\Common\OpenProjectAction. Keep
    /// every value distinct, because two actions sharing a value could not be told apart by name.
    /// These are const fields, so their values are compiled into every assembly that uses them;
    /// after changing a value, rebuild all users or they keep the old string. CommandNames uses
    /// "::" separators instead of backslashes, so an action name and a command name for the same
    /// feature do not compare equal.
    /// </summary>
    public class ActionConstants
    {
        /// <summary>
        ///  Project menu, File Protection Compatibility Action.
        /// </summary>
        public const string FileProtectionCompatibilityAction = "SoMove:\\Common\\FileProtectionCompatibilityAction";

        /// <summary>
        /// UpdateCatalogue actiom
        /// </summary>
        public const string UpdateCatalogAction = "SoMove:\\Common\\UpdateCatalogAction";

        /// <summary>
        /// Object File-New.
        /// </summary>
        public const string CreateProjectAction = "SoMove:\\Common\\CreateProjectAction";

        /// <summary>
        /// Object File-Open.
        /// </summary>
        public const string OpenProjectAction = "SoMove:\\Common\\OpenProjectAction";

        /// <summary>
        /// Object File-Close.
        /// </summary>
        public const string CloseProjectAction = "SoMove:\\Common\\CloseProjectAction";

        /// <summary>
        /// Object File-Save.
        /// </summary>
        public const string SaveProjectAction = "SoMove:\\Common\\SaveProjectAction";

        /// <summary>
        /// Object File-Save As.
        /// </summary>
        public const string SaveAsProjectAction = "SoMove:\\Common\\SaveAsProjectAction";

        /// <summary>
        /// Object File - Print.
        /// </summary>
        public const string PrintAction = "SoMove:\\Common\\PrintAction";

        /// <summary>
        /// Object File - Print Preview.
        /// </summary>
        public const string PrintPreviewAction = "SoMove:\\Common\\PrintPreviewAction";

        /// <summary>
        /// Object File - Exit.
        /// </summary>
        public const string ExitApplicationAction = "SoMove:\\Common\\ExitApplicationAction";

        /// <summary>
        /// Object File - Device Catalog.
        /// </summary>
        public const string DisplayDeviceCatalogAction = "SoMove:\\Common\\DisplayDeviceCatalogAction";

        /// <summary>
        /// Object File - Drag and Drop.
        /// </summary>
        public const string DragDropAction = "SoMove:\\Common\\DragDropAction";

        /// <summary>
        /// Object File - Project Properties.
        /// </summary>
        public const string DisplayProjectPropertiesAction = "SoMove:\\Common\\DisplayProjectPropertiesAction";

        /// <summary>
        /// Object File - Attachment Manager.
        /// </summary>
        public const string ManageAttachmentAction = "SoMove:\\Common\\ManageAttachmentAction";

        /// <summary>
        /// Object File-AttachmentManager-Attach File.
        /// </summary>
        public const string AttachFileLinkAction = "SoMove:\\Common\\AttachFileLinkAction";

        /// <summary>
        /// Object File-AttachmentManager-AttachEmbeddedFile.
        /// </summary>
        public const string AttachEmbeddedFileAction = "SoMove:\\Common\\AttachEmbeddedFileAction";

        /// <summary>
        /// Object File-DisplayAttachmentAction.
        /// </summary>
        public const string DisplayAttachmentAction = "SoMove:\\Common\\DisplayAttachmentAction";

        /// <summary>
        /// Object Tools - External Tools.
        /// </summary>
        public const string DisplayExternalToolsWindowAction = "SoMove:\\Common\\DisplayExternalToolsWindowAction";


        /// <summary>
        /// External tools are to be registered as a DisplayExternalToolItemsAction.
        /// </summary>
        public const string DisplayExternalToolItemsAction = "SoMove:\\Common\\DisplayExternalToolItemsAction";


        /// <summary>
        /// Object File - Create Project Online.
        /// </summary>
        public const string CreateProjectOnlineAction = "SoMove:\\Common\\CreateProjectOnlineAction";

        /// <summary>
        /// EditConnection
        /// </summary>
        public const string EditConnectionAction = "SoMove:\\Common\\EditConnectionAction";

        /// <summary>
        /// Supports the identification of physical device.
        /// </summary>
        public const string IdentifyPhyscialDeviceAction = "SoMove:\\Common\\IdentifyPhyscialDeviceAction";

        /// <summary>
        /// UploadConfig
        /// </summary>
        public const string UploadConfigAction = "SoMove:\\Common\\UploadConfigAction";

        /// <summary>
        /// DownloadConfig
        /// </summary>
        public const string DownloadConfigAction = "SoMove:\\Common\\DownloadConfigAction";

        /// <summary>
        /// Connect
        /// </summary>
        public const string ConnectAction = "SoMove:\\Common\\ConnectAction";

        /// <summary>
        /// SwitchToConnected
        /// </summary>
        public const string SwitchToConnectedModeAction = "SoMove:\\Common\\SwitchToConnectedModeAction";

        /// <summary>
        /// Disconnect
        /// </summary>
        public const string DisconnectAction = "SoMove:\\Common\\DisconnectAction";

        /// <summary>
        /// ConnectUpload
        /// </summary>
        public const string ConnectUploadAction = "SoMove:\\Common\\ConnectUploadAction";

        /// <summary>
        /// ConnectDownload
        /// </summary>
        public const string ConnectDownloadAction = "SoMove:\\Common\\ConnectDownloadAction";


        /// <summary>
        /// Help - Application help.
        /// </summary>
        public const string DisplayApplicationHelpAction = "SoMove:\\Common\\DisplayApplicationHelpAction";

        /// <summary>
        /// Help - Tutorials
        /// </summary>
        public const string DisplayTutorialsAction = "SoMove:\\Common\\DisplayTutorialsAction";

        /// <summary>
        /// Help - Getting Started
        /// </summary>
        public const string DisplayGettingStartedAction = "SoMove:\\Common\\DisplayGettingStartedAction";
        /// <summary>
        /// Export to PDF Action
        /// </summary>
        public const string ExportToPdfAction = "SoMove:\\Common\\ExportToPdfAction";

        /// <summary>
        /// Wiring Diagram Action
        /// </summary>
        public const string WiringDiagramAction = "SoMove:\\Common\\WiringDiagramAction";

        /// <summary>
        /// Export to Txt File Action 
        /// </summary>
        public const string ExportToTextFileAction = "SoMove:\\Common\\ExportToTextFileAction";

        /// <summary>
        /// Export to XHTML File Action 
        /// </summary>
        public const string ExportToXHTMLAction = "SoMove:\\Common\\ExportToXHTMLAction";
        /// <summary>
        /// Export to Excel File Action 
        /// </summary>
        public const string ExportToExcelFileAction = "SoMove:\\Common\\ExportToExcelFileAction";

        /// <summary>
        /// Print setting Action
        /// </summary>
        public const string PrintSettingsAction = "SoMove:\\Common\\PrintSettingsAction";

        /// <summary>
        /// Print Card Action
        /// </summary>
        public const string PrintCardAction = "SoMove:\\Common\\PrintCardAction";

        /// <summary>
        /// Print Page Setup Action
        /// </summary>
        public const string PrintPageSetupAction = "SoMove:\\Common\\PrintPageSetupAction";

        /// <summary>
        /// GenericRegisterAction
        /// </summary>
        public const string GenericRegisterAction = "SoMove:\\Common\\GenericRegisterAction";

        /// <summary>
        /// ToolPreferencesAction
        /// </summary>
        public const string DisplayToolPreferencesAction = "SoMove:\\Common\\DisplayToolPreferencesAction";

        /// <summary>
        /// BuildDTMHelpMenuAction
        /// </summary>
        public const string BuildDTMHelpMenuAction = "SoMove:\\Common\\BuildDTMHelpMenuAction";

        /// <summary>
        /// DeviceConversionAction
        /// </summary>
        public const string DeviceConversionAction = "SoMove:\\Common\\DeviceConversionAction";

        /// <summary>
        /// Software update action, with the same \Common\ naming as the other actions. CommandNames
        /// keeps its own software update command under the Help path.
        /// </summary>
        public const string SoftwareUpdateAction = "SoMove:\\Common\\SoftwareUpdateAction";
    }
}
