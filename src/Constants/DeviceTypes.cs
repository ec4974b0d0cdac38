/*
 * Declares a DeviceTypes class in the constants namespace with no members.
 */
namespace PowerSuite.ApplicationBase.Interface.Constants
{
    public class DeviceTypes
    {



    }
}
