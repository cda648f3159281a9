/*
 * Plain value shape for a chamfer plate edit, holding a single Value plus corner indices, where
 * the bevel shape has two sizes A and B.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Chamfer operation Dto version 1.
/// </summary>
public sealed class ChamferOperationDto_v1 : ValueDto
{
    public override string TypeId => "chamfer-operation";
    public override int Version => 1;
    public double Value { get; set; }
    public List<int> Corners { get; set; }
}
