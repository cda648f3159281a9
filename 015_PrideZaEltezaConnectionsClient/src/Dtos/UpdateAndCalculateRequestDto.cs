using System.Collections.Generic;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// Wire DTO for the Elteza connections <c>updateAndCalculate</c>
/// request body.
/// </summary>
internal sealed class UpdateAndCalculateRequestDto
{
    /// <summary>
    /// The <c>projectDesign</c> payload returned by a previous <c>newDesign</c> call.
    /// </summary>
    public required object? ProjectDesign { get; init; }

    /// <summary>The UI property updates (the new <c>value</c> per property key).</summary>
    public required List<UiPropertyUpdateDto> UpdateUiProperties { get; init; }

    /// <summary>
    /// Optional anchor-data block.
    /// </summary>
    public AnchorDataDto? AnchorData { get; init; }
}
