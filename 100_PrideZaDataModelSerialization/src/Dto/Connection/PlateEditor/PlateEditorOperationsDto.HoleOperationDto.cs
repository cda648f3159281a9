/*
 * Plain value shape for a plate hole, holding a HoleShape, centre coordinates, radius, width,
 * height, rotation and a PolygonPath string. Every field is stored whatever Shape holds, and
 * nothing here chooses between them.
 */
using System;
using PrideZa.DataModel.Connection.PlateEditor;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Hole operation Dto version 1.
/// </summary>
public sealed class HoleOperationDto_v1 : ValueDto
{
    public override string TypeId => "hole-operation";
    public override int Version => 1;
    public HoleShape Shape { get; set; }
    public double CenterX { get; set; }
    public double CenterY { get; set; }
    public double Radius { get; set; }
    public double Width { get; set; }
    public double Height { get; set; }
    public double Rotation { get; set; }
    public string PolygonPath { get; set; }
}
