// Stand-in for the GALVENO UI engine's WindowThemeHelper. The engine's theme dictionaries are not
// here, so the application keeps the styles it merged itself.
using System.Windows;

namespace GALVENO.UI.Common
{
	public static class WindowThemeHelper
	{
		public static void ApplyPrimaryApplicationTheme(Application application)
		{
		}
	}
}
