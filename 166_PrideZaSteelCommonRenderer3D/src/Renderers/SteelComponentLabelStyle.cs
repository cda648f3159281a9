using System.Drawing;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	/// <summary>
	/// Look of a steel component label: Tahoma typeface and a
	/// semi-transparent gray box.
	/// </summary>
	public static class SteelComponentLabelStyle
	{
		/// <summary>Typeface of component labels.</summary>
		public const string LabelFontFamily = "Tahoma";

		/// <summary>Font size of plate labels.</summary>
		public const double PlateLabelFontSize = 8.25;

		/// <summary>Semi-transparent gray background of labels.</summary>
		public static readonly Color PlateLabelBackground = Color.FromArgb(100, 125, 125, 125);
	}
}
