namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Setting keys for the application help documents
    /// </summary>
    public class SettingsConstants
    {
        /// <summary>
        /// Each key is the same text as its member name.
        /// </summary>
        public const string ApplicationHelp = "ApplicationHelp";
        public const string ApplicationTutorial = "ApplicationTutorial";
        public const string ApplicationGettingStartedHelp = "ApplicationGettingStartedHelp";
    }
}
