using System;

namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Class for listing event names to make it easier to find the event names.
    /// </summary>
    public class EventTopicNames : ZallanexElectric.Cet.Shell.EventConstants
    {
        /// <summary>
        /// Project Go Active
        /// </summary>
        public const string ProjectActive = "ProjectActive";

        /// <summary>
        /// Project open.
        /// </summary>
        public const string ProjectOpen = "Project.ProjectOpen";

        /// <summary>
        /// Project closed.
        /// </summary>
        public const string ProjectClosed = "Project.ProjectClosed";
       
        /// <summary>
        /// Project closing.
        /// </summary>
        public const string ProjectClosing = "Project.ProjectClosing";

        /// <summary>
        /// Project created.
        /// </summary>
        public const string ProjectCreated = "Project.ProjectCreated";

        /// <summary>
        /// Project saved.
        /// </summary>
        public const string ProjectSaved = "Project.ProjectSaved";

        /// <summary>
        /// Project modified.
        /// </summary>
        public const string ProjectModified = "Project.ProjectModified";

        /// <summary>
        /// Project Project is clean.
        /// </summary>
        public const string ProjectIsClean = "Project.ProjectIsClean";

        /// <summary>
        /// Project progress.
        /// </summary>
        public const string ProjectProgress = "Project.ProjectProgress";

        /// <summary>
        /// Project Open With Current Instance.
        /// </summary>
        public const string ProjectOpenInstance = "Project.ProjectOpenWithCurrentInstance";
       

        /// <summary>
        /// KCF download is completed.
        /// </summary>
        public const string ProjectConfigured = "Project.ProjectConfigured";

        /// <summary>
        /// Upload completed: KCF is built.
        /// </summary>
        public const string ProjectUploadComplete = "Project.ProjectUploadComplete";

        /// <summary>
        /// Device parameters changed.
        /// </summary>
        public const string DeviceParametersChanged = "Devices.DeviceParametersChanged";

        /// <summary>
        /// Device upload initiated.
        /// </summary>
        public const string DeviceUploadInitiated = "Devices.DeviceUploadInitiated";

        /// <summary>
        /// Device upload finished.
        /// </summary>
        public const string DeviceUploadFinished = "Devices.DeviceUploadFinished";

        /// <summary>
        /// Device download initiated.
        /// </summary>
        public const string DeviceDownloadInitiated = "Devices.DeviceDownloadInitiated";

        /// <summary>
        /// Device download complete.
        /// </summary>
        public const string DeviceDownloadFinished = "Devices.DeviceDownloadFinished";

        /// <summary>
        /// Device upload, download or identify done.
        /// </summary>
        public const string DeviceStateFinished = "Devices.DeviceStateChanged";

        /// <summary>
        /// Device Print Request completed.
        /// </summary>
        public const string DevicePrintRequested = "Devices.DevicePrintRequested";

        /// <summary>
        /// Device data changed.
        /// </summary>
        public const string DeviceDataChanged = "Devices.DeviceDataChanged";

        /// <summary>
        /// Device Error occurred
        /// </summary>
        public const string DeviceErrorOccured = "Devices.DeviceErrorOccurred";

        /// <summary>
        /// Device is added while selecting them in the catalog.
        /// </summary>
        public const string DeviceAdded = "Devices.DeviceAdded";

        /// <summary>
        /// Device is removed, for the content previously added while selecting them in the catalog, meaning that we need to undo the added device.
        /// </summary>
        public const string DeviceRemoved = "Devices.DeviceRemoved";

        /// <summary>
        /// Project and Settings are synchronized on Device Menu
        /// </summary>
        public const string DeviceSynchronizedChanged = "DeviceSynchronizedChanged";

        /// <summary>
        /// Device Menu SyncState is changed.
        /// </summary>
        public const string DeviceMenuSyncStateChanged = "DeviceMenuSyncStateChanged";

        /// <summary>
        /// Catalog Update is initiated.
        /// </summary>
        public const string CatalogUpdateInitiated = "CatalogUpdateInitiated";

        /// <summary>
        /// Catalog Update is finished.
        /// </summary>
        public const string CatalogUpdateFinish = "CatalogUpdateFinish";

        /// <summary>
        /// Catalog Update Progress Changed.
        /// </summary>
        public const string CatalogUpdateProgress = "CatalogUpdateProgress";

        /// <summary>
        /// Catalog Data Changed. This event is raised after everything is finished.
        /// </summary>
        public const string CatalogDataChanged = "CatalogDataChanged";

        /// <summary>
        /// DTM Device Context Added.
        /// </summary>
        public const string DeviceContextAdded = "DeviceContextAdded";

        /// <summary>
        /// DTM Device Context in the process of Removing.
        /// </summary>
        public const string DeviceContextRemoving = "DeviceContextRemoving";

        /// <summary>
        /// DTM Device Context removed.
        /// </summary>
        public const string DeviceContextRemoved = "DeviceContextRemoved";

        /// <summary>
        /// Language changed
        /// </summary>
        public const string LanguageChanged = "LanguageChanged";

        /// <summary>
        /// Main root screen is active.
        /// </summary>
        public const string MainScreenActivated = "MainScreenActive";

        /// <summary>
        /// Command code for history item selected.
        /// </summary>
        public const string HistoryItemSelected = "HistoryItemSelected";
        /// <summary>
        /// Command code for device selected
        /// </summary>
        public const string DeviceSelected = "DeviceSelected";
        /// <summary>
        /// Device functions requested
        /// </summary>
        public const string DeviceFunctionsRequested = "DeviceFunctionsRequested";
        /// <summary>
        /// Device functions changed
        /// </summary>
        public const string DeviceFunctionsChanged = "DeviceFunctionsChanged";
        /// <summary>
        /// Device progress
        /// </summary>
        public const string DeviceProgress = "DeviceProgress";
        /// <summary>
        /// Device information changed
        /// </summary>
        public const string InformationChanged = "InformationChanged";

        /// <summary>
        /// Device control activated
        /// </summary>
        public const string DeviceControlActivated = "DeviceControlActivated";

        /// <summary>
        /// Device control removed
        /// </summary>
        public const string DeviceControlRemoved = "DeviceControlRemoved";

        /// <summary>
        /// sent by action after a device function has finished
        /// </summary>
        public const string DeviceFunctionFinished = "DeviceFunctionFinished";

        /// <summary>
        /// sent by project service before a project is saved
        /// </summary>
        public const string BeforeProjectSaved = "BeforeProjectSaved";

        /// <summary>
        /// sent when the active device changes
        /// </summary>
        public const string ActiveDeviceChanged = "ActiveDeviceChanged";
    }
}
