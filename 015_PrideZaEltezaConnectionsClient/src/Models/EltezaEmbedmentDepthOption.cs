using System.Collections.Generic;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// One fixed embedment-depth option: the display name and numeric depth.
/// </summary>
public sealed record EltezaEmbedmentDepthOption(int Id, string Name, double DepthMeters);

/// <summary>
/// The embedment-depth state: whether the depth can be entered freely (<see cref="IsVariableEditable"/>)
/// and/or selected from a list (<see cref="FixedOptions"/>).
/// </summary>
public sealed record EltezaEmbedmentDepthState
{
    public bool IsVariableEditable { get; init; }

    public IReadOnlyList<EltezaEmbedmentDepthOption> FixedOptions { get; init; }

    public EltezaEmbedmentDepthState()
    {
        // Starts with an empty list so the options are never null when the initializer leaves them
        // out.
        FixedOptions = System.Array.Empty<EltezaEmbedmentDepthOption>();
    }
}
