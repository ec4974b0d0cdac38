using System;
using System.Collections.Generic;
using PowerSuite.ApplicationBase.Interface.Constants;
using PowerSuite.ApplicationBase.Interface.PropertyManagement;
using Zallanex.SOMove.ComponentInterface;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// A context service holding one context, with id FDT_DOMAIN_ID, that is also its own property
    /// provider.
    /// </summary>
    public class ContextService : IContextService, IContext, IPropertyProvider
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        /// <summary>
        /// Only the FDT_DOMAIN_ID context exists.
        /// </summary>
        public bool ContextExists(string contextId)
        {
            return contextId == ApplicationConstants.FDT_DOMAIN_ID;
        }

        /// <summary>
        /// Returns the FDT_DOMAIN_ID context, or null for any other id.
        /// </summary>
        public IContext GetContext(string contextId)
        {
            return ContextExists(contextId) ? this : null;
        }

        /// <summary>
        /// Returns this context's property provider.
        /// </summary>
        public IPropertyProvider GetPropertyProvider()
        {
            return this;
        }

        /// <summary>
        /// Keeps the property and prints it.
        /// </summary>
        public void SetProperty(string name, object value)
        {
            this.properties[name] = value;
            Console.WriteLine("Context {0}: {1} = {2}", ApplicationConstants.FDT_DOMAIN_ID, name, value);
        }
    }
}
