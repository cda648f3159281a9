// Stand-in for WPF's System.Windows.Media.ImageSource (PresentationCore) on Linux: the image a property
// grid option shows beside its text (009's ImageSourceDescriptionPair), here a bitmap's address.
namespace System.Windows.Media;

public abstract class ImageSource
{
}
