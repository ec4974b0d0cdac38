// Stand-in for the application shell's base class of its state constants,
// which is outside this library. It declares nothing.
namespace ZallanexElectric.Cet.Shell
{
    /// <summary>
    /// Base class of the state name constants.
    /// </summary>
    public class StateConstants
    {
    }
}
