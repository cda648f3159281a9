/*
 * Holds one integer id per top-level code-list choice; the init-only setters fix the values once
 * the object is built.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class DesignDataDto
{
	public int Region { get; init; }

	public int DesignType { get; init; }

	public int DesignStandard { get; init; }

	public int DesignMethodGroup { get; init; }

	public int SteelGuideline { get; init; }
}
