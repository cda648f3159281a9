using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// Static Elteza "code lists" exposed to the UI for the anchor dropdowns.
/// </summary>
public sealed record EltezaCodeLists(
    IReadOnlyList<EltezaRegion> Regions,
    IReadOnlyList<EltezaDesignType> DesignTypes,
    IReadOnlyList<EltezaNamedId> DesignStandards,
    IReadOnlyList<EltezaDesignMethodGroup> DesignMethodGroups,
    IReadOnlyList<EltezaSteelGuideline> SteelGuidelines);

/// <summary>
/// A Elteza design method group with the ids of the design standards it is allowed for.
/// </summary>
public sealed record EltezaDesignMethodGroup(int Id, string Name, IReadOnlyList<int> AllowedForDesignStandardIds);

/// <summary>
/// Per-component anchor defaults together with the design result they were derived from.
/// </summary>
public sealed record EltezaDefaults
{
    /// <summary>Default anchor family.</summary>
    public EltezaNamedId? Family { get; init; }

    /// <summary>Default anchor type.</summary>
    public EltezaNamedId? AnchorType { get; init; }

    /// <summary>Default anchor size.</summary>
    public EltezaNamedId? Size { get; init; }

    /// <summary>The design result these defaults were derived from.</summary>
    public EltezaDesignResult Result { get; init; } = new();
}
