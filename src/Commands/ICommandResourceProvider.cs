using System.Resources;
using System.Globalization;
using PowerSuite.Infrastructure.Interface.UIElements;

namespace PowerSuite.ApplicationBase.Interface.Commands
{
    /// <summary>
    /// A ICommandResourceProvider returns the localized text/images for a particular command name.
    /// </summary>
    public interface ICommandResourceProvider
    {
        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <returns>the resource for the requested command</returns>
        CommandItemInfo GetCommand(string commandName);
        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <param name="cultureInfo">the CultureInfo to look up with.  Null is legal which will use the IResourceManager
        /// default lookup behavior.</param>
        /// <returns>the resource for the requested command</returns>
        CommandItemInfo GetCommand(string commandName, CultureInfo cultureInfo);
        /// <summary>
        /// Returns a the command resource for the provided commandName.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <returns>the resource for the requested command</returns>
        CommandItemInfo this[string commandName] { get;}
        /// <summary>
        /// Returns a the command resource for the provided commandName with a specified set of culture info.
        /// </summary>
        /// <param name="commandName">the commandName to look up</param>
        /// <param name="cultureInfo">the CultureInfo to look up with.  Null is legal which will use the IResourceManager
        /// default lookup behavior.</param>
        /// <returns>the resource for the requested command</returns>
        CommandItemInfo this[string commandName, CultureInfo cultureInfo] { get;}
        /// <summary>
        /// Get the ResourceManager being manged by this ICommandResourceProvider.
        /// </summary>
        /// <value>The ResourceManager being managed by this ICommandResourceProvider.</value>
        ResourceManager ResourceManager { get; }
        /// <summary>
        /// Gets or sets the culture for this ICommandResourceProvider.
        /// </summary>
        /// <value>The culture for this ICommandResourceProvider.</value>
        CultureInfo Culture { get; set; }
        
    }
}
