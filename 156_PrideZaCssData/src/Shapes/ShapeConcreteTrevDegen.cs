/*
 * Holds a concrete cross-section as an immutable record of seven dimensions, with a fixed
 * identifier, one concrete material slot and a default name that is always the same.
 */
using PrideZa.Geometry;
using System;


namespace PrideZa.CssData.Shapes
{
	/// <summary>
	/// Trapezoidal section 
	/// </summary>
	public sealed record ShapeConcreteTrevDegen(double Bbf, double Bbfh, double Bw, double Hbf, double Hbfh, double H, double Bc2) : ICssShape
	{
		/// <summary>
		/// The parameterless form sets every dimension to zero.
		/// </summary>
		public ShapeConcreteTrevDegen() : this(0, 0, 0, 0, 0, 0, 0)
		{
		}

		public static readonly Guid Id = Guid.Parse("{59b367e2-80f7-4907-854c-4e524bd823fa}");

		public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

		/// <summary>
		/// Name of the type of Cross-section
		/// </summary>
		public static readonly string TypeName = "";

		public string GetDefaultName(CssStringFormatter f)
		{
			return "Cross-Section";
		}
	}
}
