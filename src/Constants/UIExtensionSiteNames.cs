using System.Linq;

namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Class for listing UI extension site names, to make it easier to find these names.
    /// </summary>
    public class UIExtensionSiteNames : ZallanexElectric.Cet.Shell.UIExtensionConstants
    {
        /// <summary>
        /// UI Extension site for the MainMenu
        /// </summary>
        public const string MainMenu = "MainMenu";

        /// <summary>
        /// UI Extension site for the main toolbar
        /// </summary>
        public const string MainToolBar = "MainToolBar";

        /// <summary>
        /// UI Extension site for main status area
        /// </summary>
        public const string MainStatusArea = "MainStatusArea";

        /// <summary>
        /// UI Extension site for device status area
        /// </summary>
        public const string DeviceStatusArea = "DeviceStatusArea";

        /// <summary>
        /// UI Extension site for the main toolbar
        /// </summary>
        public const string MainToolBarStart = "MainToolBarStart";

        /// <summary>
        /// UI Extension site for the main file menu attachment section.
        /// </summary>
        public const string Attachments = "Attachments";

        /// <summary>
        /// UI Extension site for the main file menu attachment section - attachment details.
        /// </summary>
        public const string AttachmentList = "AttachmentList";

        /// <summary>
        /// UI Extension site for the main file menu recent projects section - list of recent projects.
        /// </summary>
        public const string RecentProjects = "RecentProjects";

        /// <summary>
        /// UI Extension site for the device menu options - point for device specific custom menu items.
        /// </summary>
        public const string DeviceOptionsStart = "DeviceOptionsStart";

        /// <summary>
        /// UI Extension site for the file menu export files command.
        /// </summary>
        public const string ExportToFiles = "ExportToFiles";

        /// <summary>
        /// UI Extension site for the device menu option - multi uploader.
        /// </summary>
        public const string MultiLoader = "MultiLoader";

        /// <summary>
        /// UI Extension site for the device menu option - mobile loader.
        /// </summary>
        public const string MobileConfigFileOptions = "MobileConfigFileOptions";

        /// <summary>
        /// UI Extension site for the device menu option - customer plugins.
        /// </summary>
        public const string Plugins = "Plugins";

        /// <summary>
        /// UI Extension site for the device menu option - device custom functions.
        /// </summary>
        public const string DeviceCustomFunctions = "DeviceCustomFunctions";

        /// <summary>
        /// UI Extension site for the Menu Communication main menu (for Disconnect right now)
        /// </summary>
        public const string CommunicationMenu = "CommunicationMenu";

        /// <summary>
        /// UI Extension site for DropDown Communication, so we can add communication commands
        /// Should be use by Communication component
        /// </summary>
        public const string CommunicationDropDown = "CommunicationDropDown";

        /// <summary>
        /// UI Extension site for communication options - place holder at the top of the Communication dropdown
        /// Should be use by Communication component
        /// </summary>
        public const string CommunicationMenuOptionsStart = "CommunicationOptionsStart";

        /// <summary>
        /// UI Extension site for communication options - place holder at the bottom of the Communication dropdown
        /// Should be use by Communication component
        /// </summary>
        public const string CommunicationMenuOptionsEnd = "CommunicationOptionsEnd";
        
        
        
        
        /// <summary>
        /// UI Extension site for the device Help menu option - holder for device specific custom included menu items.
        /// </summary>
        public const string DeviceHelpMenuHolder = "DeviceHelpMenuHolder";

        /// <summary>
        /// UI Extension site for the file menu command, to exit from the application.
        /// </summary>
        public const string FileMenuBottom = "FileMenuBottom";
        /// <summary>
        /// Site name for password management entries. Whoever registers a site and whoever adds
        /// items to it must give exactly the same string, because the site is found by this key.
        /// </summary>
        public const string PasswordManagement = "PasswordManagement";
    }
}
