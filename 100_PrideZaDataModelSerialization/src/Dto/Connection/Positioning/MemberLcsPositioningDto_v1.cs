/*
 * Version 1 data shape for member-LCS positioning. It holds an optional host member reference,
 * nested offset and rotation values, a WorkPlaneMethod input method and a nested normal vector.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class MemberLcsPositioningDto_v1 : EntityDto
{
    public override string TypeId => "member-lcs-positioning";
    public override int Version => 1;
    public Guid? OnMember { get; set; }
    public ValueDto Offset { get; set; }
    public ValueDto Rotation { get; set; }
    public C.Operations.WorkPlaneMethod InputMethod { get; set; }
    public ValueDto NormalVector { get; set; }
}
