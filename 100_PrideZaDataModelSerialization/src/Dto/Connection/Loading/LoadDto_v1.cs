using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Loading;

/// <summary>
/// Versioned record of one set of internal forces.
/// </summary>
internal sealed class LoadDto_v1 : EntityDto
{
    public override string TypeId => "connection-load";
    public override int Version => 1;
    public double Nx { get; set; }
    public double Vy { get; set; }
    public double Vz { get; set; }
    public double Mx { get; set; }
    public double My { get; set; }
    public double Mz { get; set; }
}
