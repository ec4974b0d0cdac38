using System;
using System.Windows.Forms;
using PowerSuite.Infrastructure.Interface.Services;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// A message service that writes each message to the console instead of showing a dialog.
    /// </summary>
    public class ConsoleMessageBoxService : IMessageBoxService
    {
        /// <summary>
        /// Writes icon, title and message, and answers OK.
        /// </summary>
        public DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Console.WriteLine("[{0}] {1}: {2}", icon, title, message);
            return DialogResult.OK;
        }
    }
}
