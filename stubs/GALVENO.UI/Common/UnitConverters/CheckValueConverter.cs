// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): utilization: a ratio to %.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Utilization: a ratio to %.</summary>
	public class CheckValueConverter : UnitValueConverter
	{
		public CheckValueConverter() : base(100, "%", "0.0") { }
	}
}
