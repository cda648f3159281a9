// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): area of a part: m² to mm².
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Area of a part: m² to mm².</summary>
	public class PLLConverter : UnitValueConverter
	{
		public PLLConverter() : base(1e6, "mm²", "0") { }
	}
}
