/*
 * Plain value shape for a notch plate edit, holding sizes A and B, a Rounding value and the corner
 * indices the notch applies to.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

/// <summary>
/// Notch operation Dto version 1.
/// </summary>
public sealed class NotchOperationDto_v1 : ValueDto
{
    public override string TypeId => "notch-operation";
    public override int Version => 1;
    public double A { get; set; }
    public double B { get; set; }
    public double Rounding { get; set; }
    public List<int> Corners { get; set; }
}
