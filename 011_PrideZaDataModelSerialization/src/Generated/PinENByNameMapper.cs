using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PinENByNameMapper : IEntityDtoMapper<PinENByName, PinENByNameDto_v1>
{
    public string TypeId => "source-pin-en-by-name";
    public int Version => 1;
    public Type DomainType => typeof(PinENByName);
    public Type DtoType => typeof(PinENByNameDto_v1);

    public PinENByNameDto_v1 ToDto(PinENByName source, IDtoCaptureContext context)
    {
        // A missing material is written as a null id rather than causing an error.
        return new PinENByNameDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            Material = source.Material?.Id,
        };
    }

    public PinENByName ToDomain(PinENByNameDto_v1 source, IDtoRestoreContext context)
    {
        // A DTO without Name fails with DtoFormatException instead of producing an entity. The
        // material reference waits for WireReferences.
        var target = new PinENByName
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-pin-en-by-name' is missing the required member 'Name'."),
        };
        return target;
    }

    public void WireReferences(PinENByName entity, PinENByNameDto_v1 source)
    {
        // The reference is set by id with MaterialBase as the expected type. The call is skipped
        // when the DTO stored no material.
        if (source.Material is Guid MaterialId) { EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(MaterialBase)); }
    }
    }
