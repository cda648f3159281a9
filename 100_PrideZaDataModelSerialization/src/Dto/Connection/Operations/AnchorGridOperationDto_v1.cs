/*
 * Version 1 data shape for an anchor grid operation, with no logic beyond plain get/set
 * properties. Links to other entities are stored as Guid ids, nullable where a link may be absent,
 * while the coordinate system is nested as a ValueDto.
 */
#nullable enable
using System;
using System.Collections.Generic;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

/// <summary>
/// These attributes name six members, none of which is declared as a property in this class.
/// </summary>
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class AnchorGridOperationDto_v1 : EntityDto
{
    public override string TypeId => "anchor-grid-operation";
    public override int Version => 1;
    public List<Guid> ConnectedItems { get; set; }
    public Guid? AnchorGrid { get; set; }
    public Guid? FoundationBlock { get; set; }
    public C.Geometry.PlateSide PlateSide { get; set; }
    public Guid? ConcreteBlock { get; set; }
    public C.Operations.DefinedBy DefinedBy { get; set; }
    public ValueDto CoordinateSystem { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
