using System.Collections.Generic;
using System.Text.Json;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// Wire DTO for the Elteza connections <c>newDesign</c> response.
/// </summary>
internal sealed class NewDesignResponseDto
{
    /// <summary>
    /// Held as a raw JSON element so it can be sent back unchanged on later calls.
    /// </summary>
    public JsonElement ProjectDesign { get; set; }

    /// <summary>UI properties.</summary>
    public List<UiPropertyDto> Properties { get; set; } = new List<UiPropertyDto>();

    /// <summary>
    /// Null when the response has no anchor data block.
    /// </summary>
    public AnchorDataDto? AnchorData { get; set; }
}
