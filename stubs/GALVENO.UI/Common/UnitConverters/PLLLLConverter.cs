// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): second moments of area: m⁴ to mm⁴.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Second moments of area: m⁴ to mm⁴.</summary>
	public class PLLLLConverter : UnitValueConverter
	{
		public PLLLLConverter() : base(1e12, "mm⁴", "0") { }
	}
}
