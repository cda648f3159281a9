using System.Collections.Generic;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssData.Data;

/// <summary>
/// CSS composed of multiple shape components, with an optional component reference.
/// </summary>
public record class CssInfoComposed(
    ICssShape Shape,
    IReadOnlyList<MaterialSlot> MaterialSlots,
    string? UserName = null,
    CssRef? Parent = null,
    CssRef? Component = null,
    double Rotation = 0) : CssInfo(Shape, MaterialSlots, UserName, Parent, Rotation)
{
}
