using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'cut-by-work-plane' entity (AMap-marked members only).
/// </summary>
internal sealed class CutByWorkPlaneMapper : IEntityDtoMapper<CutByWorkPlane, CutByWorkPlaneDto_v1>
{
    public string TypeId => "cut-by-work-plane";
    public int Version => 1;
    public Type DomainType => typeof(CutByWorkPlane);
    public Type DtoType => typeof(CutByWorkPlaneDto_v1);

    public CutByWorkPlaneDto_v1 ToDto(CutByWorkPlane source, IDtoCaptureContext context)
    {
        return new CutByWorkPlaneDto_v1()
        {
            Id = source.Id,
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

    public CutByWorkPlane ToDomain(CutByWorkPlaneDto_v1 source, IDtoRestoreContext context)
    {
        var result = new CutByWorkPlane()
        {
            Id = source.Id,
            CuttingObject = null,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException("'cut-by-work-plane' is missing the required member 'Name'."),
            Direction = source.Direction,
            Offset = source.Offset,
            ExtendBeforeCut = source.ExtendBeforeCut,
        };
        return result;
    }

    public void WireReferences(CutByWorkPlane entity, CutByWorkPlaneDto_v1 source)
    {
        if (source.ModifiedObject.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByWorkPlane.ModifiedObject), source.ModifiedObject.Value, typeof(PrideZa.DataModel.Entity)); }
        if (source.CuttingObject.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByWorkPlane.CuttingObject), source.CuttingObject.Value, typeof(PrideZa.DataModel.Entity)); }
    }
}
