/*
 * Version 1 data shape for a negative volume member target, holding only an optional operation
 * reference.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

internal sealed class NegativeVolumeMemberTargetDto_v1 : EntityDto
{
    public override string TypeId => "negative-volume-member-target";
    public override int Version => 1;
    public Guid? Operation { get; set; }
}
