/*
 * Version 1 data shape for a clip angle operation. It records two members and the part they
 * connect to, the angle profile and its flip flag, and the placement and dimensional offsets. It
 * also holds an optional notch, welds on each side and up to two bolt grids. The properties are
 * plain storage with no checks or defaults.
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
internal sealed class ClipAngleOperationDto_v1 : EntityDto
{
    public override string TypeId => "clip-angle-operation";
    public override int Version => 1;
    public Guid? Member { get; set; }
    public Guid? Member2 { get; set; }
    public Guid? ConnectedTo { get; set; }
    public Guid? Profile { get; set; }
    public bool ProfileConversely { get; set; }
    public C.Geometry.Location Position { get; set; }
    public bool BehindMemberPlate { get; set; }
    public C.Operations.OriginDimensions OriginDimensions { get; set; }
    public double OffsetTop { get; set; }
    public double Length { get; set; }
    public double Shift { get; set; }
    public double Gap { get; set; }
    public C.Operations.ClipAngleConnectionType ConnectionType { get; set; }
    public bool Notch { get; set; }
    public double NotchOffset { get; set; }
    public Guid? MemberWeld { get; set; }
    public Guid? ConnectedToWeld { get; set; }
    public Guid? BoltGrid { get; set; }
    /// <summary>
    /// SameBoltsOnLegs sits next to BoltGrid2, but this class does not tie the two together, so
    /// each keeps whatever is assigned to it.
    /// </summary>
    public bool SameBoltsOnLegs { get; set; }
    public Guid? BoltGrid2 { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
