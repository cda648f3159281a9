/*
 * Holds a concrete cross-section as an immutable record of six dimensions; record equality
 * compares all six, and every instance shares the static Id and MaterialSlots.
 */
using PrideZa.Geometry;
using System;


namespace PrideZa.CssData.Shapes
{
	/// <summary>
	/// Trapezoidal section 
	/// </summary>
	public sealed record ShapeConcreteTrevDegenAdd(double Bw, double Hbfh, double H, double H3, double Bc, double Bc2) : ICssShape
	{
		public ShapeConcreteTrevDegenAdd() : this(0, 0, 0, 0, 0, 0)
		{
		}

		public static readonly Guid Id = Guid.Parse("{03095cc4-115e-47ae-b9c5-2efd2a0b66ff}");

		public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

		/// <summary>
		/// Name of the type of Cross-section
		/// </summary>
		public static readonly string TypeName = "";

		/// <summary>
		/// Yields a fixed name that does not depend on the dimensions.
		/// </summary>
		public string GetDefaultName(CssStringFormatter f)
		{
			return "Cross-Section";
		}
	}
}
