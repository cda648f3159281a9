// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): plastic strain of steel: a ratio to %.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Plastic strain of steel: a ratio to %.</summary>
	public class StrainSteelConverter : UnitValueConverter
	{
		public StrainSteelConverter() : base(100, "%", "0.0") { }
	}
}
