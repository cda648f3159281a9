// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): angle: rad to °.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Angle: rad to °.</summary>
	public class AngleConverter : UnitValueConverter
	{
		public AngleConverter() : base(180 / Math.PI, "°", "0.0") { }
	}
}
