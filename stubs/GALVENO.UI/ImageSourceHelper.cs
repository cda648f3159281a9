// Stand-in for the GALVENO UI engine's items-tree image helper (caller: 018's new-connection
// properties, which show each design code's flag): the image at a pack or file URI; none where no
// URI is given (no flag images are shipped). The grid's template sets the size it is shown at.
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace GALVENO.UI.Common.Controls.ItemsTree.Helpers
{
	public enum IconSize
	{
		Small,
		Medium,
		Large,
	}

	public static class ImageSourceHelper
	{
		public static ImageSource GetImageSourceFromURI(string uri, IconSize iconSize)
			=> string.IsNullOrEmpty(uri) ? null : new BitmapImage(new Uri(uri, UriKind.RelativeOrAbsolute));
	}
}
