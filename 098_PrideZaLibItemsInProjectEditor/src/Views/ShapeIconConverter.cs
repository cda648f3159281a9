using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using PrideZa.Diagnostics;

namespace PrideZa.LibItemsInProjectEditor.Views
{
	/// <summary>
	/// Turns a shape picture into an <see cref="ImageSource"/>:
	/// a name containing '/' is an image path below the legacy image root,
	/// any other name is a shape resource name.
	/// </summary>
	public sealed class ShapeIconConverter : IValueConverter
	{
		private const string DictionaryUriFormat = "pack://application:,,,/CI.IconResources;component/Images/UI/ImageResources/{0}.xaml";

		/// <summary>
		/// Root of the legacy <c>Images/</c> folder used for picture paths.
		/// </summary>
		private const string LegacyImageRoot = "pack://application:,,,/SyneLin.WsLibCssClient;component/Images/";

		private const string KeySuffix = "_64x64";
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("libitemsonprojecteditor.shapeicon");

		// the same name always gives the same picture - so load and freeze it only once.
		private static readonly ConcurrentDictionary<string, ImageSource> _pictures = new();

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Null, non-string and blank values give no picture and are not cached.
			if (value is not string name || string.IsNullOrWhiteSpace(name))
			{
				return null;
			}

			// A failed load caches null too, so a broken name is tried and logged only once.
			return _pictures.GetOrAdd(name, Load);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> Binding.DoNothing;

		private static ImageSource Load(string name)
		{
			try
			{
				// A name with '/' such as "a/b.png" becomes LegacyImageRoot + "a/b.png".
				ImageSource image = name.Contains('/') ? LoadImage(name) : LoadIcon(name);
				// Frozen pictures can be shared across threads and bindings; Load may run on any
				// thread calling Convert.
				if (image?.CanFreeze == true)
				{
					image.Freeze();
				}

				return image;
			}
			catch (Exception e)
			{
				ideaLogger.LogWarning($"Shape picture '{name}' could not be loaded.", e);
				return null;
			}
		}

		private static ImageSource LoadIcon(string name)
		{
			// Each icon name has its own dictionary file, e.g. "X" loads X.xaml and reads key
			// "X_64x64".
			var dictionary = new ResourceDictionary { Source = new Uri(string.Format(CultureInfo.InvariantCulture, DictionaryUriFormat, name)) };
			if (dictionary[name + KeySuffix] is ImageSource icon)
			{
				return icon;
			}

			ideaLogger.LogWarning($"Shape icon '{name}' has no '{name + KeySuffix}' drawing.");
			return null;
		}

		/// <summary>
		/// Loads the image at <paramref name="path"/> below the legacy image root.
		/// </summary>
		private static ImageSource LoadImage(string path)
		{
			return BitmapFrame.Create(new Uri(LegacyImageRoot + path));
		}
	}
}
