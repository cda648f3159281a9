using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="CutByMember" /> to and from
/// <see cref="CutByMemberDto_v1" />.</summary>
internal sealed class CutByMemberMapper
    : IEntityDtoMapper<CutByMember, CutByMemberDto_v1>
{
    public string TypeId => "cut-by-member";

    public int Version => 1;

    public Type DomainType => typeof(CutByMember);

    public Type DtoType => typeof(CutByMemberDto_v1);

    public CutByMemberDto_v1 ToDto(CutByMember source, IDtoCaptureContext context)
    {
        // Each of the four references is written as the referenced entity's Id, or as null when
        // the reference itself is null.
        return new CutByMemberDto_v1
        {
            Id = source.Id,
            Weld = source.Weld?.Id,
            FlangeWeld = source.FlangeWeld?.Id,
            Method = source.Method,
            Orientation = source.Orientation,
            PlaneOnCuttingObject = source.PlaneOnCuttingObject,
            CutPart = source.CutPart,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name,
            ModifiedObject = source.ModifiedObject?.Id,
            CuttingObject = source.CuttingObject?.Id,
            Direction = source.Direction,
            Offset = source.Offset,
            ExtendBeforeCut = source.ExtendBeforeCut,
        };
    }

    /// <summary>
    /// Name is the only member whose absence is an error: a null Name throws DtoFormatException
    /// before the entity exists.
    /// </summary>
    public CutByMember ToDomain(CutByMemberDto_v1 source, IDtoRestoreContext context)
    {
        // CuttingObject is set to null explicitly, while the other three references are not
        // assigned. All four receive their values only in WireReferences.
        var entity = new CutByMember
        {
            Id = source.Id,
            CuttingObject = null,
            Method = source.Method,
            Orientation = source.Orientation,
            PlaneOnCuttingObject = source.PlaneOnCuttingObject,
            CutPart = source.CutPart,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
            Direction = source.Direction,
            Offset = source.Offset,
            ExtendBeforeCut = source.ExtendBeforeCut,
        };
        // Reference members are wired in WireReferences() once the whole graph
        // has been restored.
        return entity;
    }

    public void WireReferences(CutByMember entity, CutByMemberDto_v1 source)
    {
        // Each reference is handled independently, and an absent Id skips only that member. For
        // example, a DTO with only CuttingObject set leads to exactly one SetReferenceById call.
        if (source.Weld.HasValue)
        {
            Guid _weldId = source.Weld.GetValueOrDefault();
            // Both welds are resolved with Weld as the expected type, while ModifiedObject and
            // CuttingObject accept any Entity.
            EntityRestore.SetReferenceById(entity, "Weld", _weldId, typeof(Weld));
        }
        if (source.FlangeWeld.HasValue)
        {
            Guid _flangeWeldId = source.FlangeWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById(entity, "FlangeWeld", _flangeWeldId, typeof(Weld));
        }
        if (source.ModifiedObject.HasValue)
        {
            Guid _modifiedObjectId = source.ModifiedObject.GetValueOrDefault();
            EntityRestore.SetReferenceById(entity, "ModifiedObject", _modifiedObjectId, typeof(PrideZa.DataModel.Entity));
        }
        if (source.CuttingObject.HasValue)
        {
            Guid _cuttingObjectId = source.CuttingObject.GetValueOrDefault();
            EntityRestore.SetReferenceById(entity, "CuttingObject", _cuttingObjectId, typeof(PrideZa.DataModel.Entity));
        }
    }
}
