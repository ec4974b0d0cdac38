// Stand-in for the ServiceDependencyAttribute of Microsoft's Composite UI Application Block (CAB),
// which the package registry does not serve. It only marks a property; it injects nothing, so the
// caller sets the marked properties itself.
using System;

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>
    /// Marks a property that the application fills with a service.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class ServiceDependencyAttribute : Attribute
    {
    }
}
