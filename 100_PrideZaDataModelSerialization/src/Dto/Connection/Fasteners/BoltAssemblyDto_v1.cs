/*
 * Holds a connection bolt assembly for serialization under type id "connection-bolt-assembly",
 * version 1. The grade is kept as a nullable Guid, and the sizes and areas as plain doubles.
 * Unlike the anchor record, it carries an EntityOrigin and has no depths.
 */
using PrideZa.DataModel.Common;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;

/// <summary>
/// Versioned record of a connection bolt assembly; the bolt grade is kept as its Id.
/// </summary>
internal sealed class BoltAssemblyDto_v1 : EntityDto
{
    public override string TypeId => "connection-bolt-assembly";
    public override int Version => 1;
    public string? Name { get; set; }
    public Guid? BoltGrade { get; set; }
    public double Diameter { get; set; }
    public double Borehole { get; set; }
    public double HeadDiameter { get; set; }
    public double DiagonalHeadDiameter { get; set; }
    public double HeadHeight { get; set; }
    public double GrossArea { get; set; }
    public double TensileStressArea { get; set; }
    public double NutThickness { get; set; }
    public double WasherThickness { get; set; }
    public bool WasherAtHead { get; set; }
    public bool WasherAtNut { get; set; }
    public EntityOrigin Origin { get; set; }
}
