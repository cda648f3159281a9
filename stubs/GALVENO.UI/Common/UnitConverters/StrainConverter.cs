// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): strain, a ratio
// to ‰ (caller: 125's material diagram presenters).
namespace GALVENO.Common.UnitConverters
{
	/// <summary>Strain: a ratio to ‰.</summary>
	public class StrainConverter : UnitValueConverter
	{
		public StrainConverter() : base(1000, "‰", "0.0") { }
	}
}
