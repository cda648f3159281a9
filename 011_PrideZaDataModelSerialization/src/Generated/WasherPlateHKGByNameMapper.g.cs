namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class WasherPlateHKGByNameMapper 
    : IEntityDtoMapper<PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName,
                       PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1>
{
    public string TypeId => "washer-plate-hkg-by-name";

    public int Version => 1;

    public global::System.Type DomainType => typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName);

    public global::System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1 ToDto(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName source, IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    public PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'washer-plate-hkg-by-name' is missing the required member 'Name'."),
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateHKGByName entity, PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateHKGByNameDto_v1 source)
    {
    }
}
