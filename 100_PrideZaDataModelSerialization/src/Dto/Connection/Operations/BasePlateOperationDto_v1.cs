/*
 * Version 1 data shape for a base plate operation. It references the member, plate data, anchor
 * grid, welds and concrete and foundation blocks as nullable Guids, and stores the plate extents,
 * radii, orientation, rotation and concrete surface. No property runs any code, so values pass
 * through unchanged.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

/// <summary>
/// Every operation shape in this folder except FoundationBlockDto_v1 lists these same six
/// removed-member names.
/// </summary>
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class BasePlateOperationDto_v1 : EntityDto
{
    public override string TypeId => "base-plate-operation";
    public override int Version => 1;
    public Guid? Member { get; set; }
    public Guid? PlateData { get; set; }
    public Guid? AnchorGrid { get; set; }
    public C.Operations.OriginDimensions OriginDimensions { get; set; }
    public double Top { get; set; }
    public double Bottom { get; set; }
    public double Left { get; set; }
    public double Right { get; set; }
    public double OuterRadius { get; set; }
    public double InnerRadius { get; set; }
    public C.Geometry.ConnectedBy ConnectedBy { get; set; }
    public C.Operations.BasePlateOrientation Orientation { get; set; }
    /// <summary>
    /// CoordinateSystem here is a C.Operations.BasePlateCoordinateSystem, not a nested ValueDto as
    /// in the anchor and bolt grid shapes.
    /// </summary>
    public C.Operations.BasePlateCoordinateSystem CoordinateSystem { get; set; }
    public double Rotation { get; set; }
    public Guid? WebsWeld { get; set; }
    public Guid? FlangesWeld { get; set; }
    public Guid? ConcreteBlock { get; set; }
    public C.Operations.ConcreteBlockSurface ConcreteSurface { get; set; }
    public Guid? FoundationBlock { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
