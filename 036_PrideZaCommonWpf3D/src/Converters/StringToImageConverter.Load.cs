using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace PrideZa.Common.Wpf3D.Converters
{
	public partial class StringToImageConverter
	{
		/// <summary>
		/// Loads the image at a pack path: a XAML icon (an image source or a drawing) or a bitmap. A path that does
		/// not load gives null.
		/// </summary>
		private static ImageSource? LoadImageSource(string path)
		{
			try
			{
				var uri = new Uri(path, UriKind.RelativeOrAbsolute);
				if (!path.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
				{
					return new BitmapImage(uri);
				}

				return Application.LoadComponent(uri) switch
				{
					ImageSource source => source,
					Drawing drawing => new DrawingImage(drawing),
					_ => null,
				};
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
