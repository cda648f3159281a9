/*
 * Version 1 data shape for a stiffening member target, holding an optional operation reference and
 * a ConnectedBy value for the remaining part.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

internal sealed class StiffeningMemberTargetDto_v1 : EntityDto
{
    public override string TypeId => "stiffening-member-target";
    public override int Version => 1;
    public Guid? Operation { get; set; }
    public C.Geometry.ConnectedBy RemainingPart { get; set; }
}
