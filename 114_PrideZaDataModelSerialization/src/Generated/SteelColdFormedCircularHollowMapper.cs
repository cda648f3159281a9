/*
 * Converts SteelColdFormedCircularHollow shapes to and from its v1 DTO by copying Id, Diameter and
 * Thickness one to one. The mapper has no Radius or Width, so the section is described by those
 * two values alone in both directions. WireReferences leaves the restored entity unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedCircularHollow"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedCircularHollowDto_v1"/>
/// (steel-cold-formed-circular-hollow).
/// </summary>
internal sealed class SteelColdFormedCircularHollowMapper : IEntityDtoMapper<SteelColdFormedCircularHollow, SteelColdFormedCircularHollowDto_v1>
{
    /// <summary>
    /// A hyphenated literal, so renaming the class leaves it unchanged.
    /// </summary>
    public string TypeId => "steel-cold-formed-circular-hollow";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedCircularHollow);

    public Type DtoType => typeof(SteelColdFormedCircularHollowDto_v1);

    public SteelColdFormedCircularHollowDto_v1 ToDto(SteelColdFormedCircularHollow source, IDtoCaptureContext context) =>
        new SteelColdFormedCircularHollowDto_v1()
        {
            Id = source.Id,
            Diameter = source.Diameter,
            Thickness = source.Thickness,
        };

    /// <summary>
    /// Each call builds a new object holding just these three values; other properties stay as the
    /// constructor sets them.
    /// </summary>
    public SteelColdFormedCircularHollow ToDomain(SteelColdFormedCircularHollowDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedCircularHollow()
        {
            Id = source.Id,
            Diameter = source.Diameter,
            Thickness = source.Thickness,
        };

    public void WireReferences(SteelColdFormedCircularHollow entity, SteelColdFormedCircularHollowDto_v1 source)
    {
        // No entity references.
    }
}
