#nullable enable
using System.Text.Json.Nodes;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// Wire DTO for the Elteza connections <c>newDesign</c> request body.
/// </summary>
internal sealed class NewDesignRequestDto
{
    /// <summary>
    /// Left null when the request carries no design data.
    /// </summary>
    public DesignDataDto? DesignData { get; init; }
}
