// Stand-in for the GALVENO engine's thermal analysis results (caller: 063's NLA model looks up the section
// temperatures at its fibres): the time of each step of a section's temperatures, and where each point of
// the section lies (section coordinates, system units).
namespace GALVENO.Results
{
	public partial interface IThermalCrossSectionTemperature
	{
		/// <summary>The time of each step, one per entry of every point's temperatures, ascending.</summary>
		IList<double> Times { get; }
	}

	public partial interface IThermalPointTemperature
	{
		double X { get; }

		double Y { get; }
	}
}
