/*
 * Request body for a calculation: the project design travels as raw JSON and must be set at
 * construction, while anchor data is optional.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class CalculateRequestDto
{
	public required JsonElement ProjectDesign { get; init; }

	public AnchorDataDto? AnchorData { get; init; }
}
