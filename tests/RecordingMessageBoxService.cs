/*
 * Records the arguments of the last Show call, replacing those of earlier calls, and returns
 * whatever Result holds, which is DialogResult.None until it is set.
 */
using System.Windows.Forms;
using PowerSuite.Infrastructure.Interface.Services;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// Test double of the message service: records the last message and answers Result.
    /// </summary>
    public class RecordingMessageBoxService : IMessageBoxService
    {
        public string Message { get; private set; }

        public string Title { get; private set; }

        public MessageBoxButtons Buttons { get; private set; }

        public MessageBoxIcon Icon { get; private set; }

        /// <summary>
        /// Set this before a call to choose the answer the action receives.
        /// </summary>
        public DialogResult Result { get; set; }

        public DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            this.Message = message;
            this.Title = title;
            this.Buttons = buttons;
            this.Icon = icon;
            return this.Result;
        }
    }
}
