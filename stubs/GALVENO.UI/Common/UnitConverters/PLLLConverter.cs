// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): section moduli: m³ to mm³.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Section moduli: m³ to mm³.</summary>
	public class PLLLConverter : UnitValueConverter
	{
		public PLLLConverter() : base(1e9, "mm³", "0") { }
	}
}
