using System;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

/// <summary>
/// DTO for the <c>negative-volume-member-plate-target</c> v1 type (DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class NegativeVolumeMemberPlateTargetDto_v1 : EntityDto
{
    public override string TypeId => "negative-volume-member-plate-target";
    public override int Version => 1;

    /// <summary>
    /// Operation is a Guid resolved after loading; null leaves the reference unset.
    /// </summary>
    public Guid? Operation { get; set; }
    /// <summary>
    /// PlateIndex is a plain value and is not a reference, so it is restored directly.
    /// </summary>
    public int PlateIndex { get; set; }
}
