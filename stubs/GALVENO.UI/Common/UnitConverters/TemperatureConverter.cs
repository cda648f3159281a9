// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): temperature in °C.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Temperature in °C.</summary>
	public class TemperatureConverter : UnitValueConverter
	{
		public TemperatureConverter() : base(1, "°C", "0") { }
	}
}
