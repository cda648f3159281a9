namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledRectangleMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1>
{
    /// <summary>
    /// Literal key reported with Version 1; every instance returns the same pair.
    /// </summary>
    public string TypeId => "steel-rolled-rectangle";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1);

    /// <summary>
    /// Copies three values; the capture context is not read.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
        };
    }

    /// <summary>
    /// Reverses ToDto exactly, ignoring the restore context.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledRectangleDto_v1 source)
    {
    }
}
