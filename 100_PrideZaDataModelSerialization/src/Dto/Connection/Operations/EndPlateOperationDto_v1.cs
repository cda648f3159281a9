/*
 * Version 1 data shape for an end plate operation joining two members. Besides the member, plate
 * data and related references, it stores the plate extents and radii, and an explicit width and
 * height. It also holds an optional backing plate with its thickness and three offsets, an
 * optional notch, a bolt grid and three welds. Values are stored as given, with no derived fields.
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
internal sealed class EndPlateOperationDto_v1 : EntityDto
{
    public override string TypeId => "end-plate-operation";
    public override int Version => 1;
    public Guid? Member1 { get; set; }
    public Guid? Member2 { get; set; }
    public Guid? RelatedTo { get; set; }
    public Guid? PlateData { get; set; }
    public C.Operations.ConnectionType ConnectionType { get; set; }
    public C.Operations.OriginDimensions OriginDimensions { get; set; }
    public double Top { get; set; }
    public double Left { get; set; }
    public double Bottom { get; set; }
    public double Right { get; set; }
    public double OuterRadius { get; set; }
    public double InnerRadius { get; set; }
    public double Width { get; set; }
    public double Height { get; set; }
    /// <summary>
    /// The BackingPlate flag and the four backing plate doubles are separate properties, so
    /// clearing the flag leaves the numbers in place.
    /// </summary>
    public bool BackingPlate { get; set; }
    public double BackingPlateThickness { get; set; }
    public double BackingPlateOffset { get; set; }
    public double BackingPlateOffsetTop { get; set; }
    public double BackingPlateOffsetBottom { get; set; }
    public bool Notch { get; set; }
    public double NotchOffset { get; set; }
    public Guid? BoltGrid { get; set; }
    public Guid? WebsWeld { get; set; }
    public Guid? FlangesWeld { get; set; }
    public Guid? PlateWeld { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
