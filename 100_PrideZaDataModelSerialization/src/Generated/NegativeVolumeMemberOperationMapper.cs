using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between negative-volume-member-operation (v1) and the domain NegativeVolumeMemberOperation.
/// </summary>
internal sealed class NegativeVolumeMemberOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation, NegativeVolumeMemberOperationDto_v1>
{
    public string TypeId => "negative-volume-member-operation";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation);

    public Type DtoType => typeof(NegativeVolumeMemberOperationDto_v1);

    public NegativeVolumeMemberOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation source, IDtoCaptureContext context)
        => new NegativeVolumeMemberOperationDto_v1
        {
            Id = source.Id,
            CrossSection = source.CrossSection?.Id,
            Length1 = source.Length1,
            Length2 = source.Length2,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
            Positioning = source.Positioning?.Id,
            Name = source.Name,
            IsActive = source.IsActive
        };

    public PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation ToDomain(NegativeVolumeMemberOperationDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation
        {
            Id = source.Id,
            Length1 = source.Length1,
            Length2 = source.Length2,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
            Name = source.Name ?? throw new DtoFormatException("'negative-volume-member-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive
        };

    public void WireReferences(PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation entity, NegativeVolumeMemberOperationDto_v1 source)
    {
        if (source.CrossSection is { } crossSectionIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "CrossSection", crossSectionIdUnwrapped, typeof(PrideZa.DataModel.CrossSections.CrossSection));
        }
        // Positioning expects an AddedMemberPositioning, not the MemberPositioning or
        // MemberLcsPositioning types handled by the positioning mappers.
        if (source.Positioning is { } positioningIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Positioning", positioningIdUnwrapped, typeof(PrideZa.DataModel.Connection.Positioning.AddedMemberPositioning));
        }
    }
}
