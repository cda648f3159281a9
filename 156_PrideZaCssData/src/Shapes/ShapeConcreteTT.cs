using PrideZa.Geometry;
using System;


namespace PrideZa.CssData.Shapes
{
	/// <summary>
	/// Standard TT shape, can be used also as TS.
	/// </summary>
	public sealed record ShapeConcreteTT(double B, double H, double Hf, double Bw, double S) : ICssShape
	{
		/// <summary>
		/// Parameterless form sets width, height, flange, web and spacing to zero.
		/// </summary>
		public ShapeConcreteTT() : this(0, 0, 0, 0, 0)
		{
		}

		public static readonly Guid Id = Guid.Parse("{e6b2db5f-4a87-4d4c-be27-b3531f387e3e}");

		public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

		/// <summary>
		/// Name of the type of Cross-section
		/// </summary>
		public static readonly string TypeName = PrideZa.Translation.Resources.CssTypeNavigator_ttshape;

		public string GetDefaultName(CssStringFormatter f)
		{
			// Height is listed before width, and F0 shows each formatted length with no decimals.
			return f.Format($"TT Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
		}
	}
}
