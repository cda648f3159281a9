// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): force: N to kN.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Force: N to kN.</summary>
	public class ForceConverter : UnitValueConverter
	{
		public ForceConverter() : base(1e-3, "kN", "0.0") { }
	}
}
