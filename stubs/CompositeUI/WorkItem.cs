// Stand-in for the WorkItem of Microsoft's Composite UI Application Block (CAB), which the
// package registry does not serve. It holds nothing: the actions only store it and hand it on.
namespace Microsoft.Practices.CompositeUI
{
    /// <summary>
    /// The container that an action runs in, handed on to the action catalog.
    /// </summary>
    public class WorkItem
    {
    }
}
