using System;
using PowerSuite.ApplicationBase.Interface.Services;

namespace PowerSuite.ApplicationBase.Interface
{
    public delegate void CatalogueUpdatedEventHandler(object sender, string resultMessage);
    public delegate void CatalogueChangedEventHandler(object sender);

    /// <summary>
    /// Main View interface for main project
    /// </summary>
    public interface IProjectView
    {
        /// <summary>
        /// A plain EventHandler, so no selection data travels with the event.
        /// </summary>
        event EventHandler DeviceSelectionChanged;

        /// <summary>
        /// Show project in the main view
        /// </summary>
        void ShowProject();

        void Refresh();
    }
}
