using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PlateMapper : IEntityDtoMapper<Plate, PlateDto_v1>
{
    public string TypeId => "source-plate";
    public int Version => 1;
    public Type DomainType => typeof(Plate);
    public Type DtoType => typeof(PlateDto_v1);

    public PlateDto_v1 ToDto(Plate source, IDtoCaptureContext context)
    {
        // Geometry and LCS are converted by the capture context. Material is reduced to its id, or
        // to null when the plate has none.
        return new PlateDto_v1
        {
            Id = source.Id,
            OriginalModelId = source.OriginalModelId,
            SourceId = source.SourceId,
            Name = source.Name,
            Thickness = source.Thickness,
            Geometry = context.ToValueDto(source.Geometry),
            LCS = context.ToValueDto(source.LCS),
            ConnectedPlateType = source.ConnectedPlateType,
            Material = source.Material?.Id,
        };
    }

    public Plate ToDomain(PlateDto_v1 source, IDtoRestoreContext context)
    {
        // Name is required and throws DtoFormatException when null. Geometry is read back as a
        // Region2D and LCS as a LocalCoordinateSystem, each with the type id and member name.
        // Material is not assigned here.
        var target = new Plate
        {
            Id = source.Id,
            OriginalModelId = source.OriginalModelId,
            SourceId = source.SourceId,
            Name = source.Name ?? throw new DtoFormatException("'source-plate' is missing the required member 'Name'."),
            Thickness = source.Thickness,
            Geometry = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Region2D>(context, source.Geometry, "source-plate", "Geometry"),
            LCS = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.LCS, "source-plate", "LCS"),
            ConnectedPlateType = source.ConnectedPlateType,
        };
        return target;
    }

    public void WireReferences(Plate entity, PlateDto_v1 source)
    {
        // The material reference is set by id with MaterialBase as the expected type, and only
        // when the DTO holds an id.
        if (source.Material is Guid MaterialId) { EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(MaterialBase)); }
    }
    }
