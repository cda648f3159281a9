/*
 * Converts ConcreteZ shapes to and from ConcreteZDto_v1 by copying Id, Height and five width and
 * thickness values one to one. Unlike the other concrete mappers it has no Width property, and
 * TopWidth and BottomWidth are copied instead. WireReferences leaves the restored entity
 * unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteZ"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteZDto_v1"/>
/// (concrete-z).
/// </summary>
internal sealed class ConcreteZMapper : IEntityDtoMapper<ConcreteZ, ConcreteZDto_v1>
{
    public string TypeId => "concrete-z";

    public int Version => 1;

    public Type DomainType => typeof(ConcreteZ);

    public Type DtoType => typeof(ConcreteZDto_v1);

    public ConcreteZDto_v1 ToDto(ConcreteZ source, IDtoCaptureContext context) =>
        new ConcreteZDto_v1()
        {
            Id = source.Id,
            Height = source.Height,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            WebWidth = source.WebWidth,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    public ConcreteZ ToDomain(ConcreteZDto_v1 source, IDtoRestoreContext context) =>
        new ConcreteZ()
        {
            Id = source.Id,
            Height = source.Height,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            WebWidth = source.WebWidth,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    public void WireReferences(ConcreteZ entity, ConcreteZDto_v1 source)
    {
        // No entity references.
    }
}
