// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): thickness: m to mm.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Thickness: m to mm.</summary>
	public class ThicknessUnitConverter : UnitValueConverter
	{
		public ThicknessUnitConverter() : base(1e3, "mm", "0") { }
	}
}
