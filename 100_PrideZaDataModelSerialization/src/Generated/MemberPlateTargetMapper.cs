using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-plate-target (v1) and the domain MemberPlateTarget.
/// </summary>
internal sealed class MemberPlateTargetMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Targets.MemberPlateTarget, MemberPlateTargetDto_v1>
{
    public string TypeId => "member-plate-target";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Targets.MemberPlateTarget);

    public Type DtoType => typeof(MemberPlateTargetDto_v1);

    public MemberPlateTargetDto_v1 ToDto(PrideZa.DataModel.Connection.Targets.MemberPlateTarget source, IDtoCaptureContext context)
        => new MemberPlateTargetDto_v1
        {
            Id = source.Id,
            Member = source.Member?.Id,
            PlateIndex = source.PlateIndex
        };

    public PrideZa.DataModel.Connection.Targets.MemberPlateTarget ToDomain(MemberPlateTargetDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Targets.MemberPlateTarget
        {
            Id = source.Id,
            PlateIndex = source.PlateIndex
        };

    public void WireReferences(PrideZa.DataModel.Connection.Targets.MemberPlateTarget entity, MemberPlateTargetDto_v1 source)
    {
        // Skipped when no id is stored, leaving Member as constructed.
        if (source.Member is { } memberIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Member", memberIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
    }
}
