/*
 * Holds an anchor assembly for serialization under type id "anchor-assembly", version 1. It
 * carries the same bolt, head, nut and washer fields as the bolt assembly record, adds the
 * projected and embedment depths, and has no Origin. BoltGrade holds the grade's Guid, or null.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;

/// <summary>
/// Versioned record of a connection anchor assembly; the bolt grade is kept as its Id.
/// </summary>
internal sealed class AnchorAssemblyDto_v1 : EntityDto
{
    public override string TypeId => "anchor-assembly";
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
    public double ProjectedDepth { get; set; }
    public double EmbedmentDepth { get; set; }
}
