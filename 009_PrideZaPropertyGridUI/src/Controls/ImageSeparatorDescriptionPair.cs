using System.Windows.Media;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Represents separator that is shown for combobox options.
    /// </summary>
    public class ImageSeparatorDescriptionPair: ImageSourceDescriptionPair
    {
        /// <summary>
        /// The type alone marks the entry as a separator; it adds no data to its base.
        /// </summary>
        public ImageSeparatorDescriptionPair(ImageSource imageSource, string description, string tooltip = null) : base(imageSource, description, tooltip)
        {

        }
    }
}
