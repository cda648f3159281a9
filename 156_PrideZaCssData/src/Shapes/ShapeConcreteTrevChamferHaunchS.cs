using PrideZa.Geometry;
using System;


namespace PrideZa.CssData.Shapes
{
	/// <summary>
	/// Trapezoidal section – Tapered concrete cross-section for haunches of prestressed girders 
	/// with tapered bottom flanges used in Sweden
	/// </summary>
	public sealed record ShapeConcreteTrevChamferHaunchS(double Bbf, double Hbf, double Hbf2, double Hbf3, double Bw, double Bbfh2, double H) : ICssShape
	{
		/// <summary>
		/// All seven dimensions default to zero, so a parameterless instance describes an empty
		/// section.
		/// </summary>
		public ShapeConcreteTrevChamferHaunchS() : this(0, 0, 0, 0, 0, 0, 0)
		{
		}

		/// <summary>
		/// Fixed identifier for this shape type; each shape record declares its own distinct value.
		/// </summary>
		public static readonly Guid Id = Guid.Parse("{8ac71f26-1f23-4d05-8158-faa7aaa5ddfe}");

		public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

		/// <summary>
		/// Name of the type of Cross-section
		/// </summary>
		public static readonly string TypeName = "";

		public string GetDefaultName(CssStringFormatter f)
		{
			// The name ignores the dimensions, so every instance gets the same default name.
			return "Cross-Section";
		}
	}
}
