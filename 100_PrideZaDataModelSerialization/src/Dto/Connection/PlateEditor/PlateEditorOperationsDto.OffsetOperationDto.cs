/*
 * Plain value shape for an offset plate edit, holding one Value applied to a list of edge indices
 * rather than the corner indices used by the other edits.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Offset operation Dto version 1.
/// </summary>
public sealed class OffsetOperationDto_v1 : ValueDto
{
    public override string TypeId => "offset-operation";
    public override int Version => 1;
    public double Value { get; set; }
    public List<int> Edges { get; set; }
}
