#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteOval;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteOvalMapper : IEntityDtoMapper<SOURCE, ConcreteOvalDto_v1>
{
    public string TypeId => "concrete-oval";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteOvalDto_v1);

    public ConcreteOvalDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteOvalDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
        };

    /// <summary>
    /// A null DTO throws NullReferenceException at the first member read, and no value is
    /// range-checked.
    /// </summary>
    public SOURCE ToDomain(ConcreteOvalDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
        };

    public void WireReferences(SOURCE entity, ConcreteOvalDto_v1 source)
    {
    }
}
