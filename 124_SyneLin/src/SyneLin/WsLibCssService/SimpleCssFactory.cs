using System.Globalization;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Makes simple sections from their dimensions as text (millimetres).
	/// </summary>
	public static class SimpleCssFactory
	{
		/// <summary>
		/// A plate of the given thickness in millimetres, e.g. "12.00"; the plate keeps it in metres.
		/// </summary>
		public static PlateMprlData Plate_T(string thicknessMillimetres)
			=> new PlateMprlData { Thickness = double.Parse(thicknessMillimetres, CultureInfo.CurrentCulture) / 1000.0 };
	}
}
