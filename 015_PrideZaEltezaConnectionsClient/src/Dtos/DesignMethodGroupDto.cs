/*
 * Method-group code-list entry that also lists the ids of the design standards it allows; empty by
 * default.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class DesignMethodGroupDto : CodeListItemDto
{
	public int[] AllowedForDesignStandards { get; set; } = [];
}
