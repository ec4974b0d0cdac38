// Stand-in for the application shell's base class of its command constants,
// which is outside this library. It declares nothing.
namespace ZallanexElectric.Cet.Shell
{
    /// <summary>
    /// Base class of the command name constants.
    /// </summary>
    public class CommandConstants
    {
    }
}
