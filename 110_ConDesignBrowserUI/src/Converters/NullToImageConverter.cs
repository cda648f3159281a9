/*
 * Turns a bound value into an ImageSource for WPF targets. Existing ImageSource values pass
 * through unchanged, and non-empty byte arrays are decoded into a frozen bitmap. Null, DBNull,
 * empty, undecodable or other values get one shared fallback image, loaded from an application
 * pack resource when the type is first used. If that fallback could not be loaded,
 * DependencyProperty.UnsetValue is returned instead. A decode failure is logged as a warning and a
 * fallback-load failure as an error.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using PrideZa.Diagnostics;

#nullable enable

namespace ConDesignBrowserUI.Converters
{
    /// <summary>
    /// Converter from byte[] to image.
    /// </summary>
    public class NullToImageConverter : IValueConverter
    {
        private const string FallbackPackUri = "pack://application:,,,/PrideZa.ConDesignBrowserUI;component/Assets/MissingProjectImage.png";
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.imageconverter");

        /// <summary>
        /// shared across converter instances
        /// </summary>
        private static readonly ImageSource? fallback = TryLoadFallback();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only targets that accept an ImageSource are served; Binding.DoNothing leaves the
            // target's current value untouched.
            if (!typeof(ImageSource).IsAssignableFrom(targetType))
            {
                return Binding.DoNothing;
            }

            if (value == null || value == DBNull.Value)
            {
                return GetFallbackOrUnset();
            }

            if (value is ImageSource imageSource)
            {
                return imageSource;
            }

            if (value is byte[] bytes)
            {
                if (bytes.Length == 0)
                {
                    return GetFallbackOrUnset();
                }

                try
                {
                    using var stream = new MemoryStream(bytes);
                    var bitmap = new BitmapImage();
                    bitmap.BeginInit();
                    // With OnLoad, the whole stream is read during EndInit, so disposing the
                    // MemoryStream when this block ends does not lose the image.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.StreamSource = stream;
                    bitmap.EndInit();
                    // Freezing makes the bitmap immutable, so it can be shared across threads.
                    bitmap.Freeze();
                    return bitmap;
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("Failed to load image from byte array.", ex);
                    return GetFallbackOrUnset();
                }
            }

            return GetFallbackOrUnset();
        }

        /// <summary>
        /// Returning DoNothing means a two-way binding never writes anything back to the source.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }

        private static object GetFallbackOrUnset()
        {
            // UnsetValue makes the binding fall back to the target property's FallbackValue or
            // default, rather than assigning null.
            return fallback ?? DependencyProperty.UnsetValue;
        }

        /// <summary>
        /// Attempts to load the fallback image.
        /// </summary>
        private static ImageSource? TryLoadFallback()
        {
            // This runs once, from the static field initializer; a null result means every later
            // fallback request yields UnsetValue.
            try
            {
                var uri = new Uri(FallbackPackUri, UriKind.Absolute);
                var bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.UriSource = uri;
                bmp.CacheOption = BitmapCacheOption.OnLoad;
                bmp.EndInit();
                bmp.Freeze();
                return bmp;
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Failed to load fallback image from pack URI.", ex);
                return null;
            }
        }
    }
}
