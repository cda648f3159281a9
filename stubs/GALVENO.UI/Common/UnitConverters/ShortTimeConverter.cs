// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): short times: s.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Short times: s.</summary>
	public class ShortTimeConverter : UnitValueConverter
	{
		public ShortTimeConverter() : base(1, "s", "0.0") { }
	}
}
