/*
 * Converts ConcreteT shapes to and from ConcreteTDto_v1, assigning Id, Width, Height, FlangeWidth
 * and WebWidth one-to-one in each direction. WireReferences does nothing afterward.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteTMapper : IEntityDtoMapper<SOURCE, ConcreteTDto_v1>
{
    public string TypeId => "concrete-t";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteTDto_v1);

    /// <summary>
    /// For example, a ConcreteT with Width 1200, FlangeWidth 200 and WebWidth 300 yields a DTO with
    /// those three values unchanged. A null source throws NullReferenceException at source.Id.
    /// </summary>
    public ConcreteTDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteTDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
        };

    public SOURCE ToDomain(ConcreteTDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
        };

    public void WireReferences(SOURCE entity, ConcreteTDto_v1 source)
    {
    }
}
