using System;

namespace PowerSuite.ApplicationBase.Interface.Constants
{
    /// <summary>
    /// Application-wide values. The version strings are three digits, a dot and three more digits;
    /// keep that width so equal-length strings sort in numeric order, e.g. "003.000" before
    /// "004.000". DS_FW_VERSION holds the same text as KCF_VERSION_V3 but is a separate constant,
    /// so changing one leaves the other alone.
    /// </summary>
    public class ApplicationConstants
    {
        /// <summary>
        /// Default project name
        /// </summary>
        public const string DefaultProjectName = "New Project";
        /// <summary>
        /// The root WorkSpace.
        /// </summary>
        public const string RootWorkSpace = "ShellWorkspace";

        /// <summary>
        /// fdt is designated as a domain for pal to gain access to the context object.
        /// </summary>
        public const string FDT_DOMAIN_ID = "FDT";

        /// <summary>
        /// Project Data Version
        /// </summary>
        public const string PROJECT_DATA_VERSION = "1.0.0.0";

        /// <summary>
        /// KCF_VERSION_1
        /// </summary>
        public const string KCF_VERSION_V1 = "001.000";

        /// <summary>
        /// KCF_VERSION_2
        /// </summary>
        public const string KCF_VERSION_V2 = "002.000";

        /// <summary>
        /// KCF_VERSION_3
        /// </summary>
        public const string KCF_VERSION_V3 = "003.000";

        /// <summary>
        /// Device Settings FW Version
        /// </summary>
        public const string DS_FW_VERSION = "003.000";

        /// <summary>
        /// KCF_VERSION_4
        /// KCF 4 is used for:
        /// -Display On Off through DPC configuration 
        /// </summary>
        public const string KCF_VERSION_V4 = "004.000";

        /// <summary>
        /// Invalid Firmware value used in project for ATV71 online for example
        /// </summary>
        public const string INVALID_FIRMWARE = "5A5.5A5";
    }
}
