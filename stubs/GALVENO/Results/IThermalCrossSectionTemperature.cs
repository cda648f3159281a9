// Stand-in for the GALVENO engine's thermal analysis results (caller: 063's NLA model reads the section
// temperatures of a thermal load case): the temperatures in time at each point of a section, and the
// stretches of a 1D element that share one section temperature state.
namespace GALVENO.Results
{
	public partial interface IThermalCrossSectionTemperature
	{
		IList<IThermalPointTemperature> PointTemperatures { get; }
	}

	/// <summary>The temperatures of one section point, one per time step (system units).</summary>
	public partial interface IThermalPointTemperature
	{
		IList<double> Temperatures { get; }
	}

	/// <summary>A stretch of a 1D element (relative begin and end) with its section temperature state.</summary>
	public interface IThermalCrossSectionTemperatureMember
	{
		double Begin { get; }

		double End { get; }

		IThermalCrossSectionTemperature CrossSectionTemperature { get; }
	}
}
