/*
 * Models one load combination inside the Loads_LoadCombinations UI property: static forces and
 * moments, optional dynamic ones, flags and per-anchor loads. The loads mapper reads the property
 * as a list of these, edits only the first, and writes the whole list back, so JSON members
 * without a property here do not survive that round trip.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class LoadCombinationDto
{
	public string Name { get; set; } = "";

	public string Description { get; set; } = "";

	public string Id { get; set; } = "";

	public List<AnchorLoadsCombinationDto> AnchorLoadsCombinations { get; set; } = [];

	public double ForceX { get; set; }

	public double ForceY { get; set; }

	public double ForceZ { get; set; }

	public double MomentX { get; set; }

	public double MomentZ { get; set; }

	public double? DynamicForceX { get; set; }

	public double? DynamicForceY { get; set; }

	public double? DynamicForceZ { get; set; }

	public double? DynamicMomentX { get; set; }

	public double? DynamicMomentY { get; set; }

	public double? DynamicMomentZ { get; set; }

	public int ActiveLoadType { get; set; }

	public bool IsWizardGenerated { get; set; }

	public bool HasSustainedLoads { get; set; }

	public int? LoadCharacteristic { get; set; }
}
