using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'cut-by-plate' entity (AMap-marked members only).
/// </summary>
internal sealed class CutByPlateMapper : IEntityDtoMapper<CutByPlate, CutByPlateDto_v1>
{
    public string TypeId => "cut-by-plate";
    public int Version => 1;
    public Type DomainType => typeof(CutByPlate);
    public Type DtoType => typeof(CutByPlateDto_v1);

    public CutByPlateDto_v1 ToDto(CutByPlate source, IDtoCaptureContext context)
    {
        return new CutByPlateDto_v1()
        {
            Id = source.Id,
            Weld = source.Weld?.Id,
            FlangeWeld = source.FlangeWeld?.Id,
            Method = source.Method,
            Orientation = source.Orientation,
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

    public CutByPlate ToDomain(CutByPlateDto_v1 source, IDtoRestoreContext context)
    {
        var result = new CutByPlate()
        {
            Id = source.Id,
            CuttingObject = null,
            Method = source.Method,
            Orientation = source.Orientation,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException("'cut-by-plate' is missing the required member 'Name'."),
            Direction = source.Direction,
            Offset = source.Offset,
            ExtendBeforeCut = source.ExtendBeforeCut,
        };
        return result;
    }

    public void WireReferences(CutByPlate entity, CutByPlateDto_v1 source)
    {
        if (source.Weld.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByPlate.Weld), source.Weld.Value, typeof(Weld)); }
        if (source.FlangeWeld.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByPlate.FlangeWeld), source.FlangeWeld.Value, typeof(Weld)); }
        if (source.ModifiedObject.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByPlate.ModifiedObject), source.ModifiedObject.Value, typeof(PrideZa.DataModel.Entity)); }
        if (source.CuttingObject.HasValue) { EntityRestore.SetReferenceById(entity, nameof(CutByPlate.CuttingObject), source.CuttingObject.Value, typeof(PrideZa.DataModel.Entity)); }
    }
}
