// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): stress: Pa to MPa.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Stress: Pa to MPa.</summary>
	public class StressConverter : UnitValueConverter
	{
		public StressConverter() : base(1e-6, "MPa", "0.0") { }
	}
}
