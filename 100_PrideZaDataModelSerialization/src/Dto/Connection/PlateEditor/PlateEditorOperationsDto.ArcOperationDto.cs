/*
 * Plain value shape for an arc plate edit, holding a single edge index, an elevation and an
 * Opposite flag, with no logic.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Arc operation Dto version 1.
/// </summary>
public sealed class ArcOperationDto_v1 : ValueDto
{
    public override string TypeId => "arc-operation";
    public override int Version => 1;
    public bool Opposite { get; set; }
    public double Elevation { get; set; }
    public int Edge { get; set; }
}
