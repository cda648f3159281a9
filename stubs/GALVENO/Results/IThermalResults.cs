// Stand-in for the GALVENO engine's thermal analysis results handed to the NLA model (caller: 063): the
// thermal load cases by id, each with its section temperature states and those along each 1D element.
namespace GALVENO.Results
{
	public interface IThermalResults
	{
		bool Initialized { get; }

		IDictionary<int, IThermalLoadCase> LoadCases { get; }
	}

	public interface IThermalLoadCase
	{
		IList<IThermalCrossSectionTemperature> CrossSectionTemperatures { get; }

		/// <summary>The stretches of the 1D element (by id) with their section temperatures.</summary>
		IEnumerable<IThermalCrossSectionTemperatureMember> GetAllCrossSectionTemperatureMember(int elementId);
	}
}
