using System.Collections.Generic;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssData.Data;

/// <summary>
/// Base record containing cross-section shape and optional metadata.
/// </summary>
public record class CssInfo(
    ICssShape Shape,
    IReadOnlyList<MaterialSlot> MaterialSlots,
    string? UserName = null,
    CssRef? Parent = null,
    double Rotation = 0)
{
}
