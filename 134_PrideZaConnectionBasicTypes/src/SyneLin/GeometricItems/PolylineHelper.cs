using System.Globalization;
using System.Linq;
using GALVENO.UI.Common;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// The text form of an outline: its points as "x y" pairs separated by ';', numbers in the
	/// invariant culture.
	/// </summary>
	public static partial class PolylineHelper
	{
		public static PolyRegion RegionFromString(string text)
		{
			var region = new PolyRegion();
			foreach (string pair in text.Split(';', System.StringSplitOptions.RemoveEmptyEntries | System.StringSplitOptions.TrimEntries))
			{
				string[] xy = pair.Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
				region.Outline.Add(new PointClass(double.Parse(xy[0], CultureInfo.InvariantCulture), double.Parse(xy[1], CultureInfo.InvariantCulture)));
			}
			return region;
		}

		public static string RegionToString(this PolyRegion region)
			=> string.Join(";", region.Outline.Select(p => string.Create(CultureInfo.InvariantCulture, $"{p.X} {p.Y}")));
	}
}
