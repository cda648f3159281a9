/*
 * Converts ConcreteTInverted shapes to and from ConcreteTInvertedDto_v1, assigning Id, Width,
 * Height, FlangeWidth and WebWidth one-to-one. Its member list is the same as the ConcreteT
 * mapper's; only the domain type, DTO type and TypeId "concrete-t-inverted" tell the two apart.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTInverted;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteTInvertedMapper : IEntityDtoMapper<SOURCE, ConcreteTInvertedDto_v1>
{
    public string TypeId => "concrete-t-inverted";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteTInvertedDto_v1);

    public ConcreteTInvertedDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteTInvertedDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
        };

    /// <summary>
    /// Builds a fresh domain object per call. WireReferences below adds nothing, so this result is
    /// complete as returned.
    /// </summary>
    public SOURCE ToDomain(ConcreteTInvertedDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
        };

    public void WireReferences(SOURCE entity, ConcreteTInvertedDto_v1 source)
    {
    }
}
