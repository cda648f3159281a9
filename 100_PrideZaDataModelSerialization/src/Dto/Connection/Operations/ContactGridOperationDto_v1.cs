/*
 * Version 1 data shape for a contact grid operation. It holds the connected item ids, optional
 * foundation and concrete block references, the plate side, a name and an active flag. It matches
 * the anchor grid shape without the anchor grid, DefinedBy and CoordinateSystem members.
 */
#nullable enable
using System;
using System.Collections.Generic;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class ContactGridOperationDto_v1 : EntityDto
{
    public override string TypeId => "contact-grid-operation";
    public override int Version => 1;
    public List<Guid> ConnectedItems { get; set; }
    public Guid? FoundationBlock { get; set; }
    public C.Geometry.PlateSide PlateSide { get; set; }
    public Guid? ConcreteBlock { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
