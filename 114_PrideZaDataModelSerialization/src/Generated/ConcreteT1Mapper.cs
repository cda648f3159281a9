/*
 * Converts ConcreteT1 shapes to and from ConcreteT1Dto_v1, assigning Id, Width, Height, WebWidth,
 * FlangeWidth and FlangeHaunch one-to-one in each direction. It differs from the ConcreteT2 mapper
 * only in carrying FlangeHaunch where that one carries WebHaunch.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteT1;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteT1Mapper : IEntityDtoMapper<SOURCE, ConcreteT1Dto_v1>
{
    public string TypeId => "concrete-t1";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteT1Dto_v1);

    public ConcreteT1Dto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteT1Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            WebWidth = source.WebWidth,
            FlangeWidth = source.FlangeWidth,
            FlangeHaunch = source.FlangeHaunch,
        };

    /// <summary>
    /// Builds a new domain object on every call. For example, a DTO with Width 800 and FlangeHaunch
    /// 50 yields a ConcreteT1 with those same values.
    /// </summary>
    public SOURCE ToDomain(ConcreteT1Dto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            WebWidth = source.WebWidth,
            FlangeWidth = source.FlangeWidth,
            FlangeHaunch = source.FlangeHaunch,
        };

    public void WireReferences(SOURCE entity, ConcreteT1Dto_v1 source)
    {
    }
}
