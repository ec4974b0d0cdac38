using System;

namespace PowerSuite.ApplicationBase.Interface
{
    /// <summary>
    /// Helper functions shared by the application base.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Generates an id that differs on every call.
        /// </summary>
        /// <param name="prefix">the text the id starts with</param>
        /// <returns>the prefix followed by a new Guid</returns>
        public static string GenerateUniqueId(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N");
        }
    }
}
