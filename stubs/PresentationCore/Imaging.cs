// Stand-in for WPF's System.Windows.Media.Imaging.BitmapImage (PresentationCore) on Linux: the image a
// Revit add-in gives its ribbon button or a grid option its flag, kept by the address it is loaded from (no decoding).
namespace System.Windows.Media.Imaging;

public class BitmapImage : ImageSource
{
    public BitmapImage(Uri uriSource)
    {
        UriSource = uriSource;
    }

    public Uri UriSource { get; set; }
}
