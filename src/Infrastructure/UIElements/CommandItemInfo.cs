using System.Drawing;

namespace PowerSuite.Infrastructure.Interface.UIElements
{
    /// <summary>
    /// The text, tooltip and image shown for a command.
    /// </summary>
    public class CommandItemInfo
    {
        private string text;
        private string toolTipText;
        private Image image;

        /// <summary>
        /// The command text.
        /// </summary>
        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        /// <summary>
        /// The command tooltip.
        /// </summary>
        public string ToolTipText
        {
            get { return this.toolTipText; }
            set { this.toolTipText = value; }
        }

        /// <summary>
        /// The command image.
        /// </summary>
        public Image Image
        {
            get { return this.image; }
            set { this.image = value; }
        }
    }
}
