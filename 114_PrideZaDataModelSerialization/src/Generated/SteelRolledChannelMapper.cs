namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledChannelMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1>
{
    public string TypeId => "steel-rolled-channel";

    /// <summary>
    /// Version 1 matches the _v1 DTO type that DtoType reports.
    /// </summary>
    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1);

    /// <summary>
    /// Writes nine values straight from the shape; unlike the angle mapper there is only a MirrorZ
    /// flag and no MirrorY.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            WebThickness = source.WebThickness,
            FlangeThickness = source.FlangeThickness,
            WebFlangeRadius = source.WebFlangeRadius,
            FlangeEdgeRadius = source.FlangeEdgeRadius,
            FlangeTaper = source.FlangeTaper,
            MirrorZ = source.MirrorZ,
        };
    }

    /// <summary>
    /// Reverses ToDto with the same nine names; a property left out of either list would be dropped
    /// on a round trip. The restore context is not read.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            WebThickness = source.WebThickness,
            FlangeThickness = source.FlangeThickness,
            WebFlangeRadius = source.WebFlangeRadius,
            FlangeEdgeRadius = source.FlangeEdgeRadius,
            FlangeTaper = source.FlangeTaper,
            MirrorZ = source.MirrorZ,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledChannelDto_v1 source)
    {
    }
}
