/*
 * Version 1 data shape for a connecting plate operation. It groups settings for a gusset plate
 * (size, position, angle, shape and two shape parameters) and a tongue plate (type, length, width,
 * eccentricity and alignment). It also covers a cap plate (thickness, offset and shape), the welds
 * and bolt grid that join them, and the targets the member connects to. Every field is an
 * independent get/set value with no cross-checks.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class ConnectingPlateOperationDto_v1 : EntityDto
{
    public override string TypeId => "connecting-plate-operation";
    public override int Version => 1;
    public Guid? Member { get; set; }
    public C.Geometry.ConnectedBy RemainingPart { get; set; }
    /// <summary>
    /// ConnectedTo here is a C.Operations.ConnectedToType, not a Guid; the entity references are
    /// held in the four Target properties that follow.
    /// </summary>
    public C.Operations.ConnectedToType ConnectedTo { get; set; }
    public Guid? PlateTarget { get; set; }
    public Guid? FlangeTarget { get; set; }
    public Guid? BottomTarget { get; set; }
    public Guid? SideTarget { get; set; }
    public Guid? GussetPlate { get; set; }
    public double GussetWidth { get; set; }
    public double GussetHeight { get; set; }
    public double GussetPositionX { get; set; }
    public double GussetAngle { get; set; }
    public C.Operations.GussetPlateShape GussetShape { get; set; }
    public double GussetShapeParam1 { get; set; }
    public double GussetShapeParam2 { get; set; }
    public Guid? TonguePlate { get; set; }
    public double XPosition { get; set; }
    public C.Geometry.Location Alignment { get; set; }
    public C.Operations.TongueType TongueType { get; set; }
    public double TongueLength { get; set; }
    public double TongueWidth { get; set; }
    public double TongueEccentricity { get; set; }
    public double Overlap { get; set; }
    public double CapPlateThickness { get; set; }
    /// <summary>
    /// CapPlateOffset is nested as a ValueDto, unlike the other cap plate fields, which are plain
    /// values.
    /// </summary>
    public ValueDto CapPlateOffset { get; set; }
    public C.Operations.PlateShape CapPlateShape { get; set; }
    public C.Operations.ConnectionType ConnectionType { get; set; }
    public double InsideWeldLength { get; set; }
    public Guid? GussetPlateWeld { get; set; }
    public Guid? CapPlateWeld { get; set; }
    public Guid? TonguePlateWeld { get; set; }
    public Guid? TongueWeld { get; set; }
    public Guid? BoltGrid { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
