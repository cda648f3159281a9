/*
 * Ties load values to one anchor by position index; Loads starts as a new instance for the mapper
 * to write into, while SustainedLoads may be null.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class AnchorLoadsCombinationDto
{
	public int AnchorPositionIndex { get; set; }

	public AnchorLoadValuesDto? SustainedLoads { get; set; }

	public AnchorLoadValuesDto Loads { get; set; } = new();
}
