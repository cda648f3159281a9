using PrideZa.DataModel.Common;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;

/// <summary>
/// Versioned record of a connection pin; the steel material is kept as its Id.
/// </summary>
internal sealed class PinDto_v1 : EntityDto
{
    public override string TypeId => "connection-pin";
    public override int Version => 1;
    public string? Name { get; set; }
    public Guid? Material { get; set; }
    public double Diameter { get; set; }
    public double HoleDiameter { get; set; }
    public bool HasPinCap { get; set; }
    public double PinCapDiameter { get; set; }
    public double PinCapThickness { get; set; }
    public double PinOverlap { get; set; }
    public EntityOrigin Origin { get; set; }
}
