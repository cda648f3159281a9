using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedLgen"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedLgenDto_v1"/>
/// (steel-cold-formed-lgen).
/// </summary>
internal sealed class SteelColdFormedLgenMapper : IEntityDtoMapper<SteelColdFormedLgen, SteelColdFormedLgenDto_v1>
{
    public string TypeId => "steel-cold-formed-lgen";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedLgen);

    public Type DtoType => typeof(SteelColdFormedLgenDto_v1);

    /// <summary>
    /// Angle is copied unchanged, with no unit conversion in either direction.
    /// </summary>
    public SteelColdFormedLgenDto_v1 ToDto(SteelColdFormedLgen source, IDtoCaptureContext context) =>
        new SteelColdFormedLgenDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Angle = source.Angle,
            Thickness = source.Thickness,
            Radius = source.Radius,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };

    public SteelColdFormedLgen ToDomain(SteelColdFormedLgenDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedLgen()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Angle = source.Angle,
            Thickness = source.Thickness,
            Radius = source.Radius,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };

    public void WireReferences(SteelColdFormedLgen entity, SteelColdFormedLgenDto_v1 source)
    {
        // No entity references.
    }
}
