using System.Collections.Generic;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A steel design guideline with the standard regions that apply to it via <see cref="AllowedStandardRegions"/>.
/// </summary>
public sealed record EltezaSteelGuideline(
    int Id,
    string Name,
    IReadOnlyList<AllowedStandardRegion> AllowedStandardRegions);
