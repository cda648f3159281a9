/*
 * Result of a calculation: the updated project design as raw JSON, optional failure modes and
 * anchor data, and scope-check, anchor-force and UI-property lists that stay empty when the
 * payload omits them.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class CalculateResponseDto
{
	public JsonElement ProjectDesign { get; set; }

	public FailureModesDto? FailureModes { get; set; }

	public List<ScopeCheckDto> ScopeChecks { get; set; } = [];

	public Collection<AnchorForcesDto> AnchorForces { get; set; } = [];

	public AnchorDataDto? AnchorData { get; set; }

	public List<UiPropertyDto> Properties { get; set; } = [];
}
