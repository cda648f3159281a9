using System.Windows.Controls;
using System.Windows.Media;

namespace SyneLin.Controls.PropertyGrid
{
	/// <summary>
	/// The property grid of the controls; its accent brush is shared by all grids of the application.
	/// </summary>
	public class PropertyGrid : Control
	{
		public static Brush AccentBrush { get; private set; }

		/// <summary>
		/// Sets the accent colour the grids draw their headers and selection in.
		/// </summary>
		public static void SetNewStyle(Color accentColor)
		{
			AccentBrush = new SolidColorBrush(accentColor);
		}
	}
}
