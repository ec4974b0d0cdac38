using System.Collections.Generic;
using System.Resources;
using System.Text;
using System.Drawing;
using System.Globalization;
using PowerSuite.Infrastructure.Interface.UIElements;

namespace PowerSuite.ApplicationBase.Interface.Commands
{
    /// <summary>
    /// This class provides the basic functionality for resolving command texts, tooltips and images from resources.
    /// </summary>
    public abstract class CommandResourceProvider : ICommandResourceProvider
    {
        private readonly ResourceManager resourceManager;
        /// <summary>
        /// Starts null. The lookups without a culture argument pass this field on, and
        /// ResourceManager treats a null culture as the current UI culture. Lookups therefore
        /// follow the thread's culture until Culture is set.
        /// </summary>
        private CultureInfo culture;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="resourceManager">ResourceManager associated with this provider</param>
        protected CommandResourceProvider(ResourceManager resourceManager)
        {
            // Must not be null, because GetCommand dereferences it for every mapped command name.
            this.resourceManager = resourceManager;
        }

        /// <summary>
        /// Derived keys: if "Save" is mapped to "SaveText", the text key is "SaveText", the tooltip
        /// key is "Tooltip_SaveText" and the image key is "Image_SaveText".
        /// </summary>
        private const string TOOLTIP_PREFIX = "Tooltip_";

        private const string IMAGE_PREFIX = "Image_";

        /// <summary>
        /// The command mappings
        /// </summary>
        protected Dictionary<string, string> commandMappings = new Dictionary<string, string>();

        #region ICommandResourceProvider Members

        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <returns>the resource for the requested command</returns>
        public CommandItemInfo GetCommand(string commandName)
        {
            return GetCommand(commandName, culture);
        }

        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <param name="cultureInfo">the CultureInfo to look up with.  Null is legal which will use the IResourceManager
        /// default lookup behavior.</param>
        /// <returns>the resource for the requested command</returns>
        public virtual CommandItemInfo GetCommand(string commandName, CultureInfo cultureInfo)
        {
            // An unmapped name gets this fresh instance back, never null.
            CommandItemInfo marshalledInfo = new CommandItemInfo();
            // A null commandName throws ArgumentNullException from the dictionary.
            if (commandMappings.ContainsKey(commandName))
            {
                string resourceKey = commandMappings[commandName];
                // A key missing from the resources gives null here rather than an exception.
                marshalledInfo.Text = resourceManager.GetString(resourceKey, cultureInfo);
                marshalledInfo.ToolTipText = resourceManager.GetString(TOOLTIP_PREFIX + resourceKey, cultureInfo);
                // The "as" cast yields null when the resource is absent or is not an Image, so a
                // wrong type does not throw.
                marshalledInfo.Image = resourceManager.GetObject(IMAGE_PREFIX + resourceKey, cultureInfo) as Image;
            }
            return marshalledInfo;
        }

        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <returns>the resource for the requested command</returns>
        public CommandItemInfo this[string commandName]
        {
            get
            {
                return GetCommand(commandName, culture);
            }
        }

        /// <summary>
        /// Returns a the command resource for the provided commandName with a specified set of culture info.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <param name="cultureInfo">the CultureInfo to look up with.  Null is legal which will use the IResourceManager
        /// default lookup behavior.</param>
        /// <returns>the resource for the requested command</returns>
        public CommandItemInfo this[string commandName, CultureInfo cultureInfo]
        {
            get
            {
                return GetCommand(commandName, cultureInfo);
            }
        }

        /// <summary>
        /// Get the ResourceManager being manged by this ICommandResourceProvider.
        /// </summary>
        /// <value>The ResourceManager being managed by this ICommandResourceProvider.</value>
        public ResourceManager ResourceManager
        {
            get 
            { 
                return resourceManager; 
            }
        }

        /// <summary>
        /// Gets or sets the culture for this ICommandResourceProvider.
        /// </summary>
        /// <value>The culture for this ICommandResourceProvider.</value>
        public CultureInfo Culture
        {
            get
            {
                return culture;
            }
            set
            {
                // Only affects the lookups that take no culture argument; the overloads with an
                // explicit culture ignore it.
                culture = value;
            }
        }
        #endregion
    }
}
