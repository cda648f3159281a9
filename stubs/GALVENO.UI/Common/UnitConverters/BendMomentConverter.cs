// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): bending moment: Nm to kNm.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Bending moment: Nm to kNm.</summary>
	public class BendMomentConverter : UnitValueConverter
	{
		public BendMomentConverter() : base(1e-3, "kNm", "0.0") { }
	}
}
