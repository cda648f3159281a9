using System.Collections.Generic;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A design type plus the permitted design standards and method groups per region.
/// </summary>
public sealed record EltezaDesignType(
    int Id,
    string Name,
    IReadOnlyDictionary<int, IReadOnlyList<int>> DesignStandardIdsByRegionId,
    IReadOnlyDictionary<int, IReadOnlyList<int>> MethodGroupIdsByRegionId);
