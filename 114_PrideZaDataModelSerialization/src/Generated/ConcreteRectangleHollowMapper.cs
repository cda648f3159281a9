/*
 * Converts ConcreteRectangleHollow shapes to and from ConcreteRectangleHollowDto_v1 by assigning
 * Id, the outer Width and Height, and four side thicknesses one-to-one. Each side's thickness
 * travels separately, so unequal walls come back as they went: ThicknessLeft 100 and
 * ThicknessRight 150 return as 100 and 150.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectangleHollow;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteRectangleHollowMapper : IEntityDtoMapper<SOURCE, ConcreteRectangleHollowDto_v1>
{
    public string TypeId => "concrete-rectangle-hollow";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteRectangleHollowDto_v1);

    public ConcreteRectangleHollowDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteRectangleHollowDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            ThicknessLeft = source.ThicknessLeft,
            ThicknessRight = source.ThicknessRight,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    /// <summary>
    /// The object initializer runs after the parameterless constructor, so these assignments
    /// replace any defaults that constructor sets. The thicknesses are not compared with Width or
    /// Height here.
    /// </summary>
    public SOURCE ToDomain(ConcreteRectangleHollowDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            ThicknessLeft = source.ThicknessLeft,
            ThicknessRight = source.ThicknessRight,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    public void WireReferences(SOURCE entity, ConcreteRectangleHollowDto_v1 source)
    {
    }
}
