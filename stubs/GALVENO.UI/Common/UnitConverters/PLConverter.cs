// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): length of a part: m to mm.
using System;

namespace GALVENO.Common.UnitConverters
{
	/// <summary>Length of a part: m to mm.</summary>
	public class PLConverter : UnitValueConverter
	{
		public PLConverter() : base(1e3, "mm", "0") { }
	}
}
