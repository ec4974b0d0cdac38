// Stand-in for the application shell's base class of its UI extension site constants,
// which is outside this library. It declares nothing.
namespace ZallanexElectric.Cet.Shell
{
    /// <summary>
    /// Base class of the UI extension site name constants.
    /// </summary>
    public class UIExtensionConstants
    {
    }
}
