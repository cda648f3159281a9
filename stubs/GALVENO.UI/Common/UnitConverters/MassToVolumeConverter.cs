// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): density: kg/m³.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Density: kg/m³.</summary>
	public class MassToVolumeConverter : UnitValueConverter
	{
		public MassToVolumeConverter() : base(1, "kg/m³", "0") { }
	}
}
