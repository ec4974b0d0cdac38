// Stand-in for the application shell's base class of its event topic constants,
// which is outside this library. It declares nothing.
namespace ZallanexElectric.Cet.Shell
{
    /// <summary>
    /// Base class of the event topic name constants.
    /// </summary>
    public class EventConstants
    {
    }
}
