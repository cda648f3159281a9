/*
 * Builds a 16 by 16 Image control from a string path, returning null when the path is null or
 * empty or when LoadImageSource yields no ImageSource; converting back throws.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf3D.Converters
{
	 [ValueConversion(typeof(string), typeof(Image))]
	public partial class StringToImageConverter : IValueConverter
	{
		/// <summary>
		/// Shared instance that XAML can reference through x:Static instead of declaring its own.
		/// </summary>
		public static StringToImageConverter Instance { get; } = new StringToImageConverter();

		public object? Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			string path = value as string;
			// A non-string value also ends up here, because the as cast gives null.
			if (path == null || string.IsNullOrEmpty(path))
			{
				return null;
			}

			ImageSource imageSource = LoadImageSource(path);
			if (imageSource == null)
			{
				return null;
			}

			// Each call creates a new Image, so no element is shared between two binding targets.
			return new Image
			{
				Width = 16,
				Height = 16,
				Source = imageSource
			};
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
