using System.Windows.Media;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Represents one option in combobox that has a preview image to be shown.
    /// </summary>
    public class ImageSourceDescriptionPair
    {
        /// <summary>
        /// All members are fixed at construction; the tooltip is optional and may be null.
        /// </summary>
        public ImageSourceDescriptionPair(ImageSource imageSource, string description, string tooltip = null)
        {
            ImageSource = imageSource;
            Description = description;
            ToolTip = tooltip;
        }

        public ImageSource ImageSource { get; }

        public string Description { get; }

        public string ToolTip { get; }
    }
}
