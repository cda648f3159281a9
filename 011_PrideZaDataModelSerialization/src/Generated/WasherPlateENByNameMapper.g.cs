namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class WasherPlateENByNameMapper 
    : IEntityDtoMapper<PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName,
                       PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1>
{
    public string TypeId => "washer-plate-en-by-name";

    public int Version => 1;

    public global::System.Type DomainType => typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName);

    public global::System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1 ToDto(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName source, IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
        };
    }

    public PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'washer-plate-en-by-name' is missing the required member 'Name'."),
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlateENByName entity, PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateENByNameDto_v1 source)
    {
    }
}
