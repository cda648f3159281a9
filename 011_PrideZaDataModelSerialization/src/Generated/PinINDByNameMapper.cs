using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PinINDByNameMapper : IEntityDtoMapper<PinINDByName, PinINDByNameDto_v1>
{
    public string TypeId => "source-pin-ind-by-name";
    public int Version => 1;
    public Type DomainType => typeof(PinINDByName);
    public Type DtoType => typeof(PinINDByNameDto_v1);

    public PinINDByNameDto_v1 ToDto(PinINDByName source, IDtoCaptureContext context)
    {
        // Material is null when no material is attached, and that null is carried through to
        // WireReferences.
        return new PinINDByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            Material = source.Material?.Id,
        };
    }

    public PinINDByName ToDomain(PinINDByNameDto_v1 source, IDtoRestoreContext context)
    {
        // Restoring requires Name: a null value raises DtoFormatException rather than producing an
        // entity. The material is set later.
        var target = new PinINDByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-pin-ind-by-name' is missing the required member 'Name'."),
        };
        return target;
    }

    public void WireReferences(PinINDByName entity, PinINDByNameDto_v1 source)
    {
        // When the DTO holds a material id, it is handed to EntityRestore with the property name
        // and MaterialBase. Otherwise nothing happens.
        if (source.Material is Guid MaterialId) { EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(MaterialBase)); }
    }
    }
