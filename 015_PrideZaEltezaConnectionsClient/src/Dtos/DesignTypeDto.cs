/*
 * Design-type code-list entry with two maps keyed by integer id, each giving allowed
 * design-standard or method-group ids as an array; both start empty.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class DesignTypeDto : CodeListItemDto
{
	public Dictionary<int, int[]> DesignStandardsByRegion { get; set; } = [];

	public Dictionary<int, int[]> MethodGroupsByRegion { get; set; } = [];
}
