// Stand-in for the GALVENO engine's temperature load along a line (caller: 063's thermal analysis model):
// the temperature-time curve (x time, y temperature), the boundary's convection and radiation
// coefficients and where on the section it acts. Kept in the CI stand-in's Windows part, as the curve
// holds WPF points.
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.StructModel.Loading
{
	public interface ITemperatureLoadOnLine
	{
		IList<System.Windows.Point> TemperatureCurve { get; }

		double ConvectionCoefficient { get; }

		double RadiationCoefficient { get; }

		TemperatureDirection Direction { get; }

		/// <summary>The component edges the load acts on when it does not act on the whole outline.</summary>
		IList<ICrossSectionComponentEdges> DirectionEdges { get; }
	}

	/// <summary>How a temperature load or a fire exposure meets the section.</summary>
	public enum TemperatureDirection
	{
		Omnidirectional,
		Directional,
		LongitudinalX,
		LongitudinalZ,
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection
{
	/// <summary>Edges of one section component, by the indexes of its outline segments.</summary>
	public interface ICrossSectionComponentEdges
	{
		int ComponentIndex { get; }

		IList<int> EdgeIndexes { get; }
	}
}
