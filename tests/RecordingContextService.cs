using System.Collections.Generic;
using PowerSuite.ApplicationBase.Interface.Constants;
using PowerSuite.ApplicationBase.Interface.PropertyManagement;
using Zallanex.SOMove.ComponentInterface;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// Test double of the context service, its one context, which has the id FDT_DOMAIN_ID, and
    /// that context's property provider. Each part can be made missing on its own; the properties
    /// set are recorded in Properties.
    /// </summary>
    public class RecordingContextService : IContextService, IContext, IPropertyProvider
    {
        public RecordingContextService()
        {
            this.Properties = new Dictionary<string, object>();
            this.Exists = true;
            this.HasContext = true;
            this.HasPropertyProvider = true;
        }

        public Dictionary<string, object> Properties { get; private set; }

        public bool Exists { get; set; }

        public bool HasContext { get; set; }

        public bool HasPropertyProvider { get; set; }

        public bool ContextExists(string contextId)
        {
            return this.Exists && contextId == ApplicationConstants.FDT_DOMAIN_ID;
        }

        public IContext GetContext(string contextId)
        {
            return this.HasContext && contextId == ApplicationConstants.FDT_DOMAIN_ID ? this : null;
        }

        public IPropertyProvider GetPropertyProvider()
        {
            return this.HasPropertyProvider ? this : null;
        }

        public void SetProperty(string name, object value)
        {
            this.Properties[name] = value;
        }
    }
}
