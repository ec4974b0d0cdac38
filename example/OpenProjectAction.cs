using System;
using PowerSuite.ApplicationBase.Interface.Actions;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// Opens the project whose name it is given.
    /// </summary>
    public class OpenProjectAction : ActionBase
    {
        /// <summary>
        /// Opens the project named by args.
        /// </summary>
        public override bool Execute(object args)
        {
            Console.WriteLine("Opened project '{0}'", args);
            return true;
        }
    }
}
