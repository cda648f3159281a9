// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): a coefficient without a unit.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>A coefficient without a unit.</summary>
	public class CoeffConverter : UnitValueConverter
	{
		public CoeffConverter() : base(1, "", "0.00") { }
	}
}
