namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledCircularSectionMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1>
{
    public string TypeId => "steel-rolled-circular-section";

    public int Version => 1;

    /// <summary>
    /// DomainType and DtoType give at run time the same two types the generic interface names.
    /// </summary>
    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1);

    /// <summary>
    /// Writes the id and Diameter; no other state of the shape is stored.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1
        {
            Id = source.Id,
            Diameter = source.Diameter,
        };
    }

    /// <summary>
    /// Rebuilds the section from those two values, ignoring the restore context.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection
        {
            Id = source.Id,
            Diameter = source.Diameter,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularSectionDto_v1 source)
    {
    }
}
