/*
 * Converts a rolled steel circular hollow section to and from its version 1 DTO; only the id,
 * Radius and Thickness are carried, copied unchanged each way. WireReferences is empty because
 * this shape refers to no other entity.
 */
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledCircularHollowSectionMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1>
{
    /// <summary>
    /// Literal key for this mapper, reported together with Version.
    /// </summary>
    public string TypeId => "steel-rolled-circular-hollow-section";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1);

    /// <summary>
    /// Copies three values; the capture context is passed in but not read.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1
        {
            Id = source.Id,
            Radius = source.Radius,
            Thickness = source.Thickness,
        };
    }

    /// <summary>
    /// Creates a fresh section from the DTO values, the exact inverse of ToDto.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection
        {
            Id = source.Id,
            Radius = source.Radius,
            Thickness = source.Thickness,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSectionDto_v1 source)
    {
    }
}
