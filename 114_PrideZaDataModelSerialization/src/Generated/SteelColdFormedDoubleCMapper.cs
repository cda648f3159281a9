/*
 * Converts SteelColdFormedDoubleC shapes to and from SteelColdFormedDoubleCDto_v1 by copying Id,
 * four dimensions, Lip and Distance one to one. Unlike the single C mapper, it carries Distance
 * and has no MirrorZ. Both methods name the same seven properties, and WireReferences leaves the
 * restored entity unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedDoubleC"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedDoubleCDto_v1"/>
/// (steel-cold-formed-double-c).
/// </summary>
internal sealed class SteelColdFormedDoubleCMapper : IEntityDtoMapper<SteelColdFormedDoubleC, SteelColdFormedDoubleCDto_v1>
{
    public string TypeId => "steel-cold-formed-double-c";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedDoubleC);

    public Type DtoType => typeof(SteelColdFormedDoubleCDto_v1);

    /// <summary>
    /// Distance is copied as it is, with no check or conversion in either direction.
    /// </summary>
    public SteelColdFormedDoubleCDto_v1 ToDto(SteelColdFormedDoubleC source, IDtoCaptureContext context) =>
        new SteelColdFormedDoubleCDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Distance = source.Distance,
        };

    /// <summary>
    /// A property added to SteelColdFormedDoubleC must appear here and in ToDto, or it is left at
    /// its default after restore.
    /// </summary>
    public SteelColdFormedDoubleC ToDomain(SteelColdFormedDoubleCDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedDoubleC()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Distance = source.Distance,
        };

    public void WireReferences(SteelColdFormedDoubleC entity, SteelColdFormedDoubleCDto_v1 source)
    {
        // No entity references.
    }
}
