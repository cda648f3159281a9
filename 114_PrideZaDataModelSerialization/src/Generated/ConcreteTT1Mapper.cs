using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteTT1"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteTT1Dto_v1"/>
/// (concrete-tt1).
/// </summary>
internal sealed class ConcreteTT1Mapper : IEntityDtoMapper<ConcreteTT1, ConcreteTT1Dto_v1>
{
    public string TypeId => "concrete-tt1";

    public int Version => 1;

    public Type DomainType => typeof(ConcreteTT1);

    public Type DtoType => typeof(ConcreteTT1Dto_v1);

    public ConcreteTT1Dto_v1 ToDto(ConcreteTT1 source, IDtoCaptureContext context) =>
        new ConcreteTT1Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch = source.WebHaunch,
            WebSpacing = source.WebSpacing,
        };

    /// <summary>
    /// Properties not listed here are left as the ConcreteTT1 constructor sets them.
    /// </summary>
    public ConcreteTT1 ToDomain(ConcreteTT1Dto_v1 source, IDtoRestoreContext context) =>
        new ConcreteTT1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch = source.WebHaunch,
            WebSpacing = source.WebSpacing,
        };

    public void WireReferences(ConcreteTT1 entity, ConcreteTT1Dto_v1 source)
    {
        // No entity references.
    }
}
