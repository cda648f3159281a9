/*
 * Plain value shape for a bevel plate edit, holding two doubles A and B and the list of corner
 * indices they apply to.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Bevel operation Dto version 1.
/// </summary>
public sealed class BevelOperationDto_v1 : ValueDto
{
    public override string TypeId => "bevel-operation";
    public override int Version => 1;
    public double A { get; set; }
    public double B { get; set; }
    public List<int> Corners { get; set; }
}
