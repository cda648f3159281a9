/*
 * Converts ConcreteTrapezoid shapes to and from ConcreteTrapezoidDto_v1, assigning Id, TopWidth,
 * BottomWidth and Height one-to-one. With no Width member, the shape is carried by its two widths
 * and its height alone.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTrapezoid;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteTrapezoidMapper : IEntityDtoMapper<SOURCE, ConcreteTrapezoidDto_v1>
{
    public string TypeId => "concrete-trapezoid";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteTrapezoidDto_v1);

    public ConcreteTrapezoidDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteTrapezoidDto_v1()
        {
            Id = source.Id,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            Height = source.Height,
        };

    public SOURCE ToDomain(ConcreteTrapezoidDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            Height = source.Height,
        };

    public void WireReferences(SOURCE entity, ConcreteTrapezoidDto_v1 source)
    {
    }
}
