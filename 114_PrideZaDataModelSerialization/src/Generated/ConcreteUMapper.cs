/*
 * Converts ConcreteU shapes to and from ConcreteUDto_v1 by copying Id, Width, Height and the three
 * wall thicknesses one to one. Both directions name the same six properties, so a round trip keeps
 * them. WireReferences leaves the restored entity unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteU"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteUDto_v1"/>
/// (concrete-u).
/// </summary>
internal sealed class ConcreteUMapper : IEntityDtoMapper<ConcreteU, ConcreteUDto_v1>
{
    public string TypeId => "concrete-u";

    public int Version => 1;

    public Type DomainType => typeof(ConcreteU);

    public Type DtoType => typeof(ConcreteUDto_v1);

    /// <summary>
    /// Left and right thickness are stored separately, so an asymmetric U keeps both values.
    /// </summary>
    public ConcreteUDto_v1 ToDto(ConcreteU source, IDtoCaptureContext context) =>
        new ConcreteUDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            BottomThickness = source.BottomThickness,
            LeftThickness = source.LeftThickness,
            RightThickness = source.RightThickness,
        };

    /// <summary>
    /// A thickness added to ConcreteU must be listed here and in ToDto, or it falls back to its
    /// default on restore.
    /// </summary>
    public ConcreteU ToDomain(ConcreteUDto_v1 source, IDtoRestoreContext context) =>
        new ConcreteU()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            BottomThickness = source.BottomThickness,
            LeftThickness = source.LeftThickness,
            RightThickness = source.RightThickness,
        };

    public void WireReferences(ConcreteU entity, ConcreteUDto_v1 source)
    {
        // No entity references.
    }
}
