using System.Resources;
using PowerSuite.ApplicationBase.Interface.Commands;
using PowerSuite.ApplicationBase.Interface.Constants;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// Resolves the Save command from the example's own Commands.resx.
    /// </summary>
    public class ExampleCommandResourceProvider : CommandResourceProvider
    {
        /// <summary>
        /// Maps CommandNames.Save to the resource key "SaveText".
        /// </summary>
        public ExampleCommandResourceProvider()
            : base(new ResourceManager("PowerSuite.ApplicationBase.Interface.Example.Commands", typeof(ExampleCommandResourceProvider).Assembly))
        {
            this.commandMappings.Add(CommandNames.Save, "SaveText");
        }
    }
}
