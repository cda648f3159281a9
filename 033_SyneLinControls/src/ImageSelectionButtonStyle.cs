/*
 * Builds a RadButton style as a XAML string and parses it into a ResourceDictionary, with the
 * button sized to fit the bitmap plus its margin.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace SyneLin.Controls
{
	public static class ImageSelectionButtonStyle
	{
		public static ResourceDictionary GetRadButtonStyle(Size sizeBmp, int margin)
		{
			// Under a Windows8Theme application theme the style is not based on the Windows8 theme
			// resource; under any other theme, or none, it is.
			bool chamferIgnored = false;
			if (StyleManager.ApplicationTheme != null)
			{
				if (StyleManager.ApplicationTheme.GetType() == typeof(Windows8Theme))
				{
					chamferIgnored = true;
				}
			}

			return (CreateRadButtonStyle(!chamferIgnored, sizeBmp, margin));
		}


		private static ResourceDictionary CreateRadButtonStyle(bool withoutMetro, Size sizeBmp, int margin)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<ResourceDictionary ");
			sb.Append("xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' ");
			sb.Append("xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' ");
			sb.Append("xmlns:telerik='http://schemas.telerik.com/2008/xaml/presentation'>");

			if (withoutMetro)
			{
				// Changes the shared Windows8 palette for the whole application, not only for this
				// style.
				Telerik.Windows.Controls.Windows8Palette.Palette.BasicColor = System.Windows.Media.Color.FromArgb(255, 240, 240, 240);

				sb.Append("<Style TargetType='telerik:RadButton' BasedOn='{StaticResource {telerik:ThemeResourceKey ThemeType=telerik:Windows8Theme, ElementType=telerik:RadButton}}'>");
			}
			else
			{
				sb.Append("<Style TargetType='telerik:RadButton'>");
			}

			sb.Append(string.Format("<Setter Property='Margin' Value='{0}' />", margin));
			// The margin is added on both sides; e.g. a 16x16 bitmap with margin 3 gives a 22x22
			// button.
			sb.Append(string.Format("<Setter Property='Height' Value='{0}' />", sizeBmp.Height + 2 * margin));
			sb.Append(string.Format("<Setter Property='Width' Value='{0}' />", sizeBmp.Width + 2 * margin));
			sb.Append("</Style>");

			sb.Append("</ResourceDictionary>");


			return (ResourceDictionary) XamlReader.Parse(sb.ToString());
		}
	}
}
