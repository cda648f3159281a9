using System.Collections.Generic;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssData.Data;

/// <summary>
/// General cross-section defined by a GCSS shape.
/// </summary>
public record class CssInfoGeneral(
    ShapeSteelGcss GcssShape,
    IReadOnlyList<MaterialSlot> MaterialSlots,
    string? UserName = null,
    CssRef? Parent = null,
    double Rotation = 0) : CssInfo(GcssShape, MaterialSlots, UserName, Parent, Rotation)
{
}
