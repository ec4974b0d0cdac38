using System.Windows.Forms;

namespace PowerSuite.Infrastructure.Interface.Services
{
    /// <summary>
    /// Shows messages to the user.
    /// </summary>
    public interface IMessageBoxService
    {
        /// <summary>
        /// Shows a message with the given title, buttons and icon.
        /// </summary>
        /// <param name="message">the message text</param>
        /// <param name="title">the title</param>
        /// <param name="buttons">the buttons to show</param>
        /// <param name="icon">the icon to show</param>
        /// <returns>the button the user chose</returns>
        DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon);
    }
}
