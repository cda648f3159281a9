namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledRectangularHollowSectionMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1>
{
    public string TypeId => "steel-rolled-rectangular-hollow-section";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1);

    /// <summary>
    /// No value is derived or checked; InnerRadius and OuterRadius, for instance, are stored as
    /// given with no comparison between them.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            Thickness = source.Thickness,
            InnerRadius = source.InnerRadius,
            OuterRadius = source.OuterRadius,
            WebBucklingDepth = source.WebBucklingDepth,
        };
    }

    /// <summary>
    /// Builds a fresh section from the same seven names, so a round trip returns the values ToDto
    /// wrote; the restore context is not read.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            Thickness = source.Thickness,
            InnerRadius = source.InnerRadius,
            OuterRadius = source.OuterRadius,
            WebBucklingDepth = source.WebBucklingDepth,
        };
    }

    /// <summary>
    /// Left empty because the section holds no id-based links.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSectionDto_v1 source)
    {
    }
}
