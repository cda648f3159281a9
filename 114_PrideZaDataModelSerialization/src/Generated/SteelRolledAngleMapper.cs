namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledAngleMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1>
{
    /// <summary>
    /// Fixed key reported by this mapper alongside Version 1 below; it is a literal, so every
    /// instance gives the same value.
    /// </summary>
    public string TypeId => "steel-rolled-angle";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1);

    /// <summary>
    /// Copies the id, the five dimensions, CentroidPosition and both mirror flags straight from the
    /// shape; the capture context is not read.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            Thickness = source.Thickness,
            EdgeRadius = source.EdgeRadius,
            WebFlangeRadius = source.WebFlangeRadius,
            CentroidPosition = source.CentroidPosition,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };
    }

    /// <summary>
    /// Builds a new angle from the same names ToDto wrote, so a property added to one initializer
    /// must be added to the other or it is lost on a round trip.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            Thickness = source.Thickness,
            EdgeRadius = source.EdgeRadius,
            WebFlangeRadius = source.WebFlangeRadius,
            CentroidPosition = source.CentroidPosition,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledAngleDto_v1 source)
    {
    }
}
