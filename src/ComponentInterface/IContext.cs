using PowerSuite.ApplicationBase.Interface.PropertyManagement;

namespace Zallanex.SOMove.ComponentInterface
{
    /// <summary>
    /// A context shared between tools.
    /// </summary>
    public interface IContext
    {
        /// <summary>
        /// Returns the provider of this context's properties.
        /// </summary>
        /// <returns>the property provider</returns>
        IPropertyProvider GetPropertyProvider();
    }
}
