/*
 * Base code-list entry pairing a numeric id with its display text; DesignMethodGroupDto and
 * DesignTypeDto extend it with filtering data.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class CodeListItemDto
{
	public int Id { get; set; }

	public string DisplayName { get; set; } = "";
}
