/*
 * Collects command name strings for the application's menus, extending the shell's command
 * constant class so that both sets can be reached through one type. Each value is a plain string,
 * and most follow a "SoMove::Menu::Name" pattern grouped by the menu they belong to. These are
 * const fields, so their text is compiled into every assembly that uses them. Changing a value
 * therefore means rebuilding those assemblies and updating any place that registers or looks up a
 * command by the same text.
 */
namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Inheriting the shell's CommandConstants means its members can also be reached as
    /// CommandNames members. A const declared here with the same name as a base member would hide
    /// the base one.
    /// </summary>
    public class CommandNames : ZallanexElectric.Cet.Shell.CommandConstants
    {
        // File Menu
        public const string NewProject = "SoMove::File::NewProject";
        public const string OpenProject = "SoMove::File::OpenProject";
        public const string CloseProject = "SoMove::File::CloseProject";
        public const string Save = "SoMove::File::Save";
        public const string SaveAs = "SoMove::File::SaveAs";
        public const string PageSetup = "SoMove::File::PageSetup";
        public const string PrintPreview = "SoMove::File::PrintPreview";
        public const string Print = "SoMove::File::Print";
        public const string ProjectProperties = "SoMove::File::ProjectProperties";
        public const string Exit = "SoMove::File::Exit";

        //Edit Menu
        public const string Undo = "SoMove::Edit::Undo";
        public const string Redo = "SoMove::EditRedo";
        public const string Cut = "SoMove::EditCut";
        public const string Copy = "SoMove::EditCopy";
        public const string Paste = "SoMove::EditPaste";
        public const string Delete = "SoMove::EditDelete";

        // Device menu
        public const string AddConnection = "SoMove::Device::AddConnection";
        /// <summary>
        /// Device entries name connection, comparison and configuration transfer commands, all
        /// under the Device segment.
        /// </summary>
        public const string ConnectToDevice = "SoMove::Device::ConnectToDevice";
        public const string DisconnectFromDevice = "SoMove::Device::DisconnectFromDevice";
        public const string EditConnection = "SoMove::Device::EditConnection";
        public const string DownloadCompare = "SoMove::Device::DownloadCompare";
        public const string DeviceCatalog = "SoMove::Device::DeviceCatalog";
        public const string LoadValuesFromDevice = "SoMove::Device::LoadValuesFromDevice";
        public const string StoreValuesToDevice = "SoMove::Device::StoreValuesToDevice";
        public const string DownloadConfiguration = "SoMove::Device::DownloadConfiguration";
        public const string UploadConfiguration = "SoMove::Device::UploadConfiguration";
        public const string EditConfiguration = "SoMove::Device::EditConfiguration";

        // Tools Menu
        public const string ExternalTools = "SoMove::Tools::ExternalTools";
        /// <summary>
        /// Language and user preference commands share the Tools segment with ExternalTools.
        /// </summary>
        public const string Language = "SoMove::Tools::Language";
        public const string UserPreferences = "SoMove::Tools::UserPreferences";

        // Window Menu
        public const string ArrangeWindows = "SoMove::Window::ArrangeWindows";

        // Help Menu
        public const string HelpOnTool = "SoMove::Help::HelpOnTool";
        /// <summary>
        /// GettingStarted uses the same Help segment as the entries under the later Help heading.
        /// </summary>
        public const string GettingStarted = "SoMove::Help::GettingStarted";

        /// <summary>
        /// Attachment, printing and export commands use the File segment, the same as the File menu
        /// group above, even though they are listed apart from it.
        /// </summary>
        public const string Attachments = "SoMove::File::Attachments";
        public const string ManageAttachments = "SoMove::File::ManageAttachments";
        public const string AttachFileLink = "SoMove::File::AttachFileLink";
        public const string AttachEmbeddedFile = "AttachEmbeddedFile";
        public const string CreateProjectOnline = "SoMove::File::CreateProjectOnline";
        public const string PrinterSettings = "SoMove::File::PrinterSettings";
        public const string PrintCard = "SoMove::File::PrintCard";
        public const string ExportFiles = "SoMove::File::ExportFiles";
        public const string ExportToPDF = "SoMove::File::ExportToPDF";
        public const string WiringDiagram = "SoMove::File::WiringDiagram";
        public const string ExportToExcelFile = "SoMove::File::ExportToExcelFile";
        public const string ExportToXHTMLFile = "SoMove::File::ExportToXHTMLFile";
        public const string ExportToTxtFile = "SoMove::File::ExportToTextFile";
        public const string RecentProjects = "SoMove::File::RecentProjects";

        // Help
        public const string ApplicationHelp = "SoMove::Help::ApplicationHelp";
        public const string RegisterProduct = "SoMove::Help::RegisterProduct";
        public const string ShowTutorials = "SoMove::Help::ShowTutorials";

        //loader
        public const string ToolPreferences = "SoMove::File::Loader::ToolPreferences";
        /// <summary>
        /// Loader entries add a Loader segment after File, which gives them four parts instead of
        /// three.
        /// </summary>
        public const string ImportLoaderFile = "SoMove::File::Loader::ImportLoaderFile";
        public const string ExportLoaderFile = "SoMove::File::Loader::ExportLoaderFile";
        public const string DeviceFunctions = "SoMove::File::Loader::DeviceFunctionsCommand";
        public const string DeviceConversion = "SoMove::File::Loader::DeviceConversion";
        /// <summary>
        /// From here the middle segment varies: UpdateCatalog is under Tools, the password and
        /// unlock commands are under File, and the software update is under Help.
        /// </summary>
        public const string UpdateCatalog = "SoMove::Tools::UpdateCatalog";
        public const string CreatePassword = "SoMove::File::CreatePassword";
        public const string ModifyPassword = "SoMove::File::ModifyPassword";
        public const string RemovePassword = "SoMove::File::RemovePassword";
        public const string UnlockProject = "SoMove::File::UnlockProject";
        public const string UpdateSofware = "SoMove::Help::UpdateSoftware";


    }
}
