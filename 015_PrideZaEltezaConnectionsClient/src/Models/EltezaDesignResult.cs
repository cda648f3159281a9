using PrideZa.ConnectionBasicTypes.Models;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// The frontend-shaped projection of a Elteza design response: the anchor's
/// displayable state plus its UI property rows.
/// </summary>
public sealed record EltezaDesignResult
{
    /// <summary>Anchor layout state mapped for the UI.</summary>
    public EltezaAnchorData Anchor { get; init; } = new();

    /// <summary>UI-shaped property rows.</summary>
    public EltezaUiProperties Properties { get; init; } = new([]);
}
