namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledIMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1>
{
    public string TypeId => "steel-rolled-i";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1);

    /// <summary>
    /// Each DTO field takes the domain property of the same name; the capture context is not read.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeThickness = source.FlangeThickness,
            WebThickness = source.WebThickness,
            FlangeTaper = source.FlangeTaper,
            WebFlangeRadius = source.WebFlangeRadius,
            EdgeRadius = source.EdgeRadius,
        };
    }

    /// <summary>
    /// Rebuilds the shape from the same eight names; a new property must go into both initializers
    /// or it is lost on a round trip.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeThickness = source.FlangeThickness,
            WebThickness = source.WebThickness,
            FlangeTaper = source.FlangeTaper,
            WebFlangeRadius = source.WebFlangeRadius,
            EdgeRadius = source.EdgeRadius,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledIDto_v1 source)
    {
    }
}
