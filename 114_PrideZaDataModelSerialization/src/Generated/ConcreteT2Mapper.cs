/*
 * Converts ConcreteT2 shapes to and from ConcreteT2Dto_v1, assigning Id, Width, Height, WebWidth,
 * FlangeWidth and WebHaunch one-to-one in each direction. WireReferences adds nothing afterward.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT2;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteT2Mapper : IEntityDtoMapper<SOURCE, ConcreteT2Dto_v1>
{
    public string TypeId => "concrete-t2";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteT2Dto_v1);

    public ConcreteT2Dto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteT2Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            WebWidth = source.WebWidth,
            FlangeWidth = source.FlangeWidth,
            WebHaunch = source.WebHaunch,
        };

    public SOURCE ToDomain(ConcreteT2Dto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            WebWidth = source.WebWidth,
            FlangeWidth = source.FlangeWidth,
            WebHaunch = source.WebHaunch,
        };

    public void WireReferences(SOURCE entity, ConcreteT2Dto_v1 source)
    {
    }
}
