using System;
using System.Collections.Generic;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read load combination.
/// </summary>
public sealed class LoadCombinationData
{
    /// <summary>
    /// The name of the load combination.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Whether the combination is an envelope.
    /// </summary>
    public bool IsEnvelope { get; init; }

    /// <summary>
    /// The state of the load combination.
    /// </summary>
    public string State { get; init; } = string.Empty;

    /// <summary>
    /// The referenced load cases and load combinations.
    /// </summary>
    public IReadOnlyList<LoadCombinationComponentData> Components { get; init; } = Array.Empty<LoadCombinationComponentData>();
}
