using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteTT"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteTTDto_v1"/>
/// (concrete-tt).
/// </summary>
internal sealed class ConcreteTTMapper : IEntityDtoMapper<ConcreteTT, ConcreteTTDto_v1>
{
    public string TypeId => "concrete-tt";

    /// <summary>
    /// Matches the _v1 suffix of the DTO type named below.
    /// </summary>
    public int Version => 1;

    public Type DomainType => typeof(ConcreteTT);

    public Type DtoType => typeof(ConcreteTTDto_v1);

    public ConcreteTTDto_v1 ToDto(ConcreteTT source, IDtoCaptureContext context) =>
        new ConcreteTTDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            WebSpacing = source.WebSpacing,
        };

    /// <summary>
    /// Builds a fresh ConcreteTT on each call, and its values depend only on the six DTO
    /// properties.
    /// </summary>
    public ConcreteTT ToDomain(ConcreteTTDto_v1 source, IDtoRestoreContext context) =>
        new ConcreteTT()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            WebSpacing = source.WebSpacing,
        };

    public void WireReferences(ConcreteTT entity, ConcreteTTDto_v1 source)
    {
        // No entity references.
    }
}
