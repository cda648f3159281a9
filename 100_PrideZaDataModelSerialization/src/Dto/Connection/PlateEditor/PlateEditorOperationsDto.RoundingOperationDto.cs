/*
 * Plain value shape for a rounding plate edit, holding a Value, the corner indices it applies to
 * and an Opposite flag like the one on the arc shape.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Rounding operation Dto version 1.
/// </summary>
public sealed class RoundingOperationDto_v1 : ValueDto
{
    public override string TypeId => "rounding-operation";
    public override int Version => 1;
    public bool Opposite { get; set; }
    public double Value { get; set; }
    public List<int> Corners { get; set; }
}
