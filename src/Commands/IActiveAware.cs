/*
 * Lets an object report whether it is active and announce changes.
 */
using System;

namespace PowerSuite.ApplicationBase.Interface.Commands
{
    public interface IActiveAware
    {
        bool IsActive { get; set; }
        event EventHandler IsActiveChanged;
    }
}
