// Stand-in for the GALVENO engine's fire exposure (GALVENO.StructModel.Structure.FireExposure): the exposure of
// a concrete member, with the moisture content of its concrete and the member's own temperature (caller: 063's
// thermal analysis model writes them into the section's thermal data and the temperature bounds).
namespace GALVENO.StructModel.Structure.FireExposure
{
	public interface IConcreteFireExposure : IFireExposureInSubStructure
	{
		/// <summary>Moisture content of the concrete (fraction of its weight).</summary>
		double ConcreteMoisture { get; }

		/// <summary>Temperature of the member before the fire (system units).</summary>
		double MemberTemperature { get; }
	}
}
