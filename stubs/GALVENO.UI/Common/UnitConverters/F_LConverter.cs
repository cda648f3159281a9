// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): force per length: N/m to kN/m.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Force per length: N/m to kN/m.</summary>
	public class F_LConverter : UnitValueConverter
	{
		public F_LConverter() : base(1e-3, "kN/m", "0.0") { }
	}
}
