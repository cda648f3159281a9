/*
 * Version 1 data shape for a contact operation between a member or plate and a second plate,
 * located by a weld placement and edge indices.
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
internal sealed class ContactOperationDto_v1 : EntityDto
{
    public override string TypeId => "contact-operation";
    public override int Version => 1;
    public C.Operations.WeldPlacement Placement { get; set; }
    public Guid? MemberOrPlate { get; set; }
    /// <summary>
    /// The first side takes a list of edge indices, while SecondPlateEdgeIndex is a single int, so
    /// the two sides are not stored the same way.
    /// </summary>
    public List<int> FirstPlateEdgeIndex { get; set; }
    public Guid? SecondPlate { get; set; }
    public int SecondPlateEdgeIndex { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
