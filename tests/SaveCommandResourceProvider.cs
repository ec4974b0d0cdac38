using System.Resources;
using PowerSuite.ApplicationBase.Interface.Commands;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// A provider derived the way callers derive theirs: it maps "Save" to "SaveText" and "Open" to
    /// "OpenText".
    /// </summary>
    public class SaveCommandResourceProvider : CommandResourceProvider
    {
        public SaveCommandResourceProvider(ResourceManager resourceManager) : base(resourceManager)
        {
            this.commandMappings.Add("Save", "SaveText");
            this.commandMappings.Add("Open", "OpenText");
        }
    }
}
