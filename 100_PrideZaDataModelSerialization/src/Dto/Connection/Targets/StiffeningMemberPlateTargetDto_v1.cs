/*
 * Version 1 data shape for a stiffening member plate target, pairing an optional operation
 * reference with an int plate index.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

internal sealed class StiffeningMemberPlateTargetDto_v1 : EntityDto
{
    public override string TypeId => "stiffening-member-plate-target";
    public override int Version => 1;
    public Guid? Operation { get; set; }
    public int PlateIndex { get; set; }
}
