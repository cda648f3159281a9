using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Washer plate defined by explicit dimensions rather than a catalogue name. WasherSize and
/// PlateThickness are required, so no catalogue lookup supplies them; ShearInThread defaults to
/// false.
/// </summary>
public record class WasherPlate : AnchorAssemblyBase
{
	/// <inheritdoc cref="WasherPlateShape" />
	public required WasherPlateShape WasherPlateShape { get; init; }

	/// <summary>
	/// The size of the washer in the direction of the major axis in global units.
	/// </summary>
	public required double WasherSize { get; init; }

	/// <summary>
	/// The thickness of the washer in global units.
	/// </summary>
	public required double PlateThickness { get; init; }

	/// <summary>
	/// If true, the shear is in the thread. The thread is calculated on the axis line.
	/// The default value is false.
	/// </summary>
	public bool ShearInThread { get; init; }
}
